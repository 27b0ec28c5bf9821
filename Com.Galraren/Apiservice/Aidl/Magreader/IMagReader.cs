using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Magreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/interface[@name='IMagReader']"
	[Register ("com/galraren/apiservice/aidl/magreader/IMagReader", "", "Com.Galraren.Apiservice.Aidl.Magreader.IMagReaderInvoker")]
	public interface IMagReader : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/interface[@name='IMagReader']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Galraren.Apiservice.Aidl.Magreader.IMagReaderInvoker, PosAppLibrary")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/interface[@name='IMagReader']/method[@name='readMagCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.magreader.OnMagReaderListener']]"
		[Register ("readMagCard", "(IILcom/galraren/apiservice/aidl/magreader/OnMagReaderListener;)V", "GetReadMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_Handler:Com.Galraren.Apiservice.Aidl.Magreader.IMagReaderInvoker, PosAppLibrary")]
		void ReadMagCard (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListener p2);
	}
}
