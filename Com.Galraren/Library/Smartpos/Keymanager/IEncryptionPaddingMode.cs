using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Keymanager {

	/// <summary>
	/// The Java interface EncryptionPaddingMode. It holds constants only; they are bound on EncryptionPaddingMode, and Java objects of this type are
	/// wrapped by IEncryptionPaddingModeInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionPaddingMode']"
	[Register ("com/galraren/library/smartpos/keymanager/EncryptionPaddingMode", "", "Com.Galraren.Library.Smartpos.Keymanager.IEncryptionPaddingModeInvoker")]
	public partial interface IEncryptionPaddingMode : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
