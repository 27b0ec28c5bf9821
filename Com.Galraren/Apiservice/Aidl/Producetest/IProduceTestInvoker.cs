using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Producetest {

	/// <summary>
	/// Wraps a Java object that implements IProduceTest when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IProduceTest back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/producetest/IProduceTest", DoNotGenerateAcw=true)]
	internal class IProduceTestInvoker : global::Java.Lang.Object, IProduceTest {
		/// <summary>
		/// The Java name here is the interface, so method lookups resolve against the interface
		/// methods of the wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/producetest/IProduceTest", typeof (IProduceTestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		public IProduceTestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference passes to the wrapper and must not be deleted
			// separately.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readLogMem_IarrayBI;
#pragma warning disable 0169
		static Delegate GetReadLogMem_IarrayBIHandler ()
		{
			// Built once and then kept, so every lookup of this handler returns the same delegate.
			if (cb_readLogMem_IarrayBI == null)
				cb_readLogMem_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ReadLogMem_IarrayBI);
			return cb_readLogMem_IarrayBI;
		}

		static int n_ReadLogMem_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed copy of the Java array. The JNI caller keeps ownership of native_p1.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadLogMem (p0, p1, p2);
			// Writes made by the implementation reach Java only through this copy back. A null
			// array is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ReadLogMem (int p0, byte[] p1, int p2)
		{
			const string __id = "readLogMem.(I[BI)I";
			// Java works on a copy of p1. The finally block below copies any changes back into the
			// caller's array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// This runs in finally, so the copy back and the local reference release happen
				// even when the Java call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_securityFirmwareInit_IarrayB;
#pragma warning disable 0169
		static Delegate GetSecurityFirmwareInit_IarrayBHandler ()
		{
			if (cb_securityFirmwareInit_IarrayB == null)
				cb_securityFirmwareInit_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SecurityFirmwareInit_IarrayB);
			return cb_securityFirmwareInit_IarrayB;
		}

		static int n_SecurityFirmwareInit_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p1 is copied back afterwards, so an implementation can return data through it as
			// well as read from it.
			var __ret = __this.SecurityFirmwareInit (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SecurityFirmwareInit (int p0, byte[] p1)
		{
			const string __id = "securityFirmwareInit.(I[B)I";
			// p1 is copied to Java before the call and back after it, so Java-side writes are
			// visible to the caller.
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

		static Delegate cb_test_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetTest_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_test_IarrayBIarrayBarrayI == null)
				cb_test_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_Test_IarrayBIarrayBarrayI);
			return cb_test_IarrayBIarrayBarrayI;
		}

		static int n_Test_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each array is copied separately, and a null Java array gives a null managed
			// argument.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.Test (p0, p1, p2, p3, p4);
			// All three arrays are copied back, whichever one the implementation actually changed.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Test (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			// Signature: int, byte[], int, byte[], int[] in, int out. The argument order below
			// must follow it.
			const string __id = "test.(I[BI[B[I)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The size 5 matches the parameter count in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each array is handled on its own, so one null argument does not stop the other
				// arrays from being copied back.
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

		static Delegate cb_tpTest_arrayIarrayIII;
#pragma warning disable 0169
		static Delegate GetTpTest_arrayIarrayIIIHandler ()
		{
			if (cb_tpTest_arrayIarrayIII == null)
				cb_tpTest_arrayIarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_I) n_TpTest_arrayIarrayIII);
			return cb_tpTest_arrayIarrayIII;
		}

		static int n_TpTest_arrayIarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two int arrays come first, matching "([I[III)I".
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.TpTest (p0, p1, p2, p3);
			// Both arrays are copied back, so values the implementation writes into them reach the
			// Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int TpTest (int[] p0, int[] p1, int p2, int p3)
		{
			// Signature: two int arrays, then two ints, returning an int.
			const string __id = "tpTest.([I[III)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The array handles take slots 0 and 1, ahead of the two ints, as the signature
				// orders them.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// In finally, so both arrays are refilled and released even when the Java call
				// throws. A null array is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
