using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Keymanager {

	/// <summary>
	/// Wraps a Java object that implements IKeyManager (the key manager service's object) when there is no managed class for it,
	/// and forwards each call to that object; through its handlers Java calls a managed implementation of IKeyManager back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/keymanager/IKeyManager", DoNotGenerateAcw=true)]
	internal class IKeyManagerInvoker : global::Java.Lang.Object, IKeyManager {
		/// <summary>
		/// Same layout as the listener wrapper: every method below looks up its Java method ID here
		/// by the "name.signature" string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/keymanager/IKeyManager", typeof (IKeyManagerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
			// stands for; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes over the given handle or leaves it
		/// with the caller.
		/// </summary>
		public IKeyManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef passes the local reference returned by asBinder to the new wrapper,
			// so there is nothing to delete here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_DukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in a static field, which keeps it reachable for
		/// as long as Java may call through it. There is no lock: two racing threads may each
		/// create one, but both wrap the same static method. Every Get…Handler below follows this
		/// pattern.
		/// </summary>
		static Delegate GetDukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_DukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_DukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILIIL_I) n_DukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_DukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Java passes the arguments in the order of the Java signature. The array and BytesValue
		/// references belong to the calling JNI frame, so they are read with DoNotTransfer and
		/// never deleted here.
		/// </summary>
		static int n_DukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, int p9, IntPtr native_p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives managed copies. Changes the implementation makes reach Java only
			// through the copy-back steps after the call.
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The BytesValue is wrapped, not copied. The implementation works on the same Java
			// object, so it needs no copy-back step.
			var p10 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p10, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DukptAES_DecryptByIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			// The copy-back steps run only after the implementation returns normally. If it
			// throws, the Java arrays keep their old contents.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int DukptAES_DecryptByIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, int p9, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p10)
		{
			// This signature must list the same types in the same order as the __args slots: five
			// ints, byte[], int, byte[], two ints, then BytesValue, returning int. That is 11
			// parameters, matching the stackalloc count.
			const string __id = "DukptAES_DecryptByIndex.(IIIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// Each non-null array becomes a new local Java array. Java can write into these
			// arrays, and the finally block copies the results back.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// The buffer holds exactly 11 slots. Every index written must be below that, and
				// each slot must line up with the signature position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				// A null BytesValue goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's current handle is passed without creating a new reference.
				__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The copy-back is in finally, so p5 and p7 reflect whatever Java wrote even when
				// the call throws. Deleting the local references here stops repeated calls from
				// filling the local reference table.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				// KeepAlive keeps p10 reachable until after the call. Without it, the wrapper
				// could be collected once its Handle was read but before Java had finished with
				// it.
				global::System.GC.KeepAlive (p10);
			}
		}

		static Delegate cb_DukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetDukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_DukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_DukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIILILIIL_I) n_DukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_DukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Same handling as the DukptAES_DecryptByIndex callback: both arrays are copied in, then
		/// copied back only when the implementation returns normally.
		/// </summary>
		static int n_DukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, int p6, IntPtr native_p7, int p8, int p9, IntPtr native_p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p10 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p10, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DukptAES_EncryptByIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int DukptAES_EncryptByIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, int p9, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p10)
		{
			// This has the same 11-parameter shape as DukptAES_DecryptByIndex, and the slots below
			// follow it one to one.
			const string __id = "DukptAES_EncryptByIndex.(IIIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// The arrays are converted before the try block, and each is freed in finally only
			// when it was non-null.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				// The int result from Java is returned as it is. The finally block still runs
				// first, so the output arrays are filled before the caller sees the result.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p10);
			}
		}

		static Delegate cb_DukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for DukptAES_exportKsn; created on first request only.
		/// </summary>
		static Delegate GetDukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_DukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_DukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_DukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_DukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_DukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BytesValue is the only reference argument. Whatever the implementation stores in
			// it goes into the Java object itself, so no copy step follows.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DukptAES_exportKsn (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int DukptAES_exportKsn (int p0, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p1)
		{
			const string __id = "DukptAES_exportKsn.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// No array is converted here, so the try/finally exists only to hold p1 alive through
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null becomes IntPtr.Zero, so Java sees null. Otherwise Java gets the existing
				// handle, and any change Java makes is visible through p1 afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_DukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetDukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_DukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_DukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILILIIL_I) n_DukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_DukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Same handling as the DukptAES_DecryptByIndex callback, with one int fewer at the front:
		/// the arrays are p4 and p6, and the BytesValue is p9.
		/// </summary>
		static int n_DukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p9, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DukptAES_macByIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int DukptAES_macByIndex (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9)
		{
			// Ten parameters: four ints, byte[], int, byte[], two ints, BytesValue. That is one
			// fewer leading int than DukptAES_DecryptByIndex, so every array slot sits one
			// position earlier.
			const string __id = "DukptAES_macByIndex.(IIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// The ten slots must follow the signature order exactly. native_p4 and native_p6
				// go at indexes 4 and 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free each non-null array, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p9);
			}
		}

		static Delegate cb_GenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBII;
