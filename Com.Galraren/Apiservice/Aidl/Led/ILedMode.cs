using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Led {

	/// <summary>
	/// The Java interface LedMode. It holds constants only; they are bound on LedMode, and Java objects of this type are
	/// wrapped by ILedModeInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.led']/interface[@name='LedMode']"
	[Register ("com/galraren/apiservice/aidl/led/LedMode", "", "Com.Galraren.Apiservice.Aidl.Led.ILedModeInvoker")]
	public partial interface ILedMode : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
