using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Icreader {

	/// <summary>
	/// Wraps a Java object that implements IIcReader when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IIcReader back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/icreader/IIcReader", DoNotGenerateAcw=true)]
	internal class IIcReaderInvoker : global::Java.Lang.Object, IIcReader {
		/// <summary>
		/// DoNotGenerateAcw means no Java class is generated for this type. The peer type is
		/// therefore the Java interface itself, and every method ID below is looked up on that
		/// interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/icreader/IIcReader", typeof (IIcReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the interface, not the real class of the
			// wrapped object, which this wrapper never learns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IIcReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// InvokeAbstract* calls through the interface method with plain virtual dispatch, so
			// the wrapped object's own implementation runs, whatever its class is.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is handed over to the wrapper, which releases it. A
			// zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate is cached so it is built once and stays rooted while Java may call through
		/// it.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// The Java this reference still belongs to the Java caller, so it is looked up with
		/// DoNotTransfer and never released here.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		public unsafe int Close ()
		{
			const string __id = "close.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_ == null)
				cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_);
			return cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_;
		}

		static int n_GetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetCardStatus (p0);
		}
#pragma warning restore 0169

		public unsafe int GetCardStatus (global::Com.Galraren.Apiservice.Aidl.Data.IntValue p0)
		{
			const string __id = "getCardStatus.(Lcom/galraren/apiservice/aidl/data/IntValue;)I";
			try {
				// stackalloc puts the argument block on the stack, with no heap allocation. Java
				// reads it only during the call, and it goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java gets the caller's own object, not a copy, so whatever the service stores in
				// it can be read back through p0. A null p0 goes through as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// This keeps p0 reachable until the Java call is over, so its handle is not
				// released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_;
#pragma warning disable 0169
		static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_Handler ()
		{
			if (cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_ == null)
				cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_);
			return cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_;
		}

		static void n_OpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenCard (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListener p1)
		{
			const string __id = "openCard.(ILcom/galraren/apiservice/aidl/icreader/OnIcReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReset_Lcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Reset_Lcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_Reset_Lcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Reset (p0);
		}
#pragma warning restore 0169

		public unsafe int Reset (global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p0)
		{
			const string __id = "reset.(Lcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
#pragma warning disable 0169
		static Delegate GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler ()
		{
			if (cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ == null)
				cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_);
			return cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
		}

		static void n_SendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, and the implementation works on
			// that copy.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendApdu (p0, p1, p2);
			// Edits the implementation made to the copy are written back into the caller's Java
			// array. A null array has nothing to write back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void SendApdu (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse p2)
		{
			const string __id = "sendApdu.([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V";
			// A new Java array is made holding a copy of p0's bytes. A null p0 is passed as a null
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The contents are copied back before the local reference is deleted, because once
				// it is deleted there is nothing left to copy from. A null p0 created no array, so
				// there is nothing to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_sendApduCustomer_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendApduCustomer_arrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApduCustomer_arrayBIarrayBarrayI == null)
				cb_sendApduCustomer_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_SendApduCustomer_arrayBIarrayBarrayI);
			return cb_sendApduCustomer_arrayBIarrayBarrayI;
		}

		static int n_SendApduCustomer_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SendApduCustomer (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SendApduCustomer (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "sendApduCustomer.([BI[B[I)I";
			// All three Java arrays exist before the call. The finally copies back and frees each
			// non-null one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
