using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// The Java interface IMessageID. It holds constants only; they are bound on MessageID, and Java objects of this type are
	/// wrapped by IMessageIDInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']"
	[Register ("com/galraren/library/smartpos/emv/IMessageID", "", "Com.Galraren.Library.Smartpos.Emv.IMessageIDInvoker")]
	public partial interface IMessageID : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