#pragma warning disable 0169
		static Delegate GetGenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBIIHandler ()
		{
			if (cb_GenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBII == null)
				cb_GenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILIILLLII_I) n_GenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBII);
			return cb_GenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBII;
		}

		/// <summary>
		/// Five arrays come in, one of them int[] (p7). Each is copied into managed memory and, if
		/// non-null, copied back after the implementation returns.
		/// </summary>
		static int n_GenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9, int p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (int[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GenerateAndExportIpek (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GenerateAndExportIpek (int p0, byte[] p1, int p2, byte[] p3, int p4, int p5, byte[] p6, int[] p7, byte[] p8, int p9, int p10)
		{
			// The signature is int, byte[], int, byte[], int, int, byte[], int[], byte[], int,
			// int, returning int. That is 11 parameters.
			const string __id = "GenerateAndExportIpek.(I[BI[BII[B[I[BII)I";
			// Five local array references are created. Each one must be freed in finally, or
			// repeated calls would use up the local reference table.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				// There is no object argument here, so nothing needs GC.KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each array is copied back and freed separately, and only when the managed array
				// was non-null. A null array leaves the others unaffected.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					// The int[] is copied back into p7 just like the byte arrays.
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}

		static Delegate cb_ReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_I;
#pragma warning disable 0169
		static Delegate GetReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_IHandler ()
		{
			if (cb_ReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_I == null)
				cb_ReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILIILI_I) n_ReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_I);
			return cb_ReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_I;
		}

		/// <summary>
		/// The BytesValue here sits at p8, between two groups of ints, not at the end. The argument
		/// order must follow the signature, not the pattern of the other methods.
		/// </summary>
		static int n_ReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, int p7, IntPtr native_p8, int p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p8, JniHandleOwnership.DoNotTransfer);
			// The implementation receives the arguments in Java order. The arrays are copied back
			// only if it returns normally.
			var __ret = __this.ReEncryptSymKey (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ReEncryptSymKey (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p8, int p9)
		{
			// Three ints, byte[], int, byte[], two ints, BytesValue, then a trailing int: ten
			// parameters.
			const string __id = "ReEncryptSymKey.(III[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;I)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// The BytesValue goes at index 8 and the final int at index 9. Swapping them would
				// pass an int where Java expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue (p9);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The arrays are copied back and freed whether or not Java threw.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p8);
			}
		}

		static Delegate cb_deleteAllKey;
#pragma warning disable 0169
		static Delegate GetDeleteAllKeyHandler ()
		{
			if (cb_deleteAllKey == null)
				cb_deleteAllKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteAllKey);
			return cb_deleteAllKey;
		}

		static int n_DeleteAllKey (IntPtr jnienv, IntPtr native__this)
		{
			// No arguments to convert, so the call forwards directly.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllKey ();
		}
