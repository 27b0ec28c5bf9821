using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IOnPrinterListenerF100']"
	[Register ("com/galraren/apiservice/aidl/printer/IOnPrinterListenerF100", "", "Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100Invoker")]
	public interface IOnPrinterListenerF100 : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IOnPrinterListenerF100']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100Invoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IOnPrinterListenerF100']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100Invoker, PosAppLibrary")]
		void OnSuccess ();
	}
}
