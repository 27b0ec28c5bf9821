using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/interface[@name='OnNfcPollingCallback']"
	[Register ("com/galraren/library/smartpos/nfcreader/OnNfcPollingCallback", "", "Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcPollingCallbackInvoker")]
	public interface IOnNfcPollingCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/interface[@name='OnNfcPollingCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcPollingCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/interface[@name='OnNfcPollingCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.nfcreader.ISO14443_PollingInfo']]"
		[Register ("onSuccess", "(Lcom/galraren/library/smartpos/nfcreader/ISO14443_PollingInfo;)V", "GetOnSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_Handler:Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcPollingCallbackInvoker, PosAppLibrary")]
		void OnSuccess (global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo p0);

	}
}
