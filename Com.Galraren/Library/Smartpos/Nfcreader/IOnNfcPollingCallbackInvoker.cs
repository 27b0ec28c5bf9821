using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	/// <summary>
	/// Wraps a Java object that implements IOnNfcPollingCallback when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnNfcPollingCallback back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/OnNfcPollingCallback", DoNotGenerateAcw=true)]
	internal class IOnNfcPollingCallbackInvoker : global::Java.Lang.Object, IOnNfcPollingCallback {
		/// <summary>
		/// Keyed on the Java interface name. Calls go through InvokeAbstract because an interface
		/// has no implementation to call nonvirtually.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/OnNfcPollingCallback", typeof (IOnNfcPollingCallbackInvoker));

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
		/// The runtime builds this when a Java callback object with no managed peer reaches managed
		/// code. transfer decides whether this wrapper owns the reference.
		/// </summary>
		public IOnNfcPollingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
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
			// This may be this invoker or a managed class that implements the interface; either
			// way the call goes through the interface.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcPollingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_onSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_Handler ()
		{
			if (cb_onSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_ == null)
				cb_onSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_);
			return cb_onSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_;
		}

		static void n_OnSuccess_Lcom_galraren_library_smartpos_nfcreader_ISO14443_PollingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.IOnNfcPollingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The polling info is wrapped without taking ownership, because the reference belongs
			// to the Java caller's frame. A Java null gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		public unsafe void OnSuccess (global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo p0)
		{
			const string __id = "onSuccess.(Lcom/galraren/library/smartpos/nfcreader/ISO14443_PollingInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive so its handle stays valid until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
