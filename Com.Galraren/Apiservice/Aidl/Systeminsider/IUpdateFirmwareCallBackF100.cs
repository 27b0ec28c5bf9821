using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='IUpdateFirmwareCallBackF100']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBackF100", "", "Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackF100Invoker")]
	public interface IUpdateFirmwareCallBackF100 : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='IUpdateFirmwareCallBackF100']/method[@name='callBack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("callBack", "(I)V", "GetCallBack_IHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackF100Invoker, PosAppLibrary")]
		void CallBack (int p0);

	}
}
