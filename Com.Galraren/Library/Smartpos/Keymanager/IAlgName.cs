using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Keymanager {

	/// <summary>
	/// The Java interface AlgName. It holds constants only; they are bound on AlgName, and Java objects of this type are
	/// wrapped by IAlgNameInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']"
	[Register ("com/galraren/library/smartpos/keymanager/AlgName", "", "Com.Galraren.Library.Smartpos.Keymanager.IAlgNameInvoker")]
	public partial interface IAlgName : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
