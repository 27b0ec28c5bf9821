using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Memoryreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.memoryreader']/interface[@name='IMemoryReader']"
	[Register ("com/galraren/apiservice/aidl/memoryreader/IMemoryReader", "", "Com.Galraren.Apiservice.Aidl.Memoryreader.IMemoryReaderInvoker")]
	public interface IMemoryReader : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.memoryreader']/interface[@name='IMemoryReader']/method[@name='memCard' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("memCard", "([BI[B[I)I", "GetMemCard_arrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Memoryreader.IMemoryReaderInvoker, PosAppLibrary")]
		int MemCard (byte[] p0, int p1, byte[] p2, int[] p3);
	}
}
