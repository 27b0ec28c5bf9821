using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Memoryreader {

	/// <summary>
	/// The Java interface MemoryCardType. It holds constants only; they are bound on MemoryCardType, and Java objects of this type are
	/// wrapped by IMemoryCardTypeInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.memoryreader']/interface[@name='MemoryCardType']"
	[Register ("com/galraren/library/smartpos/memoryreader/MemoryCardType", "", "Com.Galraren.Library.Smartpos.Memoryreader.IMemoryCardTypeInvoker")]
	public partial interface IMemoryCardType : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
