using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Memoryreader {

	/// <summary>
	/// Wraps a Java object that implements IMemoryReader when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IMemoryReader back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/memoryreader/IMemoryReader", DoNotGenerateAcw=true)]
	internal class IMemoryReaderInvoker : global::Java.Lang.Object, IMemoryReader {
		/// <summary>
		/// Every method id here is resolved against this JNI name, so it must match the Java
		/// interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/memoryreader/IMemoryReader", typeof (IMemoryReaderInvoker));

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

		public IMemoryReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created on first request and held in a static field, so the delegate passed to JNI is
		/// not collected while Java can still call it.
		/// </summary>
		static Delegate cb_memCard_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetMemCard_arrayBIarrayBarrayIHandler ()
		{
			if (cb_memCard_arrayBIarrayBarrayI == null)
				cb_memCard_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_MemCard_arrayBIarrayBarrayI);
			return cb_memCard_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Each Java array is copied into a new managed array before the call and copied back after
		/// it, so the implementation's writes reach the Java caller. A null Java array stays null
		/// and skips the copy back.
		/// </summary>
		static int n_MemCard_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Memoryreader.IMemoryReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.MemCard (p0, p1, p2, p3);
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
		/// The three arrays are in/out buffers. Each is copied to a new Java array, and in the
		/// finally block it is copied back and its local reference deleted, even when Java throws.
		/// Example: if Java sets element 0 of the copy of p3 to 5, p3[0] reads 5 after return.
		/// </summary>
		public unsafe int MemCard (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			const string __id = "memCard.([BI[B[I)I";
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
