using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Keymanager {

	/// <summary>
	/// The Java interface EncryptionMode. It holds constants only; they are bound on EncryptionMode, and Java objects of this type are
	/// wrapped by IEncryptionModeInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionMode']"
	[Register ("com/galraren/library/smartpos/keymanager/EncryptionMode", "", "Com.Galraren.Library.Smartpos.Keymanager.IEncryptionModeInvoker")]
	public partial interface IEncryptionMode : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
