using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Pin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']"
	[Register ("com/galraren/library/smartpos/pin/OnPinInputListener", "", "Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker")]
	public interface IOnPinInputListener : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker, PosAppLibrary")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']/method[@name='onDispalyPin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onDispalyPin", "(II)V", "GetOnDispalyPin_IIHandler:Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker, PosAppLibrary")]
		void OnDispalyPin (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker, PosAppLibrary")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']/method[@name='onSetDigits' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='char']]"
		[Register ("onSetDigits", "(Ljava/lang/Object;C)V", "GetOnSetDigits_Ljava_lang_Object_CHandler:Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker, PosAppLibrary")]
		void OnSetDigits (global::Java.Lang.Object p0, char p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onSuccess", "([B)V", "GetOnSuccess_arrayBHandler:Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker, PosAppLibrary")]
		void OnSuccess (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='OnPinInputListener']/method[@name='onTimeout' and count(parameter)=0]"
		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Galraren.Library.Smartpos.Pin.IOnPinInputListenerInvoker, PosAppLibrary")]
		void OnTimeout ();

	}
}
