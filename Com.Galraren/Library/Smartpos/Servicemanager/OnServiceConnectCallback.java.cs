using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Servicemanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.servicemanager']/interface[@name='OnServiceConnectCallback']"
	[Register ("com/galraren/library/smartpos/servicemanager/OnServiceConnectCallback", "", "Com.Galraren.Library.Smartpos.Servicemanager.IOnServiceConnectCallbackInvoker")]
	public interface IOnServiceConnectCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.servicemanager']/interface[@name='OnServiceConnectCallback']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Galraren.Library.Smartpos.Servicemanager.IOnServiceConnectCallbackInvoker, PosAppLibrary")]
		void OnFail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.servicemanager']/interface[@name='OnServiceConnectCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galraren.Library.Smartpos.Servicemanager.IOnServiceConnectCallbackInvoker, PosAppLibrary")]
		void OnSuccess ();

	}
}
