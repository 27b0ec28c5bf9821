using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// The Java interface IKernelINSInfo. It holds constants only; they are bound on KernelINSInfo, and Java objects of this type are
	/// wrapped by IKernelINSInfoInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']"
	[Register ("com/galraren/library/smartpos/emv/IKernelINSInfo", "", "Com.Galraren.Library.Smartpos.Emv.IKernelINSInfoInvoker")]
	public partial interface IKernelINSInfo : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
