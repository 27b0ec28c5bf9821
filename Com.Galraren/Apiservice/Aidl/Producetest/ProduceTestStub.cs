/*
 * Binds the Java IProduceTest$Stub, a Binder that a service subclasses in C# to implement
 * IProduceTest. Its four interface methods are abstract here, and the static n_ callbacks route
 * calls from Java to those overrides. Array arguments are copied into managed arrays before each
 * override runs and copied back afterwards. OnTransact and AsBinder forward to Java but can be
 * overridden the same way. The static members AsInterface, DefaultImpl and SetDefaultImpl call the
 * Java class's static methods directly. All lookups share the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Producetest {
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java Stub class instead of emitting a new
	/// Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/producetest/IProduceTest$Stub", DoNotGenerateAcw=true)]
	public abstract class ProduceTestStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest {
		/// <summary>
		/// Cached callback delegates, one per registered overridable method; each is created on
		/// first request by its Get...Handler method.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_readLogMem_IarrayBI;
		static Delegate cb_securityFirmwareInit_IarrayB;
		static Delegate cb_test_IarrayBIarrayBarrayI;
		static Delegate cb_tpTest_arrayIarrayIII;

		/// <summary>
		/// JNI class handle of the Java Stub class; it hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs base class lookups to the Stub's member table rather than the Binder's.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java Stub object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ProduceTestStub(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProduceTestStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java peer exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type makes each concrete subclass create its own Java peer type,
			// which the abstract methods need in order to be reachable from Java.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the static default implementation stored on the Java class and wraps it, owning
		/// the returned local reference.
		/// </summary>
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/producetest/IProduceTest;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/galraren/apiservice/aidl/producetest/IProduceTest;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Looks up the managed Stub without taking ownership and hands a new local reference to
		/// the binder back to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static asInterface with the binder's handle and wraps the IProduceTest it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/producetest/IProduceTest;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/producetest/IProduceTest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has used its handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when a subclass overrides OnTransact. The two parcels are wrapped
		/// without taking ownership, and they are not copied, so the override reads and writes the
		/// same Java parcels.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, p1, p2, flags);
			return __ret;
		}

		/// <summary>
		/// The transaction code, the data and reply parcels, and the flags are passed to the Java
		/// onTransact unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is passed to Java as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both parcel wrappers reachable until the Java call returns.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Stores impl through the Java static setDefaultImpl and returns that method's boolean
		/// result. A null impl is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/producetest/IProduceTest;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTest impl)
		{
			const string __id = "setDefaultImpl.(Lcom/galraren/apiservice/aidl/producetest/IProduceTest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle));
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		static Delegate GetReadLogMem_IarrayBIHandler ()
		{
			if (cb_readLogMem_IarrayBI == null)
				cb_readLogMem_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_ReadLogMem_IarrayBI);
			return cb_readLogMem_IarrayBI;
		}

		/// <summary>
		/// Runs the subclass's ReadLogMem for a Java caller. Bytes the override writes into p1 are
		/// copied back into the caller's Java array.
		/// </summary>
		static int n_ReadLogMem_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadLogMem (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate GetSecurityFirmwareInit_IarrayBHandler ()
		{
			if (cb_securityFirmwareInit_IarrayB == null)
				cb_securityFirmwareInit_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SecurityFirmwareInit_IarrayB);
			return cb_securityFirmwareInit_IarrayB;
		}

		/// <summary>
		/// Runs the subclass's SecurityFirmwareInit. p1 is copied back after the call, so changes
		/// the override makes reach Java.
		/// </summary>
		static int n_SecurityFirmwareInit_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SecurityFirmwareInit (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate GetTest_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_test_IarrayBIarrayBarrayI == null)
				cb_test_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_Test_IarrayBIarrayBarrayI);
			return cb_test_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Runs the subclass's Test. The three arrays p1, p3 and p4 are copied back after the call,
		/// so the override can pass results out through them as well as through its return value.
		/// </summary>
		static int n_Test_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// p4 is an int array. An override that sets p4[0] = 8, for example, leaves 8 in the
			// Java caller's array after the copy-back.
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Test (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		static Delegate GetTpTest_arrayIarrayIIIHandler ()
		{
			if (cb_tpTest_arrayIarrayIII == null)
				cb_tpTest_arrayIarrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_TpTest_arrayIarrayIII);
			return cb_tpTest_arrayIarrayIII;
		}

		/// <summary>
		/// Runs the subclass's TpTest. Both int arrays are copied back afterwards; p2 and p3 are
		/// plain values and are not copied.
		/// </summary>
		static int n_TpTest_arrayIarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TpTest (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// A subclass must implement this. The Register attribute ties it to Java readLogMem
		/// through GetReadLogMem_IarrayBIHandler.
		/// </summary>
		[global::Android.Runtime.Register ("readLogMem", "(I[BI)I", "GetReadLogMem_IarrayBIHandler")]
		public abstract int ReadLogMem (int p0, byte[] p1, int p2);

		/// <summary>
		/// Tied to Java securityFirmwareInit; changes made to p1 are returned to a Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("securityFirmwareInit", "(I[B)I", "GetSecurityFirmwareInit_IarrayBHandler")]
		public abstract int SecurityFirmwareInit (int p0, byte[] p1);

		/// <summary>
		/// Tied to Java test; p1, p3 and p4 are all copied back to a Java caller after this
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("test", "(I[BI[B[I)I", "GetTest_IarrayBIarrayBarrayIHandler")]
		public abstract int Test (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <summary>
		/// Tied to Java tpTest; both array arguments are copied back to a Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("tpTest", "([I[III)I", "GetTpTest_arrayIarrayIIIHandler")]
		public abstract int TpTest (int[] p0, int[] p1, int p2, int p3);

		/// <summary>
		/// Member table for IProduceTest$Stub, shared by every static and instance call in this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/producetest/IProduceTest$Stub", typeof (ProduceTestStub));
	}
}
