using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// Wraps a Java object that implements IOnPinEntryCallback when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnPinEntryCallback back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/OnPinEntryCallback", DoNotGenerateAcw=true)]
	internal class IOnPinEntryCallbackInvoker : global::Java.Lang.Object, IOnPinEntryCallback {
		/// <summary>
		/// Peer members are bound to the Java name OnPinEntryCallback, so every __id below resolves
		/// against that interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/OnPinEntryCallback", typeof (IOnPinEntryCallbackInvoker));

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

		public IOnPinEntryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this; the runtime finds it by name when Java methods are bound. The
		/// delegate is cached in a static field so it stays alive for native callers.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		public unsafe void OnCancel ()
		{
			const string __id = "onCancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onConfirm_arrayB;
#pragma warning disable 0169
		static Delegate GetOnConfirm_arrayBHandler ()
		{
			if (cb_onConfirm_arrayB == null)
				cb_onConfirm_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfirm_arrayB);
			return cb_onConfirm_arrayB;
		}

		static void n_OnConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[] and written back after OnConfirm, so
			// changes made by the managed implementation reach the caller's array. A null array
			// skips the write-back.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnConfirm (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void OnConfirm (byte[] p0)
		{
			const string __id = "onConfirm.([B)V";
			// Java receives a copy of p0. When p0 is not null, changes Java makes are copied back
			// and the local reference is released in finally, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (int p0)
		{
			const string __id = "onError.(I)V";
			// Only a primitive is passed, so nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onKeyDown_II;
#pragma warning disable 0169
		static Delegate GetOnKeyDown_IIHandler ()
		{
			if (cb_onKeyDown_II == null)
				cb_onKeyDown_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnKeyDown_II);
			return cb_onKeyDown_II;
		}

		static void n_OnKeyDown_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnPinEntryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnKeyDown (int p0, int p1)
		{
			const string __id = "onKeyDown.(II)V";
			// The order must follow the (II)V signature; swapping the entries would swap the
			// values Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
