/*
 * Lets managed code call the methods of a Java implementation of the IProduceTest interface, and
 * lets managed subclasses override those methods. A call made from C# goes through a public
 * virtual method. That method copies each array argument into a new Java array and invokes the
 * Java method through the shared _members table. It then copies the Java arrays back, so values
 * written on the Java side reach the caller. A call made from Java on a managed subclass enters
 * through a static n_ callback, which the runtime locates by the handler name in each Register
 * attribute, and the array copying runs in the opposite direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Producetest {
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java nested class instead of emitting a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/producetest/IProduceTest$Default", DoNotGenerateAcw=true)]
	public class ProduceTestDefault : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest {
		/// <summary>
		/// Each field caches the delegate for one Java-to-managed callback, one per registered
		/// method. The matching Get...Handler method builds it on first request and reuses it after
		/// that.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_readLogMem_IarrayBI;
		static Delegate cb_securityFirmwareInit_IarrayB;
		static Delegate cb_test_IarrayBIarrayBarrayI;
		static Delegate cb_tpTest_arrayIarrayIII;

		/// <summary>
		/// JNI class handle of the bound Java type, taken from _members; it hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class machinery this type's member table, so method lookups resolve
		/// against IProduceTest$Default.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this level of the hierarchy to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected ProduceTestDefault(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProduceTestDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists for this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;


			// The runtime type is passed so that a managed subclass is created as its own Java
			// peer type rather than as the base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper own the new local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is attached; it uses the same "()V"
			// signature as the start step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the Java reference. It returns a
		/// new local JNI reference to the binder, which the Java caller receives.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The wrapper takes ownership of the local reference that the Java call returns.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetReadLogMem_IarrayBIHandler ()
		{
			if (cb_readLogMem_IarrayBI == null)
				cb_readLogMem_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_ReadLogMem_IarrayBI);
			return cb_readLogMem_IarrayBI;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ReadLogMem. The Java byte array is
		/// copied into a managed array, the override fills it, and the bytes are copied back into
		/// the caller's Java array.
		/// </summary>
		static int n_ReadLogMem_IarrayBI (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_outData, int len)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadLogMem (offset, p1, len);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_outData);
			return __ret;
		}

		/// <summary>
		/// The Register attribute names the Java method, its JNI signature and the handler getter
		/// the runtime uses to wire up overrides.
		/// </summary>
		[global::Android.Runtime.Register ("readLogMem", "(I[BI)I", "GetReadLogMem_IarrayBIHandler")]
		public virtual unsafe int ReadLogMem (int offset, byte[] outData, int len)
		{
			// outData acts as an output buffer. A Java array of the same length is created here,
			// and the Java method may write into it. For example, a 16-byte outData yields a
			// 16-element Java array whose contents are copied back into the same 16 managed bytes.
			IntPtr native_outData = JNIEnv.NewArray (outData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_outData);
				__args [2] = new JniArgumentValue (len);
				// The runtime makes a nonvirtual Java call when this is a managed subclass, so an
				// override that calls base does not recurse back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("readLogMem.(I[BI)I", this, __args);
			} finally {
				// The copy-back and the release of the local reference run only for a non-null
				// array, and they run even if the Java call throws.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (outData);
			}
		}

		static Delegate GetSecurityFirmwareInit_IarrayBHandler ()
		{
			if (cb_securityFirmwareInit_IarrayB == null)
				cb_securityFirmwareInit_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SecurityFirmwareInit_IarrayB);
			return cb_securityFirmwareInit_IarrayB;
		}

		/// <summary>
		/// Runs the managed SecurityFirmwareInit override for a Java caller and copies any changes
		/// to data back into the Java array.
		/// </summary>
		static int n_SecurityFirmwareInit_IarrayB (IntPtr jnienv, IntPtr native__this, int flag, IntPtr native_data)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SecurityFirmwareInit (flag, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_data);
			return __ret;
		}

		[global::Android.Runtime.Register ("securityFirmwareInit", "(I[B)I", "GetSecurityFirmwareInit_IarrayBHandler")]
		public virtual unsafe int SecurityFirmwareInit (int flag, byte[] data)
		{
			// data is copied in both directions, so edits made by the Java side are visible in the
			// caller's array afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (flag);
				__args [1] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("securityFirmwareInit.(I[B)I", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate GetTest_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_test_IarrayBIarrayBarrayI == null)
				cb_test_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_Test_IarrayBIarrayBarrayI);
			return cb_test_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Runs the managed Test override for a Java caller. Each of the three arrays is copied
		/// back afterwards, so the override can return results through outData and len as well as
		/// through its return value.
		/// </summary>
		static int n_Test_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int op, IntPtr native_inData, int inLen, IntPtr native_outData, IntPtr native_len)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_inData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_outData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Test (op, p1, inLen, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_inData);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_outData);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_len);
			return __ret;
		}

		[global::Android.Runtime.Register ("test", "(I[BI[B[I)I", "GetTest_IarrayBIarrayBarrayIHandler")]
		public virtual unsafe int Test (int op, byte[] inData, int inLen, byte[] outData, int[] len)
		{
			// Three Java arrays are created, one per array argument. A one-element len array, for
			// example, lets the Java method store a count in len[0] that the caller reads after
			// the call.
			IntPtr native_inData = JNIEnv.NewArray (inData);
			IntPtr native_outData = JNIEnv.NewArray (outData);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (op);
				__args [1] = new JniArgumentValue (native_inData);
				__args [2] = new JniArgumentValue (inLen);
				__args [3] = new JniArgumentValue (native_outData);
				__args [4] = new JniArgumentValue (native_len);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("test.(I[BI[B[I)I", this, __args);
			} finally {
				if (inData != null) {
					JNIEnv.CopyArray (native_inData, inData);
					JNIEnv.DeleteLocalRef (native_inData);
				}
				// Each array is copied back and released on its own; a null in one slot does not
				// skip the others.
				if (outData != null) {
					JNIEnv.CopyArray (native_outData, outData);
					JNIEnv.DeleteLocalRef (native_outData);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (inData);
				GC.KeepAlive (outData);
				GC.KeepAlive (len);
			}
		}

		static Delegate GetTpTest_arrayIarrayIIIHandler ()
		{
			if (cb_tpTest_arrayIarrayIII == null)
				cb_tpTest_arrayIarrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_TpTest_arrayIarrayIII);
			return cb_tpTest_arrayIarrayIII;
		}

		/// <summary>
		/// The int argument is named p1 and the managed copy of touchY is named p1_, which keeps
		/// the two names apart.
		/// </summary>
		static int n_TpTest_arrayIarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_touchX, IntPtr native_touchY, int p1, int waitSeconds)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_touchX, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1_ = (int[]) JNIEnv.GetArray (native_touchY, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Argument order follows the Java signature: both arrays come first, then p1 and
			// waitSeconds.
			int __ret = __this.TpTest (p0, p1_, p1, waitSeconds);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_touchX);
			if (p1_ != null)
				JNIEnv.CopyArray (p1_, native_touchY);
			return __ret;
		}

		[global::Android.Runtime.Register ("tpTest", "([I[III)I", "GetTpTest_arrayIarrayIIIHandler")]
		public virtual unsafe int TpTest (int[] touchX, int[] touchY, int p1, int waitSeconds)
		{
			// touchX and touchY are copied out to Java and back, so values written by the Java
			// side replace the caller's array contents.
			IntPtr native_touchX = JNIEnv.NewArray (touchX);
			IntPtr native_touchY = JNIEnv.NewArray (touchY);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_touchX);
				__args [1] = new JniArgumentValue (native_touchY);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (waitSeconds);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("tpTest.([I[III)I", this, __args);
			} finally {
				if (touchX != null) {
					JNIEnv.CopyArray (native_touchX, touchX);
					JNIEnv.DeleteLocalRef (native_touchX);
				}
				if (touchY != null) {
					JNIEnv.CopyArray (native_touchY, touchY);
					JNIEnv.DeleteLocalRef (native_touchY);
				}
				GC.KeepAlive (touchX);
				GC.KeepAlive (touchY);
			}
		}

		/// <summary>
		/// Holds the JNI class and member lookups that every property and method above goes
		/// through, keyed to IProduceTest$Default.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/producetest/IProduceTest$Default", typeof (ProduceTestDefault));
	}
}
