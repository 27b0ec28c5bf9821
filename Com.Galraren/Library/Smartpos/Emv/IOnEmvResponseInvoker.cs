using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// Wraps a Java object that implements IOnEmvResponse when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IOnEmvResponse back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/OnEmvResponse", DoNotGenerateAcw=true)]
	internal class IOnEmvResponseInvoker : global::Java.Lang.Object, IOnEmvResponse {
		/// <summary>
		/// Peer members are bound to the Java name OnEmvResponse, so every __id below resolves
		/// against that interface. One static instance serves all invoker objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/OnEmvResponse", typeof (IOnEmvResponseInvoker));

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
		/// The transfer argument decides whether this wrapper takes over the handle's reference or
		/// leaves it to the caller.
		/// </summary>
		public IOnEmvResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onAppSelect_ZLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// No C# code here calls this, which is why the unused-member warning is turned off; the
		/// runtime finds it by name when Java methods are bound to managed code. The delegate is
		/// built once and held in a static field so it stays alive while native code may call it.
		/// </summary>
		static Delegate GetOnAppSelect_ZLjava_util_List_Handler ()
		{
			if (cb_onAppSelect_ZLjava_util_List_ == null)
				cb_onAppSelect_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAppSelect_ZLjava_util_List_);
			return cb_onAppSelect_ZLjava_util_List_;
		}

		static void n_OnAppSelect_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// DoNotTransfer because these handles belong to the Java caller; the wrapper must not
			// release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSelect (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> p1)
		{
			// Name plus JNI signature must match the Java method exactly; (ZLjava/util/List;)V is
			// a boolean and a List returning void.
			const string __id = "onAppSelect.(ZLjava/util/List;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo>.ToLocalJniHandle (p1);
			try {
				// The array length must equal the number of arguments in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so a Java exception cannot leak the local reference; local
				// reference slots per JNI frame are limited.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the Java call and the release of its handle have
				// finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onDisplayPanInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDisplayPanInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onDisplayPanInfo_Ljava_lang_String_ == null)
				cb_onDisplayPanInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayPanInfo_Ljava_lang_String_);
			return cb_onDisplayPanInfo_Ljava_lang_String_;
		}

		static void n_OnDisplayPanInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayPanInfo (p0);
		}
#pragma warning restore 0169

		public unsafe void OnDisplayPanInfo (string p0)
		{
			const string __id = "onDisplayPanInfo.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onEndProcess_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnEndProcess_ILjava_lang_String_Handler ()
		{
			if (cb_onEndProcess_ILjava_lang_String_ == null)
				cb_onEndProcess_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEndProcess_ILjava_lang_String_);
			return cb_onEndProcess_ILjava_lang_String_;
		}

		static void n_OnEndProcess_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEndProcess (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnEndProcess (int p0, string p1)
		{
			const string __id = "onEndProcess.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onObtainData_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetOnObtainData_IarrayBarrayBHandler ()
		{
			if (cb_onObtainData_IarrayBarrayB == null)
				cb_onObtainData_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnObtainData_IarrayBarrayB);
			return cb_onObtainData_IarrayBarrayB;
		}

		static void n_OnObtainData_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java arrays are copied into managed byte[] values; after the call they are
			// written back, so changes made by the managed implementation reach the arrays the
			// Java caller passed.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnObtainData (p0, p1, p2);
			// A null Java array yields a null p1 or p2, and then there is nothing to write back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		public unsafe void OnObtainData (int p0, byte[] p1, byte[] p2)
		{
			// (I[B[B)V is an int and two byte arrays returning void.
			const string __id = "onObtainData.(I[B[B)V";
			// Java receives fresh arrays holding copies of p1 and p2, not the managed arrays
			// themselves.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Java-side changes are copied back into the caller's arrays, so p1 and p2 act as
				// in/out buffers. For a null array there is no copy-back and no release.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_onOnlineProcess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOnlineProcess_Ljava_lang_String_Handler ()
		{
			if (cb_onOnlineProcess_Ljava_lang_String_ == null)
				cb_onOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOnlineProcess_Ljava_lang_String_);
			return cb_onOnlineProcess_Ljava_lang_String_;
		}

		static void n_OnOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineProcess (p0);
		}
#pragma warning restore 0169

		public unsafe void OnOnlineProcess (string p0)
		{
			const string __id = "onOnlineProcess.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onPinEntry_I;
#pragma warning disable 0169
		static Delegate GetOnPinEntry_IHandler ()
		{
			if (cb_onPinEntry_I == null)
				cb_onPinEntry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPinEntry_I);
			return cb_onPinEntry_I;
		}

		static void n_OnPinEntry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinEntry (p0);
		}
#pragma warning restore 0169

		public unsafe void OnPinEntry (int p0)
		{
			const string __id = "onPinEntry.(I)V";
			// Only a primitive is passed, so no local reference is created and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onProcessInteractionPoint_I;
#pragma warning disable 0169
		static Delegate GetOnProcessInteractionPoint_IHandler ()
		{
			if (cb_onProcessInteractionPoint_I == null)
				cb_onProcessInteractionPoint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProcessInteractionPoint_I);
			return cb_onProcessInteractionPoint_I;
		}

		static void n_OnProcessInteractionPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProcessInteractionPoint (p0);
		}
#pragma warning restore 0169

		public unsafe void OnProcessInteractionPoint (int p0)
		{
			const string __id = "onProcessInteractionPoint.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onSearchCard;
#pragma warning disable 0169
		static Delegate GetOnSearchCardHandler ()
		{
			if (cb_onSearchCard == null)
				cb_onSearchCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchCard);
			return cb_onSearchCard;
		}

		static void n_OnSearchCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCard ();
		}
#pragma warning restore 0169

		public unsafe void OnSearchCard ()
		{
			const string __id = "onSearchCard.()V";
			// The method takes no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onSearchCardAgain;
#pragma warning disable 0169
		static Delegate GetOnSearchCardAgainHandler ()
		{
			if (cb_onSearchCardAgain == null)
				cb_onSearchCardAgain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchCardAgain);
			return cb_onSearchCardAgain;
		}

		static void n_OnSearchCardAgain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCardAgain ();
		}
#pragma warning restore 0169

		public unsafe void OnSearchCardAgain ()
		{
			const string __id = "onSearchCardAgain.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onUpdateTransAmount;
#pragma warning disable 0169
		static Delegate GetOnUpdateTransAmountHandler ()
		{
			if (cb_onUpdateTransAmount == null)
				cb_onUpdateTransAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnUpdateTransAmount);
			return cb_onUpdateTransAmount;
		}

		static IntPtr n_OnUpdateTransAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IOnEmvResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.OnUpdateTransAmount ());
		}
#pragma warning restore 0169

		public unsafe global::Com.Galraren.Library.Smartpos.Emv.Amount OnUpdateTransAmount ()
		{
			const string __id = "onUpdateTransAmount.()Lcom/galraren/library/smartpos/emv/Amount;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it; it must not also be deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.Amount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
