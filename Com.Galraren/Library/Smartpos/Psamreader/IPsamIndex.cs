using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Psamreader {

	/// <summary>
	/// The Java interface PsamIndex. It holds constants only; they are bound on PsamIndex, and Java objects of this type are
	/// wrapped by IPsamIndexInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.psamreader']/interface[@name='PsamIndex']"
	[Register ("com/galraren/library/smartpos/psamreader/PsamIndex", "", "Com.Galraren.Library.Smartpos.Psamreader.IPsamIndexInvoker")]
	public partial interface IPsamIndex : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
