using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// The Java interface IActionFlag. It holds constants only; they are bound on ActionFlag, and Java objects of this type are
	/// wrapped by IActionFlagInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IActionFlag']"
	[Register ("com/galraren/library/smartpos/emv/IActionFlag", "", "Com.Galraren.Library.Smartpos.Emv.IActionFlagInvoker")]
	public partial interface IActionFlag : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
