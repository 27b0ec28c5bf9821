/*
 * Declares the C# face of a Java binder interface for an EMV card service, so that app code can
 * call it through Android's binding layer. Each member has a Register attribute that ties it to a
 * Java method name and JNI signature. The attribute also names a handler on IEMVInvoker in the
 * PosAppLibrary assembly, which forwards the call. Most methods return an int from the Java side.
 * SearchCard, InputOnlinePin and VerifyOfflinePin return nothing and take a listener. StartEMV,
 * StartTransaction and ContinueTransaction each take an IEMVEventHandler.
 */
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Emv {
	/// <summary>
	/// The first argument is the Java interface path and the third names the invoker type that
	/// wraps a Java object implementing it; if either stops matching, the runtime can no longer map
	/// between the Java side and this interface.
	/// </summary>
	[Register ("com/galraren/apiservice/aidl/emv/IEMV", "", "Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker")]
	public interface IEMV : global::Android.OS.IInterface {
		/// <summary>
		/// The JNI signature takes a Bundle and an IEMVEventHandler and returns an int; the handler
		/// is handed over as a Java object, so the service can call back into it.
		/// </summary>
		[Register ("continueTransaction", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", "GetContinueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int ContinueTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		[Register ("endTransaction", "()I", "GetEndTransactionHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int EndTransaction ();

		/// <summary>
		/// The handler name GetGetCardData_Ljava_lang_String_Handler encodes the signature
		/// (Ljava/lang/String;)Ljava/lang/String;, so changing the parameters means changing both
		/// strings together.
		/// </summary>
		[Register ("getCardData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCardData_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		string GetCardData (string p0);

		/// <summary>
		/// Same one-string-in, string-out shape as GetCardData, differing on the Java side only by
		/// method name.
		/// </summary>
		[Register ("getTlvList", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTlvList_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		string GetTlvList (string p0);

		[Register ("initPinEntry", "()Ljava/lang/String;", "GetInitPinEntryHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		string InitPinEntry ();

		[Register ("inputOnlinePin", "(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V", "GetInputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		void InputOnlinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3);

		/// <summary>
		/// Follows the int-first pattern of the manage and set methods below, but takes a
		/// CAPublicKey object instead of a byte array.
		/// </summary>
		[Register ("manageCAPubKey", "(ILcom/galraren/apiservice/aidl/emv/CAPublicKey;)I", "GetManageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int ManageCAPubKey (int p0, global::Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey p1);

		[Register ("manageDRL", "(I[B)I", "GetManageDRL_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int ManageDRL (int p0, byte[] p1);

		[Register ("manageEmvAppParameters", "(I[B)I", "GetManageEmvAppParameters_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int ManageEmvAppParameters (int p0, byte[] p1);

		[Register ("manageEmvclAppParameters", "(I[B)I", "GetManageEmvclAppParameters_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int ManageEmvclAppParameters (int p0, byte[] p1);

		[Register ("managePRmacq", "(I[B)I", "GetManagePRmacq_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int ManagePRmacq (int p0, byte[] p1);

		[Register ("respondEvent", "(Ljava/lang/String;)I", "GetRespondEvent_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int RespondEvent (string p0);

		[Register ("searchCard", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;)V", "GetSearchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		void SearchCard (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener p1);

		[Register ("setCRL", "(I[B)I", "GetSetCRL_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetCRL (int p0, byte[] p1);

		/// <summary>
		/// Unlike its neighbours, it has no leading int and takes only the byte array.
		/// </summary>
		[Register ("setDefaultAppParameters", "([B)I", "GetSetDefaultAppParameters_arrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetDefaultAppParameters (byte[] p0);

		[Register ("setExceptionList", "(I[B)I", "GetSetExceptionList_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetExceptionList (int p0, byte[] p1);

		[Register ("setICS", "(Lcom/galraren/apiservice/aidl/emv/ICS;)I", "GetSetICS_Lcom_galraren_apiservice_aidl_emv_ICS_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetICS (global::Com.Galraren.Apiservice.Aidl.Emv.ICS p0);

		/// <summary>
		/// Takes a Bundle and returns an int; unlike the transaction starters, it takes no event
		/// handler.
		/// </summary>
		[Register ("setInteractionPoint", "(Landroid/os/Bundle;)I", "GetSetInteractionPoint_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetInteractionPoint (global::Android.OS.Bundle p0);

		/// <summary>
		/// Takes two strings and returns an int; SetTLVList below takes a single string instead.
		/// </summary>
		[Register ("setTLV", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetTLV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetTLV (string p0, string p1);

		[Register ("setTLVList", "(Ljava/lang/String;)I", "GetSetTLVList_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SetTLVList (string p0);

		/// <summary>
		/// StartEMV, StartTransaction and ContinueTransaction share one signature, a Bundle and an
		/// IEMVEventHandler returning an int, and are told apart only by their Java names.
		/// </summary>
		[Register ("startEMV", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", "GetStartEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int StartEMV (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		[Register ("startTransaction", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", "GetStartTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int StartTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		/// <summary>
		/// ()V means no arguments and no result, unlike EndTransaction, which returns an int.
		/// </summary>
		[Register ("stopEMV", "()V", "GetStopEMVHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		void StopEMV ();

		/// <summary>
		/// Takes a single int and returns an int.
		/// </summary>
		[Register ("switchDebug", "(I)I", "GetSwitchDebug_IHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		int SwitchDebug (int p0);

		/// <summary>
		/// Has exactly the same signature as InputOnlinePin; only the Java method name differs.
		/// </summary>
		[Register ("verifyOfflinePin", "(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V", "GetVerifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVInvoker, PosAppLibrary")]
		void VerifyOfflinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3);
	}
}