#pragma warning restore 0169

		public unsafe int DeleteAllKey ()
		{
			const string __id = "deleteAllKey.()I";
			// With no parameters, a null argument pointer is passed instead of a buffer.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_deleteKey_IarrayBI;
#pragma warning disable 0169
		static Delegate GetDeleteKey_IarrayBIHandler ()
		{
			if (cb_deleteKey_IarrayBI == null)
				cb_deleteKey_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_DeleteKey_IarrayBI);
			return cb_deleteKey_IarrayBI;
		}

		static int n_DeleteKey_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			// The only array is copied in and copied back after a normal return.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.DeleteKey (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int DeleteKey (int p0, byte[] p1, int p2)
		{
			// Signature int, byte[], int: three slots, matching the stackalloc below.
			const string __id = "deleteKey.(I[BI)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// A null p1 creates no local reference, so there is nothing to copy or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_deleteKeyByIndex_II;
#pragma warning disable 0169
		static Delegate GetDeleteKeyByIndex_IIHandler ()
		{
			if (cb_deleteKeyByIndex_II == null)
				cb_deleteKeyByIndex_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_DeleteKeyByIndex_II);
			return cb_deleteKeyByIndex_II;
		}

		static int n_DeleteKeyByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Both arguments are ints, so they need no conversion.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteKeyByIndex (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int DeleteKeyByIndex (int p0, int p1)
		{
			const string __id = "deleteKeyByIndex.(II)I";
			// Int-only arguments need no cleanup, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_exportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetExportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_exportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_exportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_ExportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_exportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_ExportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BytesValue is wrapped with DoNotTransfer; the Java caller keeps ownership of
			// that reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ExportDukptKsn (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int ExportDukptKsn (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p2)
		{
			const string __id = "exportDukptKsn.(IILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// The try/finally exists only to keep p2 alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Null goes to Java as a null reference. A non-null object is passed by its
				// existing handle, so anything Java writes into it shows through p2.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_genRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_;
#pragma warning disable 0169
		static Delegate GetGenRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_Handler ()
		{
			if (cb_genRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_ == null)
				cb_genRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_GenRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_);
			return cb_genRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_;
		}

		static int n_GenRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RsaKeyPair is wrapped, not copied. Changes the implementation makes land in the
			// Java object itself.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.GenRsaKeyPair (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe int GenRsaKeyPair (int p0, int p1, int p2, global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair p3)
		{
			// Three ints and an RsaKeyPair, returning int.
			const string __id = "genRsaKeyPair.(IIILcom/galraren/apiservice/aidl/crypto/RsaKeyPair;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Null becomes IntPtr.Zero. Otherwise Java works on the same object p3 wraps, so
				// results written into it are visible to the caller.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the RsaKeyPair wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate cb_getClientCertFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetClientCertFile_Ljava_lang_String_Handler ()
		{
			if (cb_getClientCertFile_Ljava_lang_String_ == null)
				cb_getClientCertFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClientCertFile_Ljava_lang_String_);
			return cb_getClientCertFile_Ljava_lang_String_;
		}

		static IntPtr n_GetClientCertFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a managed copy; the caller keeps the reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned byte[] becomes a new Java array, which is handed back as the native
			// return value. That reference goes to Java and is not deleted here.
			return JNIEnv.NewArray (__this.GetClientCertFile (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] GetClientCertFile (string p0)
		{
			const string __id = "getClientCertFile.(Ljava/lang/String;)[B";
			// The string becomes a new local Java string that finally always frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetArray free the returned local reference after copying
				// it into a managed byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This runs whether the call succeeded or threw, so the string reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_;
#pragma warning disable 0169
		static Delegate GetGetInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_Handler ()
		{
			if (cb_getInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_ == null)
				cb_getInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_);
			return cb_getInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_;
		}

		static int n_GetInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IntArrayValue is wrapped with DoNotTransfer, so the implementation fills the
			// Java object directly.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.IntArrayValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetInstalledKey (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int GetInstalledKey (int p0, global::Com.Galraren.Apiservice.Aidl.Data.IntArrayValue p1)
		{
			const string __id = "getInstalledKey.(ILcom/galraren/apiservice/aidl/data/IntArrayValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Null becomes IntPtr.Zero. Otherwise Java receives the handle of p1, and anything
				// it stores there can be read from p1 after the call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the IntArrayValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGetKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_getKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_getKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_getKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_GetKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BytesValue is wrapped, not copied; no copy step follows the call.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyKCV (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int GetKeyKCV (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p2)
		{
			const string __id = "getKeyKCV.(IILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Null becomes IntPtr.Zero. Otherwise Java gets the existing handle of p2.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_getKeyStatus_II;
#pragma warning disable 0169
		static Delegate GetGetKeyStatus_IIHandler ()
		{
			if (cb_getKeyStatus_II == null)
				cb_getKeyStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetKeyStatus_II);
			return cb_getKeyStatus_II;
		}

		static int n_GetKeyStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyStatus (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int GetKeyStatus (int p0, int p1)
		{
			const string __id = "getKeyStatus.(II)I";
			// Both arguments are ints, so there is no cleanup and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_increaseKSN_II;
#pragma warning disable 0169
		static Delegate GetIncreaseKSN_IIHandler ()
		{
			if (cb_increaseKSN_II == null)
				cb_increaseKSN_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_IncreaseKSN_II);
			return cb_increaseKSN_II;
		}

		static int n_IncreaseKSN_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncreaseKSN (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int IncreaseKSN (int p0, int p1)
		{
			const string __id = "increaseKSN.(II)I";
			// Int-only call, so there is no cleanup and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_loadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetLoadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_loadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_loadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_LoadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_loadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_LoadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both byte arrays are copied in. The BytesValue (p6) is wrapped, not copied.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p6, JniHandleOwnership.DoNotTransfer);
			// If the implementation throws, neither array is copied back.
			var __ret = __this.LoadDukptAES (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadDukptAES (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p6)
		{
			// Four ints, two byte[] in a row, then BytesValue: seven parameters, matching the
			// seven slots below.
			const string __id = "loadDukptAES.(IIII[B[BLcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The two arrays take adjacent slots 4 and 5, with no length int between them.
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p6);
			}
		}

		static Delegate cb_loadDukptAES_WithKCV_IIIIarrayBarrayBarrayBI;
#pragma warning disable 0169
		static Delegate GetLoadDukptAES_WithKCV_IIIIarrayBarrayBarrayBIHandler ()
		{
			if (cb_loadDukptAES_WithKCV_IIIIarrayBarrayBarrayBI == null)
				cb_loadDukptAES_WithKCV_IIIIarrayBarrayBarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLLI_I) n_LoadDukptAES_WithKCV_IIIIarrayBarrayBarrayBI);
			return cb_loadDukptAES_WithKCV_IIIIarrayBarrayBarrayBI;
		}

		static int n_LoadDukptAES_WithKCV_IIIIarrayBarrayBarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three byte arrays come in and are copied back after a normal return. The trailing
			// int p7 needs no conversion.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadDukptAES_WithKCV (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadDukptAES_WithKCV (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, byte[] p6, int p7)
		{
			// Four ints, three byte[], one int: eight parameters. There is no object argument, so
			// no KeepAlive is needed.
			const string __id = "loadDukptAES_WithKCV.(IIII[B[B[BI)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// The eight slots must match the signature order: arrays at 4, 5 and 6, the int at
				// 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each of the three arrays is handled on its own; a null one is skipped without
				// affecting the others.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		static Delegate cb_loadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetLoadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_loadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_loadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_LoadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_loadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_LoadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same argument shape as loadDukptAES: two arrays are copied in, and the
			// BytesValue is wrapped.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p6, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoadDukptIpek (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadDukptIpek (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p6)
		{
			// This has the same signature shape as loadDukptAES, so the slot layout below is
			// identical.
			const string __id = "loadDukptIpek.(IIII[B[BLcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p6);
			}
		}

		static Delegate cb_loadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBII;
#pragma warning disable 0169
		static Delegate GetLoadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBIIHandler ()
		{
			if (cb_loadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBII == null)
				cb_loadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILILILII_I) n_LoadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBII);
			return cb_loadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBII;
		}

		static int n_LoadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, int p9, int p10)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three arrays, each followed in the Java signature by an int (p5, p7, then p9 and p10
			// after the last array).
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadRsaEncryptedSymKey (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadRsaEncryptedSymKey (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, byte[] p8, int p9, int p10)
		{
			// Four ints, then byte[] and int three times, then one more int: 4 + 6 + 1 = 11
			// parameters, matching the 11 slots.
			const string __id = "loadRsaEncryptedSymKey.(IIII[BI[BI[BII)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				// Arrays sit at 4, 6 and 8, with an int after each one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}

		static Delegate cb_loadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetLoadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_loadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayB == null)
				cb_loadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILLLLL_I) n_LoadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayB);
			return cb_loadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayB;
		}

		static int n_LoadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9)
		{
			// Six byte arrays are copied in. All six are copied back only if LoadRsaKeyPair
			// returns normally.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadRsaKeyPair (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadRsaKeyPair (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6, byte[] p7, byte[] p8, byte[] p9)
		{
			// Three ints, byte[], int, then five byte[] in a row: 3 + 1 + 1 + 5 = 10 parameters,
			// matching the ten slots.
			const string __id = "loadRsaKeyPair.(III[BI[B[B[B[B[B)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			// Six local array references exist at once during this call. All of them are freed in
			// finally.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// native_p3 takes slot 3, the int p4 takes slot 4, and slots 5 through 9 hold the
				// five consecutive arrays.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each array is copied back and freed on its own; a null one is skipped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
			}
		}

		static Delegate cb_loadRsaPubKey_IIIarrayBI;
