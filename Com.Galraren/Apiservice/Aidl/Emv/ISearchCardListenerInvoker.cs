using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv {

	/// <summary>
	/// Wraps a Java object that implements ISearchCardListener when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of ISearchCardListener back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/emv/ISearchCardListener", DoNotGenerateAcw=true)]
	internal class ISearchCardListenerInvoker : global::Java.Lang.Object, ISearchCardListener {
		/// <summary>
		/// Each method lookup resolves against this JNI name, which must equal the Java interface's
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/ISearchCardListener", typeof (ISearchCardListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Member lookups use the interface's class, not the runtime class of the wrapped
			// object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISearchCardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference and releases it itself.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCardInsert;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused afterwards, staying reachable while
		/// native code may call it.
		/// </summary>
		static Delegate GetOnCardInsertHandler ()
		{
			if (cb_onCardInsert == null)
				cb_onCardInsert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardInsert);
			return cb_onCardInsert;
		}

		static void n_OnCardInsert (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of this reference, so the wrapper does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInsert ();
		}
#pragma warning restore 0169

		public unsafe void OnCardInsert ()
		{
			const string __id = "onCardInsert.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onCardSwiped_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCardSwiped_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCardSwiped_Landroid_os_Bundle_ == null)
				cb_onCardSwiped_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSwiped_Landroid_os_Bundle_);
			return cb_onCardSwiped_Landroid_os_Bundle_;
		}

		static void n_OnCardSwiped_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle comes from Java without an ownership transfer and may be null, so
			// handlers must accept null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (p0);
		}
#pragma warning restore 0169

		public unsafe void OnCardSwiped (global::Android.OS.Bundle p0)
		{
			const string __id = "onCardSwiped.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as a null JNI reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This keeps p0 reachable until the Java call returns, so its handle cannot be
				// released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onCardTapped;
#pragma warning disable 0169
		static Delegate GetOnCardTappedHandler ()
		{
			if (cb_onCardTapped == null)
				cb_onCardTapped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardTapped);
			return cb_onCardTapped;
		}

		static void n_OnCardTapped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardTapped ();
		}
#pragma warning restore 0169

		public unsafe void OnCardTapped ()
		{
			const string __id = "onCardTapped.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (int p0)
		{
			// The name and signature must match the Java declaration exactly, or the lookup fails
			// at call time.
			const string __id = "onError.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
