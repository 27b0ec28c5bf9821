using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Serialport {

	/// <summary>
	/// The Java interface DataBit. It holds constants only; they are bound on DataBit, and Java objects of this type are
	/// wrapped by IDataBitInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/interface[@name='DataBit']"
	[Register ("com/galraren/apiservice/aidl/serialport/DataBit", "", "Com.Galraren.Apiservice.Aidl.Serialport.IDataBitInvoker")]
	public partial interface IDataBit : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
