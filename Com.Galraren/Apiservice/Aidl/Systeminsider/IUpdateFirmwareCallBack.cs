using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='IUpdateFirmwareCallBack']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack", "", "Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackInvoker")]
	public interface IUpdateFirmwareCallBack : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='IUpdateFirmwareCallBack']/method[@name='callBack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("callBack", "(I)V", "GetCallBack_IHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackInvoker, PosAppLibrary")]
		void CallBack (int p0);

	}
}
