using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Magreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/interface[@name='OnMagReaderListener']"
	[Register ("com/galraren/apiservice/aidl/magreader/OnMagReaderListener", "", "Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListenerInvoker")]
	public interface IOnMagReaderListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/interface[@name='OnMagReaderListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListenerInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/interface[@name='OnMagReaderListener']/method[@name='onTrackData' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.magreader.TrackData']]"
		[Register ("onTrackData", "(Lcom/galraren/apiservice/aidl/magreader/TrackData;)V", "GetOnTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_Handler:Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListenerInvoker, PosAppLibrary")]
		void OnTrackData (global::Com.Galraren.Apiservice.Aidl.Magreader.TrackData p0);
	}
}
