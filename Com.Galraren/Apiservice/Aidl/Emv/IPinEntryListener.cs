/*
 * Declares the callbacks that IEMV's InputOnlinePin and VerifyOfflinePin report through, each
 * bound to Java via IPinEntryListenerInvoker and each returning void.
 */
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Emv {
	[Register ("com/galraren/apiservice/aidl/emv/IPinEntryListener", "", "Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListenerInvoker")]
	public interface IPinEntryListener : global::Android.OS.IInterface {
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListenerInvoker, PosAppLibrary")]
		void OnCancel ();

		/// <summary>
		/// OnConfirm is the only callback here that hands over data, as a byte array.
		/// </summary>
		[Register ("onConfirm", "([B)V", "GetOnConfirm_arrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListenerInvoker, PosAppLibrary")]
		void OnConfirm (byte[] p0);

		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListenerInvoker, PosAppLibrary")]
		void OnError (int p0);

		/// <summary>
		/// Each key event carries two ints, per the (II)V signature.
		/// </summary>
		[Register ("onKeyDown", "(II)V", "GetOnKeyDown_IIHandler:Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListenerInvoker, PosAppLibrary")]
		void OnKeyDown (int p0, int p1);
	}
}
