using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsiderF100']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/ISystemInsiderF100", "", "Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100Invoker")]
	public interface ISystemInsiderF100 : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsiderF100']/method[@name='checkFirmware' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("checkFirmware", "([BI)I", "GetCheckFirmware_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100Invoker, PosAppLibrary")]
		int CheckFirmware (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsiderF100']/method[@name='switchDebug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchDebug", "(I)I", "GetSwitchDebug_IHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100Invoker, PosAppLibrary")]
		int SwitchDebug (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsiderF100']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.systeminsider.IUpdateFirmwareCallBackF100']]"
		[Register ("updateFirmware", "([BILcom/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBackF100;)I", "GetUpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_Handler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100Invoker, PosAppLibrary")]
		int UpdateFirmware (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackF100 p2);

	}
}
