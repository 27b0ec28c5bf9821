using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Led {

	/// <summary>
	/// The Java interface LedIndex. It holds constants only; they are bound on LedIndex, and Java objects of this type are
	/// wrapped by ILedIndexInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.led']/interface[@name='LedIndex']"
	[Register ("com/galraren/apiservice/aidl/led/LedIndex", "", "Com.Galraren.Apiservice.Aidl.Led.ILedIndexInvoker")]
	public partial interface ILedIndex : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
