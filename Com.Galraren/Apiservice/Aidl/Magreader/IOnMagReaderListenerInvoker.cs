using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Magreader {

	/// <summary>
	/// Wraps a Java object that implements IOnMagReaderListener when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnMagReaderListener back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/magreader/OnMagReaderListener", DoNotGenerateAcw=true)]
	internal class IOnMagReaderListenerInvoker : global::Java.Lang.Object, IOnMagReaderListener {
		/// <summary>
		/// This JNI name must match the Java interface exactly. Every method id below is looked up
		/// under it, so a wrong name fails at the first call, not when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/magreader/OnMagReaderListener", typeof (IOnMagReaderListenerInvoker));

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

		public IOnMagReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// TransferLocalRef hands the local reference from this call to the wrapper, so no
			// DeleteLocalRef follows.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate is built once and kept in a static field, so the function pointer
		/// registered with JNI stays reachable and is not collected.
		/// </summary>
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
			// DoNotTransfer leaves the reference with the calling Java frame; the wrapper must not
			// delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (int p0)
		{
			// Name plus JNI signature: (I)V is one int returning void. It must match the Java
			// method, or lookup fails at run time.
			const string __id = "onError.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_;
#pragma warning disable 0169
		static Delegate GetOnTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_Handler ()
		{
			if (cb_onTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_ == null)
				cb_onTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_);
			return cb_onTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_;
		}

		static void n_OnTrackData_Lcom_galraren_apiservice_aidl_magreader_TrackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Magreader.TrackData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTrackData (p0);
		}
#pragma warning restore 0169

		public unsafe void OnTrackData (global::Com.Galraren.Apiservice.Aidl.Magreader.TrackData p0)
		{
			const string __id = "onTrackData.(Lcom/galraren/apiservice/aidl/magreader/TrackData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so collection cannot release the handle
				// while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