#pragma warning disable 0169
		static Delegate GetLoadRsaPubKey_IIIarrayBIHandler ()
		{
			if (cb_loadRsaPubKey_IIIarrayBI == null)
				cb_loadRsaPubKey_IIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILI_I) n_LoadRsaPubKey_IIIarrayBI);
			return cb_loadRsaPubKey_IIIarrayBI;
		}

		static int n_LoadRsaPubKey_IIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single array is copied in and copied back after a normal return.
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadRsaPubKey (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadRsaPubKey (int p0, int p1, int p2, byte[] p3, int p4)
		{
			// Three ints, byte[], int: five parameters, matching the five slots.
			const string __id = "loadRsaPubKey.(III[BI)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free the array, even when Java throws.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static Delegate cb_loadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetLoadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_loadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_loadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILIL_I) n_LoadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_loadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_LoadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// One array is copied in. The BytesValue is wrapped, so the implementation writes into
			// the Java object.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p6, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoadSymKey (p0, p1, p2, p3, p4, p5, p6);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadSymKey (int p0, int p1, int p2, int p3, byte[] p4, int p5, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p6)
		{
			// Four ints, byte[], int, BytesValue: seven parameters.
			const string __id = "loadSymKey.(IIII[BILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free the array, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p6);
			}
		}

		static Delegate cb_loadSymKeyWithKCV_IIIIarrayBIarrayBI;
#pragma warning disable 0169
		static Delegate GetLoadSymKeyWithKCV_IIIIarrayBIarrayBIHandler ()
		{
			if (cb_loadSymKeyWithKCV_IIIIarrayBIarrayBI == null)
				cb_loadSymKeyWithKCV_IIIIarrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILILI_I) n_LoadSymKeyWithKCV_IIIIarrayBIarrayBI);
			return cb_loadSymKeyWithKCV_IIIIarrayBIarrayBI;
		}

		static int n_LoadSymKeyWithKCV_IIIIarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two arrays, each followed by an int in the Java signature.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadSymKeyWithKCV (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadSymKeyWithKCV (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7)
		{
			// Four ints, byte[], int, byte[], int: eight parameters, with no object, so no
			// KeepAlive.
			const string __id = "loadSymKeyWithKCV.(IIII[BI[BI)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		static Delegate cb_loadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetLoadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_loadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_loadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_LoadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_loadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_LoadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the array is the first argument, not one that follows a run of ints.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoadTr31Key (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadTr31Key (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p2)
		{
			// byte[], int, BytesValue: three parameters, with the array in slot 0.
			const string __id = "loadTr31Key.([BILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free the array, even when Java throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_loadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetLoadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_loadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_loadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILIL_I) n_LoadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_loadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_LoadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// One array is copied in. The BytesValue p5 is wrapped, not copied.
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LoadTr31KeyByIndex (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int LoadTr31KeyByIndex (int p0, int p1, int p2, byte[] p3, int p4, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p5)
		{
			// Three ints, byte[], int, BytesValue: six parameters.
			const string __id = "loadTr31KeyByIndex.(III[BILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free the array, even when Java throws.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p5);
			}
		}

		static Delegate cb_macByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetMacByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_macByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_macByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILILIIIL_I) n_MacByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_macByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_MacByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two arrays are copied in and copied back only after a normal return.
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p9, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.MacByIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int MacByIndex (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9)
		{
			// Three ints, byte[], int, byte[], three ints, BytesValue: ten parameters. There are
			// three ints between the second array and the object, unlike the two in
			// symEncryptByIndex.
			const string __id = "macByIndex.(III[BI[BIIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// The ten slots follow the signature; the BytesValue goes last at index 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p9);
			}
		}

		static Delegate cb_managerClientCertFile_ILjava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetManagerClientCertFile_ILjava_lang_String_arrayBHandler ()
		{
			if (cb_managerClientCertFile_ILjava_lang_String_arrayB == null)
				cb_managerClientCertFile_ILjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_ManagerClientCertFile_ILjava_lang_String_arrayB);
			return cb_managerClientCertFile_ILjava_lang_String_arrayB;
		}

		static bool n_ManagerClientCertFile_ILjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory and the array is copied in. Only the array
			// has a copy-back step.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ManagerClientCertFile (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool ManagerClientCertFile (int p0, string p1, byte[] p2)
		{
			// This is the only method here returning boolean (Z), so it is called through
			// InvokeAbstractBooleanMethod.
			const string __id = "managerClientCertFile.(ILjava/lang/String;[B)Z";
			// A string local reference and an array local reference are both created before the
			// call and freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// The string reference is always freed. The array is copied back and freed only
				// when it is non-null.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_readRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_;
#pragma warning disable 0169
		static Delegate GetReadRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_Handler ()
		{
			if (cb_readRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_ == null)
				cb_readRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_ReadRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_);
			return cb_readRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_;
		}

		static int n_ReadRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RsaKeyPair is wrapped, not copied, so the implementation fills the Java object
			// directly.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ReadRsaKey (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int ReadRsaKey (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair p2)
		{
			const string __id = "readRsaKey.(IILcom/galraren/apiservice/aidl/crypto/RsaKeyPair;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Null becomes IntPtr.Zero. Otherwise Java gets the existing handle, so whatever
				// it writes into the key pair shows through p2.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the RsaKeyPair wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_retrieveTr31KeyInfo;
#pragma warning disable 0169
		static Delegate GetRetrieveTr31KeyInfoHandler ()
		{
			if (cb_retrieveTr31KeyInfo == null)
				cb_retrieveTr31KeyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RetrieveTr31KeyInfo);
			return cb_retrieveTr31KeyInfo;
		}

		static IntPtr n_RetrieveTr31KeyInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java Map, and its local reference becomes
			// the native return value.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.RetrieveTr31KeyInfo ());
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.IDictionary RetrieveTr31KeyInfo ()
		{
			const string __id = "retrieveTr31KeyInfo.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle takes over the returned local reference (TransferLocalRef) and exposes
			// the Java Map as an IDictionary.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_rsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_rsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_rsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIL_I) n_RsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_rsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_RsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// One array is copied in; the BytesValue is wrapped.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RsaDecryptByIndex (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int RsaDecryptByIndex (int p0, int p1, byte[] p2, int p3, int p4, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p5)
		{
			// Two ints, byte[], two ints, BytesValue: six parameters, the same shape as
			// rsaEncryptByIndex.
			const string __id = "rsaDecryptByIndex.(II[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free the array, even when Java throws.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p5);
			}
		}

		static Delegate cb_rsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_rsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_rsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIL_I) n_RsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_rsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_RsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same handling as the rsaDecryptByIndex callback.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RsaEncryptByIndex (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int RsaEncryptByIndex (int p0, int p1, byte[] p2, int p3, int p4, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p5)
		{
			// Same six-parameter shape as rsaDecryptByIndex.
			const string __id = "rsaEncryptByIndex.(II[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy back and free the array, even when Java throws.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p5);
			}
		}

		static Delegate cb_saveTr31KeyInfo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveTr31KeyInfo_ILjava_lang_String_Handler ()
		{
			if (cb_saveTr31KeyInfo_ILjava_lang_String_ == null)
				cb_saveTr31KeyInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SaveTr31KeyInfo_ILjava_lang_String_);
			return cb_saveTr31KeyInfo_ILjava_lang_String_;
		}

		static int n_SaveTr31KeyInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory and has no copy-back step.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SaveTr31KeyInfo (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int SaveTr31KeyInfo (int p0, string p1)
		{
			const string __id = "saveTr31KeyInfo.(ILjava/lang/String;)I";
			// The string local reference is freed in finally whatever the outcome of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setKeyGroupName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyGroupName_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyGroupName_Ljava_lang_String_ == null)
				cb_setKeyGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetKeyGroupName_Ljava_lang_String_);
			return cb_setKeyGroupName_Ljava_lang_String_;
		}

		static int n_SetKeyGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory; the caller keeps the Java reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetKeyGroupName (p0);
		}
#pragma warning restore 0169

		public unsafe int SetKeyGroupName (string p0)
		{
			const string __id = "setKeyGroupName.(Ljava/lang/String;)I";
			// The string local reference is freed in finally whatever the outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_symDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetSymDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_symDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_symDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILILIIL_I) n_SymDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_symDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_SymDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two arrays are copied in and copied back only after a normal return; the BytesValue
			// is wrapped.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p9, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SymDecryptByIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SymDecryptByIndex (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9)
		{
			// Four ints, byte[], int, byte[], two ints, BytesValue: ten parameters, the same shape
			// as DukptAES_macByIndex.
			const string __id = "symDecryptByIndex.(IIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p9);
			}
		}

		static Delegate cb_symEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetSymEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_symEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_symEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILILIIL_I) n_SymEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_symEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_SymEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same handling as the symDecryptByIndex callback.
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p9 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p9, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SymEncryptByIndex (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SymEncryptByIndex (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9)
		{
			// Same ten-parameter shape as symDecryptByIndex, so the slots match it one to one.
			const string __id = "symEncryptByIndex.(IIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array is copied back and freed, even when Java throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Keeps the BytesValue wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p9);
			}
		}
	}
}
