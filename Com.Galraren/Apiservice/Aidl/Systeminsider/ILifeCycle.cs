using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {

	/// <summary>
	/// The Java interface LifeCycle. It holds constants only; they are bound on LifeCycle, and Java objects of this type are
	/// wrapped by ILifeCycleInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='LifeCycle']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/LifeCycle", "", "Com.Galraren.Apiservice.Aidl.Systeminsider.ILifeCycleInvoker")]
	public partial interface ILifeCycle : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
