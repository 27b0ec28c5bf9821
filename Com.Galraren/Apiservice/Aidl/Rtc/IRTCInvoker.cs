using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Rtc {

	/// <summary>
	/// Wraps a Java object that implements IRTC when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IRTC back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/rtc/IRTC", DoNotGenerateAcw=true)]
	internal class IRTCInvoker : global::Java.Lang.Object, IRTC {
		/// <summary>
		/// The JNI type name must match the Java interface exactly, because every method ID used
		/// below is looked up on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/rtc/IRTC", typeof (IRTCInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the Java interface class, and ThresholdType below is the managed type; the
			// binding runtime compares calls against this pair when dispatching on the wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRTCInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the IBinder wrapper, so it
			// must not be deleted here as well.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getRTCDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetGetRTCDateTime_arrayBHandler ()
		{
			// The marshalling delegate is built on the first request and reused on every later
			// one.
			if (cb_getRTCDateTime_arrayB == null)
				cb_getRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRTCDateTime_arrayB);
			return cb_getRTCDateTime_arrayB;
		}

		static int n_GetRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Rtc.IRTC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller keeps ownership of its references, and the array is
			// copied into a new managed byte[].
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetRTCDateTime (p0);
			// Whatever the implementation wrote into the managed copy is copied back, so the Java
			// caller sees p0 as an in/out buffer. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetRTCDateTime (byte[] p0)
		{
			const string __id = "getRTCDateTime.([B)I";
			// The Java method works on a Java copy of p0, not on the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The finally block also runs if the Java method throws. It copies Java's writes
				// back into p0 and frees the local reference, and it does both only for a non-null
				// array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setRTCDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRTCDateTime_arrayBHandler ()
		{
			if (cb_setRTCDateTime_arrayB == null)
				cb_setRTCDateTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRTCDateTime_arrayB);
			return cb_setRTCDateTime_arrayB;
		}

		static int n_SetRTCDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Rtc.IRTC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetRTCDateTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as GetRTCDateTime, including the copy back into p0 after the call.
		/// </summary>
		public unsafe int SetRTCDateTime (byte[] p0)
		{
			const string __id = "setRTCDateTime.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
