using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {

	/// <summary>
	/// The Java interface SpControl. It holds constants only; they are bound on SpControl, and Java objects of this type are
	/// wrapped by ISpControlInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/SpControl", "", "Com.Galraren.Apiservice.Aidl.Systeminsider.ISpControlInvoker")]
	public partial interface ISpControl : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
