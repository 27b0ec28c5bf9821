using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Nfcreader {

	/// <summary>
	/// Wraps a Java object that implements INfcReader when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of INfcReader back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/nfcreader/INfcReader", DoNotGenerateAcw=true)]
	internal class INfcReaderInvoker : global::Java.Lang.Object, INfcReader {
		/// <summary>
		/// Every method id in this class is resolved against this JNI name, so it must match the
		/// Java interface; a mismatch fails at the first call, not at load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/nfcreader/INfcReader", typeof (INfcReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base compares ThresholdType with the runtime type to choose a virtual or a
		/// non-virtual Java call, so both members must describe this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing handle; transfer tells the base whether it takes over that reference.
		/// </summary>
		public INfcReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The local reference returned here passes to the wrapper through TransferLocalRef, so
			// this method does not delete it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each cb_ field caches its delegate after the first request. Holding it in a static keeps
		/// the function pointer given to JNI from being collected. The same pattern repeats for
		/// every method below.
		/// </summary>
		static Delegate cb_isExist;
#pragma warning disable 0169
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExist);
			return cb_isExist;
		}

		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls on a managed INfcReader. DoNotTransfer leaves
			// native__this owned by the calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java isExist()Z. Each read makes a fresh JNI call; nothing is cached.
		/// </summary>
		public unsafe bool IsExist {
			get {
				const string __id = "isExist.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_ISO14443_Polling_IarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetISO14443_Polling_IarrayBarrayIHandler ()
		{
			if (cb_ISO14443_Polling_IarrayBarrayI == null)
				cb_ISO14443_Polling_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_ISO14443_Polling_IarrayBarrayI);
			return cb_ISO14443_Polling_IarrayBarrayI;
		}

		/// <summary>
		/// The byte and int arrays are copied into managed arrays for the call and copied back
		/// afterwards, so writes by the implementation reach the Java arrays. A null array stays
		/// null and skips the copy back. Every array handler below works the same way.
		/// </summary>
		static int n_ISO14443_Polling_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.ISO14443_Polling (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p1 and p2 are in/out. Java works on copies, which are written back into the caller's
		/// arrays. Example: if Java stores 3 in its copy of p2[0], p2[0] is 3 after the call.
		/// </summary>
		public unsafe int ISO14443_Polling (int p0, byte[] p1, int[] p2)
		{
			const string __id = "ISO14443_Polling.(I[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns nothing, so the caller gets no status from this call.
		/// </summary>
		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_cipurseCardSendApdu_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetCipurseCardSendApdu_arrayBIarrayBarrayIHandler ()
		{
			if (cb_cipurseCardSendApdu_arrayBIarrayBarrayI == null)
				cb_cipurseCardSendApdu_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_CipurseCardSendApdu_arrayBIarrayBarrayI);
			return cb_cipurseCardSendApdu_arrayBIarrayBarrayI;
		}

		static int n_CipurseCardSendApdu_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.CipurseCardSendApdu (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0, p2 and p3 are all copied back after the call, including p0. Any change Java makes to
		/// the first buffer therefore shows in the caller's array.
		/// </summary>
		public unsafe int CipurseCardSendApdu (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "cipurseCardSendApdu.([BI[B[I)I";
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int result unchanged; it is not checked here.
		/// </summary>
		public unsafe int Close ()
		{
			const string __id = "close.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_desfireAuthenticate_IarrayBII;
#pragma warning disable 0169
		static Delegate GetDesfireAuthenticate_IarrayBIIHandler ()
		{
			if (cb_desfireAuthenticate_IarrayBII == null)
				cb_desfireAuthenticate_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_DesfireAuthenticate_IarrayBII);
			return cb_desfireAuthenticate_IarrayBII;
		}

		/// <summary>
		/// Only p1 is an array. The three ints pass by value, so changes to them never return to
		/// Java.
		/// </summary>
		static int n_DesfireAuthenticate_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.DesfireAuthenticate (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only p1 is copied back. p0, p2 and p3 are plain ints and cannot carry results out.
		/// </summary>
		public unsafe int DesfireAuthenticate (int p0, byte[] p1, int p2, int p3)
		{
			const string __id = "desfireAuthenticate.(I[BII)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_desfireTransmit_arrayBIarrayBarrayIII;
#pragma warning disable 0169
		static Delegate GetDesfireTransmit_arrayBIarrayBarrayIIIHandler ()
		{
			if (cb_desfireTransmit_arrayBIarrayBarrayIII == null)
				cb_desfireTransmit_arrayBIarrayBarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLII_I) n_DesfireTransmit_arrayBIarrayBarrayIII);
			return cb_desfireTransmit_arrayBIarrayBarrayIII;
		}

		/// <summary>
		/// Three arrays, p0, p2 and p3, are copied back; p1, p4 and p5 are by value.
		/// </summary>
		static int n_DesfireTransmit_arrayBIarrayBarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.DesfireTransmit (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Six argument slots. The stackalloc size must equal the count in ([BI[B[III)I: three
		/// arrays and three ints, in that interleaved order.
		/// </summary>
		public unsafe int DesfireTransmit (byte[] p0, int p1, byte[] p2, int[] p3, int p4, int p5)
		{
			const string __id = "desfireTransmit.([BI[B[III)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Every index below must be written before the call; the stack memory starts
				// undefined.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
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

		static Delegate cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
#pragma warning disable 0169
		static Delegate GetFelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler ()
		{
			if (cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ == null)
				cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_FelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_);
			return cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
		}

		static void n_FelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p3 wraps the Java listener without taking its reference. Only p1 is written back to
			// Java.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.FelicaSendApdu (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns nothing. p1 is copied back, and the listener p3 is handed to Java by handle, not
		/// copied.
		/// </summary>
		public unsafe void FelicaSendApdu (int p0, byte[] p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p3)
		{
			const string __id = "felicaSendApdu.(I[BILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// A null listener is sent to Java as a null reference.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p3 reachable until the Java call returns, so collection cannot release the
				// handle Java is using.
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_felicaSendApduCustomer_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetFelicaSendApduCustomer_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_felicaSendApduCustomer_IarrayBIarrayBarrayI == null)
				cb_felicaSendApduCustomer_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_FelicaSendApduCustomer_IarrayBIarrayBarrayI);
			return cb_felicaSendApduCustomer_IarrayBIarrayBarrayI;
		}

		static int n_FelicaSendApduCustomer_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.FelicaSendApduCustomer (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// p1, p3 and p4 are in/out buffers copied back after the call; p0 and p2 pass by value.
		/// </summary>
		public unsafe int FelicaSendApduCustomer (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "felicaSendApduCustomer.(I[BI[B[I)I";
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
				// Java's int result is returned only after the finally block has copied every
				// non-null array back.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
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

		static Delegate cb_mifareCard_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetMifareCard_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_mifareCard_IarrayBIarrayBarrayI == null)
				cb_mifareCard_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_MifareCard_IarrayBIarrayBarrayI);
			return cb_mifareCard_IarrayBIarrayBarrayI;
		}

		static int n_MifareCard_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.MifareCard (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as FelicaSendApduCustomer, (I[BI[B[I)I. The three arrays are copied back, and
		/// their local references are deleted in the finally block.
		/// </summary>
		public unsafe int MifareCard (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "mifareCard.(I[BI[B[I)I";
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
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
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

		static Delegate cb_mifarePlusOp_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetMifarePlusOp_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_mifarePlusOp_IarrayBIarrayBarrayI == null)
				cb_mifarePlusOp_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_MifarePlusOp_IarrayBIarrayBarrayI);
			return cb_mifarePlusOp_IarrayBIarrayBarrayI;
		}

		static int n_MifarePlusOp_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.MifarePlusOp (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I[BI[B[I)I. p1, p3 and p4 are each copied to Java and back; a null one is
		/// passed as null and skipped afterwards.
		/// </summary>
		public unsafe int MifarePlusOp (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "mifarePlusOp.(I[BI[B[I)I";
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
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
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

		static Delegate cb_nfcType1TagCard_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetNfcType1TagCard_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_nfcType1TagCard_IarrayBIarrayBarrayI == null)
				cb_nfcType1TagCard_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_NfcType1TagCard_IarrayBIarrayBarrayI);
			return cb_nfcType1TagCard_IarrayBIarrayBarrayI;
		}

		static int n_NfcType1TagCard_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.NfcType1TagCard (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like MifareCard: two ints by value and three arrays written back after the call, even if
		/// Java throws.
		/// </summary>
		public unsafe int NfcType1TagCard (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "nfcType1TagCard.(I[BI[B[I)I";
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
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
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

		static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
#pragma warning disable 0169
		static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler ()
		{
			if (cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ == null)
				cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_);
			return cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
		}

		static void n_OpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 wraps the Java listener without owning its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenCard (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The listener goes to Java by handle with no array copies, so no local references need
		/// deleting here.
		/// </summary>
		public unsafe void OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p1)
		{
			const string __id = "openCard.(ILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper until Java returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
#pragma warning disable 0169
		static Delegate GetOpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler ()
		{
			if (cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ == null)
				cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_OpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_);
			return cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
		}

		static void n_OpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OpenFelica (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints by value and a listener by handle; nothing is copied back after the call.
		/// </summary>
		public unsafe void OpenFelica (int p0, int p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p3)
		{
			const string __id = "openFelica.(IIILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerOn);
			return cb_powerOn;
		}

		static int n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int result as is.
		/// </summary>
		public unsafe int PowerOn ()
		{
			const string __id = "powerOn.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_select;
#pragma warning disable 0169
		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Select);
			return cb_select;
		}

		static int n_Select (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Select ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int result as is; no arguments are marshalled.
		/// </summary>
		public unsafe int Select ()
		{
			const string __id = "select.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p2 wraps the Java ApduResponse without copying it, so the implementation's changes
			// land on the Java object itself.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendApdu (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p2 is passed by handle, so Java can fill the same ApduResponse in place; only p0 needs
		/// copying back.
		/// </summary>
		public unsafe void SendApdu (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse p2)
		{
			const string __id = "sendApdu.([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p2 reachable until Java returns, so its handle is not released mid-call.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Signature ([BI[B[I)I. p0, p2 and p3 are in/out and copied back after the call; p1 passes
		/// by value.
		/// </summary>
		public unsafe int SendApduCustomer (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "sendApduCustomer.([BI[B[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The copies back and local reference deletion in finally happen before this
				// return value reaches the caller.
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
