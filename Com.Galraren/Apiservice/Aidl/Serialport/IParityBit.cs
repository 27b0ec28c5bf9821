using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Serialport {

	/// <summary>
	/// The Java interface ParityBit. It holds constants only; they are bound on ParityBit, and Java objects of this type are
	/// wrapped by IParityBitInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/interface[@name='ParityBit']"
	[Register ("com/galraren/apiservice/aidl/serialport/ParityBit", "", "Com.Galraren.Apiservice.Aidl.Serialport.IParityBitInvoker")]
	public partial interface IParityBit : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
