using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Pin {

	/// <summary>
	/// Wraps a Java object that implements IOnPinInputListener when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnPinInputListener back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/pin/OnPinInputListener", DoNotGenerateAcw=true)]
	internal class IOnPinInputListenerInvoker : global::Java.Lang.Object, IOnPinInputListener {
		/// <summary>
		/// The JNI class name and the cached method lookups, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/pin/OnPinInputListener", typeof (IOnPinInputListenerInvoker));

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
		/// The runtime calls this with a Java reference; transfer says whether this wrapper owns
		/// that reference or only borrows it.
		/// </summary>
		public IOnPinInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when a managed listener is handed to Java, not called from C#, so its
		/// name must stay as it is.
		/// </summary>
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the Java caller and is not deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		public unsafe void OnCancel ()
		{
			const string __id = "onCancel.()V";
			// The method takes no arguments, so null stands for the empty argument list.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onDispalyPin_II;
#pragma warning disable 0169
		static Delegate GetOnDispalyPin_IIHandler ()
		{
			if (cb_onDispalyPin_II == null)
				cb_onDispalyPin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDispalyPin_II);
			return cb_onDispalyPin_II;
		}

		static void n_OnDispalyPin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDispalyPin (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnDispalyPin (int p0, int p1)
		{
			// The id is the Java method name plus its JNI descriptor: (II)V takes two ints and
			// returns nothing. It must match the Java declaration exactly, or the lookup fails on
			// the first call.
			const string __id = "onDispalyPin.(II)V";
			// The argument block lives on the stack and is gone once this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_onSetDigits_Ljava_lang_Object_C;
#pragma warning disable 0169
		static Delegate GetOnSetDigits_Ljava_lang_Object_CHandler ()
		{
			if (cb_onSetDigits_Ljava_lang_Object_C == null)
				cb_onSetDigits_Ljava_lang_Object_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLC_V) n_OnSetDigits_Ljava_lang_Object_C);
			return cb_onSetDigits_Ljava_lang_Object_C;
		}

		static void n_OnSetDigits_Ljava_lang_Object_C (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetDigits (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnSetDigits (global::Java.Lang.Object p0, char p1)
		{
			// C is a Java char, a 16-bit code unit like a C# char, so p1 goes over unchanged.
			const string __id = "onSetDigits.(Ljava/lang/Object;C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onSuccess_arrayB;
#pragma warning disable 0169
		static Delegate GetOnSuccess_arrayBHandler ()
		{
			if (cb_onSuccess_arrayB == null)
				cb_onSuccess_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_arrayB);
			return cb_onSuccess_arrayB;
		}

		static void n_OnSuccess_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array; a Java null gives null.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSuccess (p0);
			// Writes the listener's in-place changes back into the Java array so the Java caller
			// sees them. For a null array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void OnSuccess (byte[] p0)
		{
			const string __id = "onSuccess.([B)V";
			// NewArray makes a Java copy of p0, or a null reference when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies back whatever the Java side changed, then frees the local reference.
					// A null p0 had no Java array to free.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onTimeout;
#pragma warning disable 0169
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeout);
			return cb_onTimeout;
		}

		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}
#pragma warning restore 0169

		public unsafe void OnTimeout ()
		{
			const string __id = "onTimeout.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
