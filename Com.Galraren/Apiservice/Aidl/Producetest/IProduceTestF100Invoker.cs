using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Producetest {

	/// <summary>
	/// Wraps a Java object that implements IProduceTestF100 when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IProduceTestF100 back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/producetest/IProduceTestF100", DoNotGenerateAcw=true)]
	internal class IProduceTestF100Invoker : global::Java.Lang.Object, IProduceTestF100 {
		/// <summary>
		/// The Java name here is the interface, not a class, so every method lookup resolves
		/// against the interface methods of the wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/producetest/IProduceTestF100", typeof (IProduceTestF100Invoker));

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

		public IProduceTestF100Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// asBinder takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it must not
			// be deleted here as well.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readLogMem_IarrayBI;
#pragma warning disable 0169
		static Delegate GetReadLogMem_IarrayBIHandler ()
		{
			// The delegate is built on first request and then kept, so every later lookup returns
			// the same instance.
			if (cb_readLogMem_IarrayBI == null)
				cb_readLogMem_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ReadLogMem_IarrayBI);
			return cb_readLogMem_IarrayBI;
		}

		static int n_ReadLogMem_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the array reference with the JNI caller; p1 is a managed copy
			// of its contents.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadLogMem (p0, p1, p2);
			// Copying back after the call lets bytes the implementation wrote into p1 reach the
			// Java caller. A null Java array gives a null p1, so nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ReadLogMem (int p0, byte[] p1, int p2)
		{
			const string __id = "readLogMem.(I[BI)I";
			// Java receives a new array holding a copy of p1, not the managed array itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The copy back runs in finally, so it happens even when the Java call throws. A
				// null p1 skips both the copy and the delete.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_securityFirmwareInit_I;
#pragma warning disable 0169
		static Delegate GetSecurityFirmwareInit_IHandler ()
		{
			if (cb_securityFirmwareInit_I == null)
				cb_securityFirmwareInit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SecurityFirmwareInit_I);
			return cb_securityFirmwareInit_I;
		}

		static int n_SecurityFirmwareInit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecurityFirmwareInit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This variant takes only an int. IProduceTest's securityFirmwareInit also passes a byte
		/// array.
		/// </summary>
		public unsafe int SecurityFirmwareInit (int p0)
		{
			const string __id = "securityFirmwareInit.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}
	}
}
