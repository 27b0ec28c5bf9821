using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnPinEntryCallback']"
	[Register ("com/galraren/library/smartpos/emv/OnPinEntryCallback", "", "Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallbackInvoker")]
	public interface IOnPinEntryCallback : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnPinEntryCallback']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallbackInvoker, PosAppLibrary")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnPinEntryCallback']/method[@name='onConfirm' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onConfirm", "([B)V", "GetOnConfirm_arrayBHandler:Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallbackInvoker, PosAppLibrary")]
		void OnConfirm (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnPinEntryCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallbackInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='OnPinEntryCallback']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onKeyDown", "(II)V", "GetOnKeyDown_IIHandler:Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallbackInvoker, PosAppLibrary")]
		void OnKeyDown (int p0, int p1);

	}
}
