using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Icreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/interface[@name='OnIcReaderCallback']"
	[Register ("com/galraren/library/smartpos/icreader/OnIcReaderCallback", "", "Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallbackInvoker")]
	public interface IOnIcReaderCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/interface[@name='OnIcReaderCallback']/method[@name='onCardATR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onCardATR", "([B)V", "GetOnCardATR_arrayBHandler:Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallbackInvoker, PosAppLibrary")]
		void OnCardATR (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/interface[@name='OnIcReaderCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

	}
}
