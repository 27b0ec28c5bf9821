using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IOnPrinterListener']"
	[Register ("com/galraren/apiservice/aidl/printer/IOnPrinterListener", "", "Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerInvoker")]
	public interface IOnPrinterListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IOnPrinterListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IOnPrinterListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerInvoker, PosAppLibrary")]
		void OnSuccess ();
	}
}
