using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Servicemanager {

	/// <summary>
	/// Wraps a Java object that implements IOnServiceConnectCallback when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnServiceConnectCallback back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/servicemanager/OnServiceConnectCallback", DoNotGenerateAcw=true)]
	internal class IOnServiceConnectCallbackInvoker : global::Java.Lang.Object, IOnServiceConnectCallback {
		/// <summary>
		/// The JNI class name and the cached method lookups, shared by all instances of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/servicemanager/OnServiceConnectCallback", typeof (IOnServiceConnectCallbackInvoker));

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
		/// Used by the runtime when a Java callback object reaches managed code; transfer says
		/// whether the reference is taken over.
		/// </summary>
		public IOnServiceConnectCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onFail_I;
#pragma warning disable 0169
		static Delegate GetOnFail_IHandler ()
		{
			// Created on first use and kept for later registrations. Concurrent first calls may
			// each create one, and either is usable.
			if (cb_onFail_I == null)
				cb_onFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFail_I);
			return cb_onFail_I;
		}

		static void n_OnFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The reference stays owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Servicemanager.IOnServiceConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0);
		}
#pragma warning restore 0169

		public unsafe void OnFail (int p0)
		{
			// (I)V in the id is the JNI descriptor: one int argument and no result. It must match
			// the Java declaration.
			const string __id = "onFail.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference; the Java caller still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Servicemanager.IOnServiceConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		public unsafe void OnSuccess ()
		{
			const string __id = "onSuccess.()V";
			// No arguments, hence the null argument list.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
