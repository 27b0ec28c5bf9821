using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// The Java interface IEMVData. It holds constants only; they are bound on EMVData, and Java objects of this type are
	/// wrapped by IEMVDataInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']"
	[Register ("com/galraren/library/smartpos/emv/IEMVData", "", "Com.Galraren.Library.Smartpos.Emv.IEMVDataInvoker")]
	public partial interface IEMVData : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
