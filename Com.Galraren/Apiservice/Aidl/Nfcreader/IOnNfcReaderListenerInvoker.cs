using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Nfcreader {

	/// <summary>
	/// Wraps a Java object that implements IOnNfcReaderListener when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnNfcReaderListener back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener", DoNotGenerateAcw=true)]
	internal class IOnNfcReaderListenerInvoker : global::Java.Lang.Object, IOnNfcReaderListener {
		/// <summary>
		/// Every method lookup below resolves against this Java type name, so it must stay
		/// identical to the name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener", typeof (IOnNfcReaderListenerInvoker));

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
		/// The transfer value decides whether this wrapper takes over the given handle or leaves it
		/// with the caller.
		/// </summary>
		public IOnNfcReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns and releases it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as Java holds its native entry
		/// point. It is built only on the first request.
		/// </summary>
		static Delegate cb_onCardATR_arrayB;
#pragma warning disable 0169
		static Delegate GetOnCardATR_arrayBHandler ()
		{
			if (cb_onCardATR_arrayB == null)
				cb_onCardATR_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardATR_arrayB);
			return cb_onCardATR_arrayB;
		}

		static void n_OnCardATR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java keeps ownership of references passed into a native callback, so none are taken
			// over here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCardATR (p0);
			// Writes any change the managed listener made to the bytes back into the Java array
			// the caller passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void OnCardATR (byte[] p0)
		{
			const string __id = "onCardATR.([B)V";
			// Copies p0 into a new Java array. The Java listener works on that copy, not on p0
			// itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy back into p0 and the release of the local reference happen only when p0
				// is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (int p0)
		{
			const string __id = "onError.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
