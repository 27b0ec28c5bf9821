using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv {

	/// <summary>
	/// Wraps a Java object that implements IEMV when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IEMV back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/emv/IEMV", DoNotGenerateAcw=true)]
	internal class IEMVInvoker : global::Java.Lang.Object, IEMV {
		/// <summary>
		/// Every __id below is looked up against this Java interface name, so the name must match
		/// it exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/IEMV", typeof (IEMVInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class that this level binds to the IEMV Java interface, so method
			// lookups resolve there.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IEMVInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned binder reference to the wrapper, which owns and
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_continueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetContinueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler ()
		{
			if (cb_continueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ == null)
				cb_continueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ContinueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_);
			return cb_continueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_;
		}

		/// <summary>
		/// Runs when Java calls into a managed IEMV implementation. DoNotTransfer leaves every
		/// incoming reference owned by Java.
		/// </summary>
		static int n_ContinueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes back to Java unchanged.
			return __this.ContinueTransaction (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int ContinueTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			// "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I" is a
			// Bundle and an event handler returning int. It must match the Java method exactly.
			const string __id = "continueTransaction.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractInt32Method dispatches virtually on the Java object and returns
				// its int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns, so their handles
				// remain valid for the whole call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_endTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EndTransaction);
			return cb_endTransaction;
		}

		static int n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndTransaction ();
		}
#pragma warning restore 0169

		public unsafe int EndTransaction ()
		{
			const string __id = "endTransaction.()I";
			// There are no parameters, so a null argument pointer is passed.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_getCardData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCardData_Ljava_lang_String_Handler ()
		{
			if (cb_getCardData_Ljava_lang_String_ == null)
				cb_getCardData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCardData_Ljava_lang_String_);
			return cb_getCardData_Ljava_lang_String_;
		}

		static IntPtr n_GetCardData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is wrapped in a new Java string. Its local reference is the
			// return value to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.GetCardData (p0));
		}
#pragma warning restore 0169

		public unsafe string GetCardData (string p0)
		{
			const string __id = "getCardData.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString take over the returned reference and free it
				// after copying the text, so only the argument string is deleted in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here; the result reference was consumed
				// above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getTlvList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTlvList_Ljava_lang_String_Handler ()
		{
			if (cb_getTlvList_Ljava_lang_String_ == null)
				cb_getTlvList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTlvList_Ljava_lang_String_);
			return cb_getTlvList_Ljava_lang_String_;
		}

		static IntPtr n_GetTlvList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTlvList (p0));
		}
#pragma warning restore 0169

		public unsafe string GetTlvList (string p0)
		{
			const string __id = "getTlvList.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_initPinEntry;
#pragma warning disable 0169
		static Delegate GetInitPinEntryHandler ()
		{
			if (cb_initPinEntry == null)
				cb_initPinEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitPinEntry);
			return cb_initPinEntry;
		}

		static IntPtr n_InitPinEntry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitPinEntry ());
		}
