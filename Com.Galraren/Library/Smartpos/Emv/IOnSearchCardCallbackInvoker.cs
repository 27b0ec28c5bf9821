using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// Wraps a Java object that implements IOnSearchCardCallback when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnSearchCardCallback back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/OnSearchCardCallback", DoNotGenerateAcw=true)]
	internal class IOnSearchCardCallbackInvoker : global::Java.Lang.Object, IOnSearchCardCallback {
		/// <summary>
		/// Every forwarder below looks up its Java method in this table by JNI name, so the string
		/// must match the Java interface name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/OnSearchCardCallback", typeof (IOnSearchCardCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Here the threshold class is the interface's own Java class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IOnSearchCardCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in a static field so it is built once and stays reachable while
		/// Java holds a pointer to it.
		/// </summary>
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the Java caller's reference to native__this alone. GetObject
			// returns the managed implementation behind it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnSearchCardCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (int p0)
		{
			const string __id = "onError.(I)V";
			// The argument block lives on the stack for this call only, and its order must follow
			// the "(I)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onSuccess_ILcom_galraren_library_smartpos_emv_TrackData_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_ILcom_galraren_library_smartpos_emv_TrackData_Handler ()
		{
			if (cb_onSuccess_ILcom_galraren_library_smartpos_emv_TrackData_ == null)
				cb_onSuccess_ILcom_galraren_library_smartpos_emv_TrackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSuccess_ILcom_galraren_library_smartpos_emv_TrackData_);
			return cb_onSuccess_ILcom_galraren_library_smartpos_emv_TrackData_;
		}

		static void n_OnSuccess_ILcom_galraren_library_smartpos_emv_TrackData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnSearchCardCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnSuccess (int p0, global::Com.Galraren.Library.Smartpos.Emv.TrackData p1)
		{
			const string __id = "onSuccess.(ILcom/galraren/library/smartpos/emv/TrackData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null TrackData is sent as a null Java reference. Otherwise its existing handle
				// is passed, not a copy.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
