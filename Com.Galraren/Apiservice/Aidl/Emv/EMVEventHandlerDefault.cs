/*
 * Bridges an EMV event-handler contract between managed code and a Java class through JNI, using
 * Xamarin.Android binding conventions. Each callback has two paths. The public virtual method
 * converts its managed arguments to JNI values and invokes the Java method of the same name. The
 * static n_ method receives a call from Java, looks up the managed peer, converts the arguments
 * back, and calls the virtual method, so a managed subclass's override runs. Both paths share
 * _members and the lazily built delegates that the Register attributes name. For byte arrays, both
 * paths copy the contents back after the call, so changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv
{
	/// <summary>
	/// <para>IEMVEventHandler Default implementation. </para>
	/// </summary>
	/// <java-name>com/galraren/apiservice/aidl/emv/IEMVEventHandler$Default</java-name>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/emv/IEMVEventHandler$Default", DoNotGenerateAcw=true)]
	public class EMVEventHandlerDefault : global::Java.Lang.Object, IEMVEventHandler
	{
		/// <summary>
		/// Holds the JNI class reference and caches method IDs for this Java type, looked up by
		/// strings of the form "name.signature". Every invocation and instance creation in this
		/// class goes through this one static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/IEMVEventHandler$Default", typeof (EMVEventHandlerDefault));

		/// <summary>
		/// Returns the raw JNI class handle from the cached peer type. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member cache to the Java.Lang.Object base, so the base resolves
		/// methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the JNI class handle that the base uses when it has to dispatch against this class
		/// rather than the instance's own class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this binding was built for. The invoke helpers compare it with
		/// the instance's runtime type, so a call from a managed subclass's base invocation reaches
		/// the Java implementation instead of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected EMVEventHandlerDefault (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts with a zero handle so that the base constructor creates no Java object; the Java
		/// instance is built below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVEventHandlerDefault () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and the runtime is
			// now building its managed peer. In that case the constructor returns, because
			// creating a second Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own
			// generated Java class instead of this base Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// Takes over the local reference returned by StartCreateInstance; TransferLocalRef
			// makes this wrapper responsible for it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated, finishing the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for asBinder, built on first request and reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. It wraps n_AsBinder in a delegate
		/// that the runtime can register as the native method.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls to asBinder. It finds the managed peer without taking over
		/// the reference, runs the possibly overridden AsBinder, and returns the result as a new
		/// local JNI handle for Java.
		/// </summary>
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder on this instance.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The result comes back as a local reference. TransferLocalRef hands it to the
				// returned wrapper, and a null result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onAppSelect.
		/// </summary>
		static global::System.Delegate? cb_onAppSelect_ZLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnAppSelect's Register attribute; it builds the delegate once.
		/// </summary>
		static global::System.Delegate GetOnAppSelect_ZLjava_util_List_Handler ()
		{
			if (cb_onAppSelect_ZLjava_util_List_ == null)
				cb_onAppSelect_ZLjava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAppSelect_ZLjava_util_List_);
			return cb_onAppSelect_ZLjava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calls to onAppSelect. The boolean arrives as-is; the list handle
		/// needs conversion.
		/// </summary>
		static void n_OnAppSelect_ZLjava_util_List_ (nint jnienv, nint native__this, bool reselect, nint native_aidList)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java list handle into a managed IList of CandidateAID without taking over
			// the reference Java passed.
			global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID>? aidList = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID>.FromJniHandle (native_aidList, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSelect (reselect, aidList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a list of CandidateAID entries and the reselect flag to Java onAppSelect.
		/// </summary>
		[global::Android.Runtime.Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler")]
		public virtual unsafe void OnAppSelect (bool reselect, global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID>? aidList)
		{
			const string __id = "onAppSelect.(ZLjava/util/List;)V";
			// Builds a Java list from the managed list as a local reference. The finally block
			// deletes it after the call, whether or not the call throws.
			IntPtr native_aidList = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID>.ToLocalJniHandle (aidList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reselect);
				__args [1] = new JniArgumentValue (native_aidList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (aidList);
				JNIEnv.DeleteLocalRef (native_aidList);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onCardHolderVerify.
		/// </summary>
		static global::System.Delegate? cb_onCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnCardHolderVerify's Register attribute; it builds the delegate once.
		/// </summary>
		static global::System.Delegate GetOnCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_Handler ()
		{
			if (cb_onCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_ == null)
				cb_onCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_);
			return cb_onCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_;
		}

		/// <summary>
		/// Entry point for Java calls to onCardHolderVerify; it wraps the CVMMethod handle and
		/// passes it to the virtual method.
		/// </summary>
		static void n_OnCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_ (nint jnienv, nint native__this, nint native_cvm)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java becomes a null cvm.
			global::Com.Galraren.Apiservice.Aidl.Emv.CVMMethod? cvm = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CVMMethod> (native_cvm, JniHandleOwnership.DoNotTransfer);
			__this.OnCardHolderVerify (cvm);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardHolderVerify", "(Lcom/galraren/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_galraren_apiservice_aidl_emv_CVMMethod_Handler")]
		public virtual unsafe void OnCardHolderVerify (global::Com.Galraren.Apiservice.Aidl.Emv.CVMMethod? cvm)
		{
			const string __id = "onCardHolderVerify.(Lcom/galraren/apiservice/aidl/emv/CVMMethod;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cvm is sent as a null Java reference; otherwise the wrapper's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((cvm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cvm).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cvm alive so that its handle stays valid for the whole Java call.
				global::System.GC.KeepAlive (cvm);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onEndProcess.
		/// </summary>
		static global::System.Delegate? cb_onEndProcess_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnEndProcess's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnEndProcess_ILjava_lang_String_Handler ()
		{
			if (cb_onEndProcess_ILjava_lang_String_ == null)
				cb_onEndProcess_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEndProcess_ILjava_lang_String_);
			return cb_onEndProcess_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to onEndProcess. It converts the Java string, which may be
		/// null, and passes the integer status unchanged.
		/// </summary>
		static void n_OnEndProcess_ILjava_lang_String_ (nint jnienv, nint native__this, int status, nint native_transData)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? transData = global::Android.Runtime.JNIEnv.GetString (native_transData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEndProcess (status, transData);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEndProcess", "(ILjava/lang/String;)V", "GetOnEndProcess_ILjava_lang_String_Handler")]
		public virtual unsafe void OnEndProcess (int status, string? transData)
		{
			const string __id = "onEndProcess.(ILjava/lang/String;)V";
			// Creates a Java string as a local reference; the finally block deletes it after the
			// call.
			IntPtr native_transData = JNIEnv.NewString (transData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_transData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transData);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onObtainData.
		/// </summary>
		static global::System.Delegate? cb_onObtainData_IarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnObtainData's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnObtainData_IarrayBarrayBHandler ()
		{
			if (cb_onObtainData_IarrayBarrayB == null)
				cb_onObtainData_IarrayBarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnObtainData_IarrayBarrayB);
			return cb_onObtainData_IarrayBarrayB;
		}

		/// <summary>
		/// Entry point for Java calls to onObtainData. Both byte arrays are copied into managed
		/// arrays before the handler runs.
		/// </summary>
		static void n_OnObtainData_IarrayBarrayB (nint jnienv, nint native__this, int ins, nint native_data, nint native_dataInformation)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? dataInformation = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_dataInformation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnObtainData (ins, data, dataInformation);
			// After the handler returns, the managed contents are written back into the Java
			// arrays. Example: if an override sets data[0] to 0x01, the Java caller sees 0x01 in
			// its array. Null arrays are skipped.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			if (dataInformation != null)
				global::Android.Runtime.JNIEnv.CopyArray (dataInformation, native_dataInformation);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onObtainData", "(I[B[B)V", "GetOnObtainData_IarrayBarrayBHandler")]
		public virtual unsafe void OnObtainData (int ins, byte[]? data, byte[]? dataInformation)
		{
			const string __id = "onObtainData.(I[B[B)V";
			// Creates new Java byte arrays holding copies of the managed arrays.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_dataInformation = JNIEnv.NewArray (dataInformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ins);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (native_dataInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (dataInformation);
				// Copies whatever the Java method wrote back into the caller's managed arrays,
				// then releases the local reference. Each array is handled only if the caller
				// passed a non-null one.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (dataInformation != null) {
					JNIEnv.CopyArray (native_dataInformation, dataInformation);
					JNIEnv.DeleteLocalRef (native_dataInformation);
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onOnlineProcess.
		/// </summary>
		static global::System.Delegate? cb_onOnlineProcess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnOnlineProcess's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnOnlineProcess_Ljava_lang_String_Handler ()
		{
			if (cb_onOnlineProcess_Ljava_lang_String_ == null)
				cb_onOnlineProcess_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOnlineProcess_Ljava_lang_String_);
			return cb_onOnlineProcess_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to onOnlineProcess; it converts the string argument and calls
		/// the virtual method.
		/// </summary>
		static void n_OnOnlineProcess_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_transData)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? transData = global::Android.Runtime.JNIEnv.GetString (native_transData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineProcess (transData);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onOnlineProcess", "(Ljava/lang/String;)V", "GetOnOnlineProcess_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOnlineProcess (string? transData)
		{
			const string __id = "onOnlineProcess.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference; the finally block deletes it.
			IntPtr native_transData = JNIEnv.NewString (transData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transData);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onProcessInteractionPoint.
		/// </summary>
		static global::System.Delegate? cb_onProcessInteractionPoint_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnProcessInteractionPoint's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnProcessInteractionPoint_IHandler ()
		{
			if (cb_onProcessInteractionPoint_I == null)
				cb_onProcessInteractionPoint_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProcessInteractionPoint_I);
			return cb_onProcessInteractionPoint_I;
		}

		/// <summary>
		/// Entry point for Java calls to onProcessInteractionPoint. The int phase needs no
		/// conversion.
		/// </summary>
		static void n_OnProcessInteractionPoint_I (nint jnienv, nint native__this, int phase)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnProcessInteractionPoint (phase);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onProcessInteractionPoint", "(I)V", "GetOnProcessInteractionPoint_IHandler")]
		public virtual unsafe void OnProcessInteractionPoint (int phase)
		{
			const string __id = "onProcessInteractionPoint.(I)V";
			// With only an int argument, no JNI reference is created, so there is nothing to
			// release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (phase);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached marshalling delegate for onSendOut.
		/// </summary>
		static global::System.Delegate? cb_onSendOut_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnSendOut's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnSendOut_IarrayBHandler ()
		{
			if (cb_onSendOut_IarrayB == null)
				cb_onSendOut_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSendOut_IarrayB);
			return cb_onSendOut_IarrayB;
		}

		/// <summary>
		/// Entry point for Java calls to onSendOut. The byte array is copied into managed memory
		/// for the handler.
		/// </summary>
		static void n_OnSendOut_IarrayB (nint jnienv, nint native__this, int ins, nint native_data)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSendOut (ins, data);
			// Writes any changes the handler made to data back into the Java array, so the Java
			// caller sees them.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler")]
		public virtual unsafe void OnSendOut (int ins, byte[]? data)
		{
			const string __id = "onSendOut.(I[B)V";
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ins);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
				// Copies the Java array back into data after the call, then deletes the local
				// reference. This is done only when data is not null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onUpdateParameters.
		/// </summary>
		static global::System.Delegate? cb_onUpdateParameters_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnUpdateParameters's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnUpdateParameters_arrayBHandler ()
		{
			if (cb_onUpdateParameters_arrayB == null)
				cb_onUpdateParameters_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateParameters_arrayB);
			return cb_onUpdateParameters_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls to onUpdateParameters. It copies paramType in and, after the
		/// handler returns, copies it back out.
		/// </summary>
		static void n_OnUpdateParameters_arrayB (nint jnienv, nint native__this, nint native_paramType)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? paramType = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_paramType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnUpdateParameters (paramType);
			if (paramType != null)
				global::Android.Runtime.JNIEnv.CopyArray (paramType, native_paramType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUpdateParameters", "([B)V", "GetOnUpdateParameters_arrayBHandler")]
		public virtual unsafe void OnUpdateParameters (byte[]? paramType)
		{
			const string __id = "onUpdateParameters.([B)V";
			// Copies paramType into a new Java array that the Java method may change.
			IntPtr native_paramType = JNIEnv.NewArray (paramType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paramType);
				// Copies the possibly changed Java contents back into paramType and releases the
				// local reference. This is done only when paramType is not null.
				if (paramType != null) {
					JNIEnv.CopyArray (native_paramType, paramType);
					JNIEnv.DeleteLocalRef (native_paramType);
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onWaitCard.
		/// </summary>
		static global::System.Delegate? cb_onWaitCard_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnWaitCard's Register attribute.
		/// </summary>
		static global::System.Delegate GetOnWaitCard_IHandler ()
		{
			if (cb_onWaitCard_I == null)
				cb_onWaitCard_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnWaitCard_I);
			return cb_onWaitCard_I;
		}

		/// <summary>
		/// Entry point for Java calls to onWaitCard; it passes flag unchanged to the virtual
		/// method.
		/// </summary>
		static void n_OnWaitCard_I (nint jnienv, nint native__this, int flag)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitCard (flag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler")]
		public virtual unsafe void OnWaitCard (int flag)
		{
			const string __id = "onWaitCard.(I)V";
			// Only a primitive argument is passed, so no cleanup is needed after the Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