#pragma warning restore 0169

		public unsafe string InitPinEntry ()
		{
			const string __id = "initPinEntry.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The string result reference is taken over and released by GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_inputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_;
#pragma warning disable 0169
		static Delegate GetInputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_Handler ()
		{
			if (cb_inputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_ == null)
				cb_inputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_InputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_);
			return cb_inputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_;
		}

		static void n_InputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// p0 is an int and is passed through unchanged; only the three references are wrapped.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.InputOnlinePin (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe void InputOnlinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3)
		{
			const string __id = "inputOnlinePin.(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V";
			try {
				// There are four slots in descriptor order: int, Bundle, PinpadRegion, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the reference arguments need keeping alive; p0 is a plain int.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_manageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_;
#pragma warning disable 0169
		static Delegate GetManageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_Handler ()
		{
			if (cb_manageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_ == null)
				cb_manageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ManageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_);
			return cb_manageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_;
		}

		static int n_ManageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ManageCAPubKey (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int ManageCAPubKey (int p0, global::Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey p1)
		{
			const string __id = "manageCAPubKey.(ILcom/galraren/apiservice/aidl/emv/CAPublicKey;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_manageDRL_IarrayB;
#pragma warning disable 0169
		static Delegate GetManageDRL_IarrayBHandler ()
		{
			if (cb_manageDRL_IarrayB == null)
				cb_manageDRL_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ManageDRL_IarrayB);
			return cb_manageDRL_IarrayB;
		}

		static int n_ManageDRL_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in __ret so the array copy-back below still happens before
			// returning to Java.
			var __ret = __this.ManageDRL (p0, p1);
			// Changes the managed implementation made to the array are copied into the Java array,
			// so the Java caller sees them. A null array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ManageDRL (int p0, byte[] p1)
		{
			const string __id = "manageDRL.(I[B)I";
			// NewArray copies the managed bytes into a new Java array and returns a local
			// reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The return value is captured first. The finally block then still copies the
				// array back and deletes the reference before the caller gets the result.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back first, then delete: the handle is unusable after DeleteLocalRef. A
				// null array has no reference to copy or delete.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_manageEmvAppParameters_IarrayB;
#pragma warning disable 0169
		static Delegate GetManageEmvAppParameters_IarrayBHandler ()
		{
			if (cb_manageEmvAppParameters_IarrayB == null)
				cb_manageEmvAppParameters_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ManageEmvAppParameters_IarrayB);
			return cb_manageEmvAppParameters_IarrayB;
		}

		static int n_ManageEmvAppParameters_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ManageEmvAppParameters (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ManageEmvAppParameters (int p0, byte[] p1)
		{
			const string __id = "manageEmvAppParameters.(I[B)I";
			// The same in-out array handling as ManageDRL: copied to Java here and copied back in
			// finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_manageEmvclAppParameters_IarrayB;
#pragma warning disable 0169
		static Delegate GetManageEmvclAppParameters_IarrayBHandler ()
		{
			if (cb_manageEmvclAppParameters_IarrayB == null)
				cb_manageEmvclAppParameters_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ManageEmvclAppParameters_IarrayB);
			return cb_manageEmvclAppParameters_IarrayB;
		}

		static int n_ManageEmvclAppParameters_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ManageEmvclAppParameters (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ManageEmvclAppParameters (int p0, byte[] p1)
		{
			const string __id = "manageEmvclAppParameters.(I[B)I";
			// Same array handling as above; Java's writes to the array reach p1 after the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_managePRmacq_IarrayB;
#pragma warning disable 0169
		static Delegate GetManagePRmacq_IarrayBHandler ()
		{
			if (cb_managePRmacq_IarrayB == null)
				cb_managePRmacq_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ManagePRmacq_IarrayB);
			return cb_managePRmacq_IarrayB;
		}

		static int n_ManagePRmacq_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ManagePRmacq (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ManagePRmacq (int p0, byte[] p1)
		{
			const string __id = "managePRmacq.(I[B)I";
			// Same array handling; "(I[B)I" is an int and a byte array returning int.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_respondEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRespondEvent_Ljava_lang_String_Handler ()
		{
			if (cb_respondEvent_Ljava_lang_String_ == null)
				cb_respondEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RespondEvent_Ljava_lang_String_);
			return cb_respondEvent_Ljava_lang_String_;
		}

		static int n_RespondEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RespondEvent (p0);
		}
#pragma warning restore 0169

		public unsafe int RespondEvent (string p0)
		{
			const string __id = "respondEvent.(Ljava/lang/String;)I";
			// The argument string is a local reference owned here and freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_searchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_Handler ()
		{
			if (cb_searchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_ == null)
				cb_searchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SearchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_);
			return cb_searchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_;
		}

		static void n_SearchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// SearchCard returns void, so nothing goes back to Java.
			__this.SearchCard (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SearchCard (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener p1)
		{
			const string __id = "searchCard.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Keeps the listener reachable until the call returns; Java may still be holding
				// its handle when it does.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setCRL_IarrayB;
#pragma warning disable 0169
		static Delegate GetSetCRL_IarrayBHandler ()
		{
			if (cb_setCRL_IarrayB == null)
				cb_setCRL_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetCRL_IarrayB);
			return cb_setCRL_IarrayB;
		}

		static int n_SetCRL_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetCRL (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetCRL (int p0, byte[] p1)
		{
			const string __id = "setCRL.(I[B)I";
			// Same in-out array handling as the other byte-array methods.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_setDefaultAppParameters_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDefaultAppParameters_arrayBHandler ()
		{
			if (cb_setDefaultAppParameters_arrayB == null)
				cb_setDefaultAppParameters_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDefaultAppParameters_arrayB);
			return cb_setDefaultAppParameters_arrayB;
		}

		static int n_SetDefaultAppParameters_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// "([B)I" has a single byte-array parameter, so the array is at slot 0 rather than 1.
			var __ret = __this.SetDefaultAppParameters (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetDefaultAppParameters (byte[] p0)
		{
			const string __id = "setDefaultAppParameters.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The array written by Java is copied back into p0 before its local reference
					// is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setExceptionList_IarrayB;
#pragma warning disable 0169
		static Delegate GetSetExceptionList_IarrayBHandler ()
		{
			if (cb_setExceptionList_IarrayB == null)
				cb_setExceptionList_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetExceptionList_IarrayB);
			return cb_setExceptionList_IarrayB;
		}

		static int n_SetExceptionList_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetExceptionList (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetExceptionList (int p0, byte[] p1)
		{
			const string __id = "setExceptionList.(I[B)I";
			// Same in-out array handling as the other byte-array methods.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_setICS_Lcom_galraren_apiservice_aidl_emv_ICS_;
#pragma warning disable 0169
		static Delegate GetSetICS_Lcom_galraren_apiservice_aidl_emv_ICS_Handler ()
		{
			if (cb_setICS_Lcom_galraren_apiservice_aidl_emv_ICS_ == null)
				cb_setICS_Lcom_galraren_apiservice_aidl_emv_ICS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetICS_Lcom_galraren_apiservice_aidl_emv_ICS_);
			return cb_setICS_Lcom_galraren_apiservice_aidl_emv_ICS_;
		}

		static int n_SetICS_Lcom_galraren_apiservice_aidl_emv_ICS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ICS> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetICS (p0);
		}
#pragma warning restore 0169

		public unsafe int SetICS (global::Com.Galraren.Apiservice.Aidl.Emv.ICS p0)
		{
			const string __id = "setICS.(Lcom/galraren/apiservice/aidl/emv/ICS;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ICS is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setInteractionPoint_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetInteractionPoint_Landroid_os_Bundle_Handler ()
		{
			if (cb_setInteractionPoint_Landroid_os_Bundle_ == null)
				cb_setInteractionPoint_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetInteractionPoint_Landroid_os_Bundle_);
			return cb_setInteractionPoint_Landroid_os_Bundle_;
		}

		static int n_SetInteractionPoint_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetInteractionPoint (p0);
		}
#pragma warning restore 0169

		public unsafe int SetInteractionPoint (global::Android.OS.Bundle p0)
		{
			const string __id = "setInteractionPoint.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bundle's handle is passed as it is, and KeepAlive below keeps it valid for
				// the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setTLV_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTLV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTLV_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTLV_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetTLV_Ljava_lang_String_Ljava_lang_String_);
			return cb_setTLV_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetTLV_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetTLV (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int SetTLV (string p0, string p1)
		{
			const string __id = "setTLV.(Ljava/lang/String;Ljava/lang/String;)I";
			// Both strings become local references before the try, and both are deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Argument order follows the descriptor "(Ljava/lang/String;Ljava/lang/String;)I":
				// p0 first, then p1.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setTLVList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTLVList_Ljava_lang_String_Handler ()
		{
			if (cb_setTLVList_Ljava_lang_String_ == null)
				cb_setTLVList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTLVList_Ljava_lang_String_);
			return cb_setTLVList_Ljava_lang_String_;
		}

		static int n_SetTLVList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetTLVList (p0);
		}
#pragma warning restore 0169

		public unsafe int SetTLVList (string p0)
		{
			const string __id = "setTLVList.(Ljava/lang/String;)I";
			// One local reference for the argument string, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetStartEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler ()
		{
			if (cb_startEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ == null)
				cb_startEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_);
			return cb_startEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_;
		}

		static int n_StartEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartEMV (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int StartEMV (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			const string __id = "startEMV.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null handler is sent as a null reference; whether the service accepts that is
				// up to the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_startTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetStartTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler ()
		{
			if (cb_startTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ == null)
				cb_startTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_);
			return cb_startTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_;
		}

		static int n_StartTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartTransaction (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int StartTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			const string __id = "startTransaction.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both the Bundle and the handler stay reachable until startTransaction returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_stopEMV;
#pragma warning disable 0169
		static Delegate GetStopEMVHandler ()
		{
			// The delegate is built on first request and cached, so it is created once and reused.
			if (cb_stopEMV == null)
				cb_stopEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopEMV);
			return cb_stopEMV;
		}

		static void n_StopEMV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEMV ();
		}
#pragma warning restore 0169

		public unsafe void StopEMV ()
		{
			const string __id = "stopEMV.()V";
			// There are no parameters and a void result, so nothing is allocated or freed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_switchDebug_I;
#pragma warning disable 0169
		static Delegate GetSwitchDebug_IHandler ()
		{
			if (cb_switchDebug_I == null)
				cb_switchDebug_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SwitchDebug_I);
			return cb_switchDebug_I;
		}

		static int n_SwitchDebug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchDebug (p0);
		}
#pragma warning restore 0169

		public unsafe int SwitchDebug (int p0)
		{
			const string __id = "switchDebug.(I)I";
			// Only a primitive argument, so there is no try/finally and nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_verifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_;
#pragma warning disable 0169
		static Delegate GetVerifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_Handler ()
		{
			if (cb_verifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_ == null)
				cb_verifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_VerifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_);
			return cb_verifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_;
		}

		static void n_VerifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.VerifyOfflinePin (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe void VerifyOfflinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3)
		{
			// "(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V"
			// is an int, a Bundle, a region and a listener returning void.
			const string __id = "verifyOfflinePin.(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The three reference arguments stay reachable until the call returns; p0 is an
				// int and needs nothing.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}
	}
}
