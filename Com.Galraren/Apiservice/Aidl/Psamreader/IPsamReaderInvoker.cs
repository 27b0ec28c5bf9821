using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Psamreader {

	/// <summary>
	/// Wraps a Java object that implements IPsamReader when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IPsamReader back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/psamreader/IPsamReader", DoNotGenerateAcw=true)]
	internal class IPsamReaderInvoker : global::Java.Lang.Object, IPsamReader {
		/// <summary>
		/// The peer is bound to the Java interface type itself. Every method ID below is therefore
		/// resolved on IPsamReader and called through the interface, whatever class the wrapped
		/// object really is.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/psamreader/IPsamReader", typeof (IPsamReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Calls are resolved against the interface class, not against the wrapped object's
			// concrete class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer decides whether this
		/// wrapper takes over the handle it is given.
		/// </summary>
		public IPsamReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference returned by Java to the IBinder wrapper,
			// which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is filled on the first request and never reset. The null check takes no lock, so
		/// concurrent first requests may each build a delegate, and the last one stored is kept.
		/// </summary>
		static Delegate cb_close_I;
#pragma warning disable 0169
		static Delegate GetClose_IHandler ()
		{
			if (cb_close_I == null)
				cb_close_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Close_I);
			return cb_close_I;
		}

		static int n_Close_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java keeps ownership of native__this for the callback, so DoNotTransfer leaves that
			// reference for the caller to release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close (p0);
		}
#pragma warning restore 0169

		public unsafe int Close (int p0)
		{
			const string __id = "close.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstract always dispatches virtually, so the call reaches the wrapped object's
			// own implementation of close.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ == null)
				cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_);
			return cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_;
		}

		static int n_GetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetCardStatus (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int GetCardStatus (int p0, global::Com.Galraren.Apiservice.Aidl.Data.IntValue p1)
		{
			const string __id = "getCardStatus.(ILcom/galraren/apiservice/aidl/data/IntValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java returns, since only its raw handle sits in the
				// argument block.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_OpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_OpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCard (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p1)
		{
			const string __id = "openCard.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Reset_ILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_Reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Reset (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int Reset (int p0, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p1)
		{
			const string __id = "reset.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
#pragma warning disable 0169
		static Delegate GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler ()
		{
			if (cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ == null)
				cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_SendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_);
			return cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
		}

		static void n_SendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array. p2 is passed on unchanged and is
			// not checked against that array's length.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendApdu (p0, p1, p2, p3);
			// The override can only change the contents of p1, which are then copied into the Java
			// array the caller passed. Assigning a new array to p1 inside the override never
			// reaches Java. The reference itself stays with the caller and is not deleted here.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		public unsafe void SendApdu (int p0, byte[] p1, int p2, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse p3)
		{
			const string __id = "sendApdu.(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V";
			// Java works on this copy of p1, not on p1 itself. Its edits reach p1 only through the
			// copy back in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// The copy must come before DeleteLocalRef, because the reference is no longer
					// valid once it is deleted.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// p3 is passed by handle, so it is kept reachable. p1 needs no such guard because
				// Java was given its own array.
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_sendApduCustomer_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendApduCustomer_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApduCustomer_IarrayBIarrayBarrayI == null)
				cb_sendApduCustomer_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendApduCustomer_IarrayBIarrayBarrayI);
			return cb_sendApduCustomer_IarrayBIarrayBarrayI;
		}

		static int n_SendApduCustomer_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result is held until the arrays are copied back, so Java sees the updated
			// buffers when this returns.
			var __ret = __this.SendApduCustomer (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SendApduCustomer (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "sendApduCustomer.(I[BI[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The int result is returned only after the finally block has copied all three
				// arrays back.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and its local reference freed on its own. A
				// null argument has nothing to copy or free. This copy is the only way values Java
				// writes into p3 and p4 reach the caller's arrays.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}
	}
}
