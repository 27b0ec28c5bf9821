using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnSearchCardCallback']"
	[Register ("com/galraren/library/smartpos/emv/OnSearchCardCallback", "", "Com.Galraren.Library.Smartpos.Emv.IOnSearchCardCallbackInvoker")]
	public interface IOnSearchCardCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnSearchCardCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Emv.IOnSearchCardCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnSearchCardCallback']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.library.smartpos.emv.TrackData']]"
		[Register ("onSuccess", "(ILcom/galraren/library/smartpos/emv/TrackData;)V", "GetOnSuccess_ILcom_galraren_library_smartpos_emv_TrackData_Handler:Com.Galraren.Library.Smartpos.Emv.IOnSearchCardCallbackInvoker, PosAppLibrary")]
		void OnSuccess (int p0, global::Com.Galraren.Library.Smartpos.Emv.TrackData p1);

	}
}
