/*
 * Declares the callbacks that the EMV service invokes on the app, each tied by Register to a Java
 * method and dispatched through IEMVEventHandlerInvoker in PosAppLibrary. An instance of this
 * interface is what IEMV's StartEMV, StartTransaction and ContinueTransaction receive. Every
 * method returns void, so the service gets no value back from these calls.
 */
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Emv {
	[Register ("com/galraren/apiservice/aidl/emv/IEMVEventHandler", "", "Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker")]
	public interface IEMVEventHandler : global::Android.OS.IInterface {
		/// <summary>
		/// Z in the signature is a Java boolean, and the java.util.List parameter is presented on
		/// the managed side as an IList of CandidateAID.
		/// </summary>
		[Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> p1);

		[Register ("onCardHolderVerify", "(Lcom/galraren/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnCardHolderVerify (global::Com.Galraren.Apiservice.Aidl.Emv.CVMMethod p0);

		[Register ("onEndProcess", "(ILjava/lang/String;)V", "GetOnEndProcess_ILjava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnEndProcess (int p0, string p1);

		/// <summary>
		/// Takes an int followed by two separate byte arrays, per ([B[B) in the signature.
		/// </summary>
		[Register ("onObtainData", "(I[B[B)V", "GetOnObtainData_IarrayBarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnObtainData (int p0, byte[] p1, byte[] p2);

		[Register ("onOnlineProcess", "(Ljava/lang/String;)V", "GetOnOnlineProcess_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnOnlineProcess (string p0);

		[Register ("onProcessInteractionPoint", "(I)V", "GetOnProcessInteractionPoint_IHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnProcessInteractionPoint (int p0);

		/// <summary>
		/// (I[B)V means an int and a byte array, with nothing returned.
		/// </summary>
		[Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnSendOut (int p0, byte[] p1);

		/// <summary>
		/// Takes a byte array alone, with no leading int.
		/// </summary>
		[Register ("onUpdateParameters", "([B)V", "GetOnUpdateParameters_arrayBHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnUpdateParameters (byte[] p0);

		[Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler:Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, PosAppLibrary")]
		void OnWaitCard (int p0);
	}
}
