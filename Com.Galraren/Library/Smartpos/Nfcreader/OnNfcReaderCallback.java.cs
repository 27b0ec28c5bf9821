using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/interface[@name='OnNfcReaderCallback']"
	[Register ("com/galraren/library/smartpos/nfcreader/OnNfcReaderCallback", "", "Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcReaderCallbackInvoker")]
	public interface IOnNfcReaderCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/interface[@name='OnNfcReaderCallback']/method[@name='onCardATR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onCardATR", "([B)V", "GetOnCardATR_arrayBHandler:Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcReaderCallbackInvoker, PosAppLibrary")]
		void OnCardATR (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/interface[@name='OnNfcReaderCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcReaderCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

	}
}
