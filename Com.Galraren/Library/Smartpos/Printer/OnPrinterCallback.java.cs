using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/interface[@name='OnPrinterCallback']"
	[Register ("com/galraren/library/smartpos/printer/OnPrinterCallback", "", "Com.Galraren.Library.Smartpos.Printer.IOnPrinterCallbackInvoker")]
	public interface IOnPrinterCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/interface[@name='OnPrinterCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Printer.IOnPrinterCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/interface[@name='OnPrinterCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galraren.Library.Smartpos.Printer.IOnPrinterCallbackInvoker, PosAppLibrary")]
		void OnSuccess ();

	}
}
