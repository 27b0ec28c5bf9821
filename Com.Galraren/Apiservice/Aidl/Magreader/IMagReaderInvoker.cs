using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Magreader {

	/// <summary>
	/// Wraps a Java object that implements IMagReader when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IMagReader back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/magreader/IMagReader", DoNotGenerateAcw=true)]
	internal class IMagReaderInvoker : global::Java.Lang.Object, IMagReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/magreader/IMagReader", typeof (IMagReaderInvoker));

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

		public IMagReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper own the local reference from the call
			// and release it, so it does not leak.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// The delegate is created once and held in a static field, so native code keeps a live
			// callback for the life of the process.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the references belong to the calling JNI frame and are
			// released by it, not by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Magreader.IMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		public unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_readMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_;
#pragma warning disable 0169
		static Delegate GetReadMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_Handler ()
		{
			if (cb_readMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_ == null)
				cb_readMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ReadMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_);
			return cb_readMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_;
		}

		static void n_ReadMagCard_IILcom_galraren_apiservice_aidl_magreader_OnMagReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Magreader.IMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null listener handle is handed to the implementation as given.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadMagCard (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void ReadMagCard (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Magreader.IOnMagReaderListener p2)
		{
			const string __id = "readMagCard.(IILcom/galraren/apiservice/aidl/magreader/OnMagReaderListener;)V";
			try {
				// The three slots must follow the order and types of the signature in __id: two
				// ints, then the listener object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null listener is passed as a null JNI reference rather than failing on the
				// cast.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener wrapper reachable until the Java call returns, since
				// only its raw handle went into the argument array; without this the GC could
				// collect it and release that handle during the call.
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
