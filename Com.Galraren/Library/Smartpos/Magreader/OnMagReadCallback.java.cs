using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Magreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/interface[@name='OnMagReadCallback']"
	[Register ("com/galraren/library/smartpos/magreader/OnMagReadCallback", "", "Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallbackInvoker")]
	public interface IOnMagReadCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/interface[@name='OnMagReadCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/interface[@name='OnMagReadCallback']/method[@name='onTrackData' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.magreader.TrackDataInfo']]"
		[Register ("onTrackData", "(Lcom/galraren/library/smartpos/magreader/TrackDataInfo;)V", "GetOnTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_Handler:Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallbackInvoker, PosAppLibrary")]
		void OnTrackData (global::Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo p0);

	}
}
