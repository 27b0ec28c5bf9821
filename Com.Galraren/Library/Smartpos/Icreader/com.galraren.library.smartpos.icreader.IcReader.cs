/*
 * Exposes the Java IcReader class and its OnIcReaderCallback interface to managed code over JNI.
 * GetInstance gets an IcReader from a Context. Each instance method then forwards its arguments to
 * the Java method of the same name through the shared _members table, passing objects as handles
 * and arrays as copies. When a managed subclass overrides a method, the handler named in its
 * Register attribute builds a delegate, so Java calls reach the override through the matching n_
 * method. IOnIcReaderCallbackInvoker works the other way round: it wraps a Java implementation of
 * the callback so managed code can call OnCardATR and OnError on it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/icreader/IcReader", DoNotGenerateAcw=true)]
	public class IcReader : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches JNI method IDs for the Java class named here, keyed by the
		/// "name.signature" string each method passes as __id; every member of IcReader shares this
		/// one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/icreader/IcReader", typeof (IcReader));

		/// <summary>
		/// Handle of the Java class reference held by _members; the new modifier hides the base
		/// member of the same name, so code in this type gets the IcReader class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so it resolves members against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the given
		/// reference (GetInstance passes TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer, as the n_ methods use).
		/// </summary>
		protected IcReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed cancel path, built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cancel, so the runtime asks it for a native entry
		/// point when a managed subclass overrides Cancel.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java calls this. It looks up the managed wrapper for the Java object without taking its
		/// reference, then calls the virtual Cancel so an override runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Key into _members: the Java method name plus its JNI signature, here no arguments
			// and a void result.
			const string __id = "cancel.()V";
			try {
				// The argument pointer is null because the Java method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy cache as cb_cancel, for checkICReader.
		/// </summary>
		static Delegate cb_checkICReader;
#pragma warning disable 0169
		static Delegate GetCheckICReaderHandler ()
		{
			if (cb_checkICReader == null)
				cb_checkICReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckICReader);
			return cb_checkICReader;
		}

		/// <summary>
		/// Returns the managed CheckICReader result to Java unchanged.
		/// </summary>
		static int n_CheckICReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckICReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='checkICReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkICReader", "()I", "GetCheckICReaderHandler")]
		public virtual unsafe int CheckICReader ()
		{
			const string __id = "checkICReader.()I";
			try {
				// The int comes back exactly as the Java method produced it; this wrapper gives no
				// meaning to its values.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Same pattern as n_CheckICReader: the managed Close result becomes the Java method's int
		/// result.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_;
#pragma warning disable 0169
		static Delegate GetGetCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_Handler ()
		{
			if (cb_getCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_ == null)
				cb_getCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_);
			return cb_getCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_;
		}

		/// <summary>
		/// Wraps the Java status argument without taking ownership of its reference; a zero handle
		/// from Java gives a null status.
		/// </summary>
		static int n_GetCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Library.Smartpos.Datautils.IntTypeValue? status = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.IntTypeValue> (native_status, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCardStatus (status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='getCardStatus' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.datautils.IntTypeValue']]"
		[global::Android.Runtime.Register ("getCardStatus", "(Lcom/galraren/library/smartpos/datautils/IntTypeValue;)I", "GetGetCardStatus_Lcom_galraren_library_smartpos_datautils_IntTypeValue_Handler")]
		public virtual unsafe int GetCardStatus (global::Com.Galraren.Library.Smartpos.Datautils.IntTypeValue? status)
		{
			const string __id = "getCardStatus.(Lcom/galraren/library/smartpos/datautils/IntTypeValue;)I";
			try {
				// One JNI argument slot on the stack. It holds the Java handle of status, or a
				// zero handle so Java receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps status reachable until the Java call has returned, so its handle is not
				// released by a finalizer while Java is still using it.
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/icreader/IcReader;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Icreader.IcReader? GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/icreader/IcReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call with no instance and no override path, which is why the Register
				// attribute names an empty connector.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive across the call, for the same reason as in
				// GetCardStatus.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_openCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_;
#pragma warning disable 0169
		static Delegate GetOpenCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_Handler ()
		{
			if (cb_openCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_ == null)
				cb_openCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OpenCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_);
			return cb_openCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_;
		}

		/// <summary>
		/// Receives the wait time as a plain int and the callback as a Java handle, which it wraps
		/// without taking ownership.
		/// </summary>
		static void n_OpenCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_ (IntPtr jnienv, IntPtr native__this, int waitSeconds, IntPtr native_onICReaderCallback)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback? onICReaderCallback = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback> (native_onICReaderCallback, JniHandleOwnership.DoNotTransfer);
			__this.OpenCard (waitSeconds, onICReaderCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='openCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.library.smartpos.icreader.OnIcReaderCallback']]"
		[global::Android.Runtime.Register ("openCard", "(ILcom/galraren/library/smartpos/icreader/OnIcReaderCallback;)V", "GetOpenCard_ILcom_galraren_library_smartpos_icreader_OnIcReaderCallback_Handler")]
		public virtual unsafe void OpenCard (int waitSeconds, global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback? onICReaderCallback)
		{
			const string __id = "openCard.(ILcom/galraren/library/smartpos/icreader/OnIcReaderCallback;)V";
			try {
				// Slot 0 carries waitSeconds by value and slot 1 carries the callback handle, or
				// zero for null. The slot order must match the (I...;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (waitSeconds);
				__args [1] = new JniArgumentValue (onICReaderCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) onICReaderCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call returns.
				GC.KeepAlive (onICReaderCallback);
			}
		}

		static Delegate cb_reset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_;
#pragma warning disable 0169
		static Delegate GetReset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_Handler ()
		{
			if (cb_reset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_ == null)
				cb_reset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Reset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_);
			return cb_reset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_;
		}

		/// <summary>
		/// Same shape as n_GetCardStatus, with a BytesTypeValue argument in place of IntTypeValue.
		/// </summary>
		static int n_Reset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrBytesValue)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Library.Smartpos.Datautils.BytesTypeValue? atrBytesValue = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.BytesTypeValue> (native_atrBytesValue, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Reset (atrBytesValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.datautils.BytesTypeValue']]"
		[global::Android.Runtime.Register ("reset", "(Lcom/galraren/library/smartpos/datautils/BytesTypeValue;)I", "GetReset_Lcom_galraren_library_smartpos_datautils_BytesTypeValue_Handler")]
		public virtual unsafe int Reset (global::Com.Galraren.Library.Smartpos.Datautils.BytesTypeValue? atrBytesValue)
		{
			const string __id = "reset.(Lcom/galraren/library/smartpos/datautils/BytesTypeValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (atrBytesValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) atrBytesValue).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps atrBytesValue alive until Java returns, as GetCardStatus does with its
				// argument.
				GC.KeepAlive (atrBytesValue);
			}
		}

		static Delegate cb_sendApduCustomer_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendApduCustomer_arrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApduCustomer_arrayBIarrayBarrayI == null)
				cb_sendApduCustomer_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_SendApduCustomer_arrayBIarrayBarrayI);
			return cb_sendApduCustomer_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java passes three arrays, and each is copied into a new managed array (a null Java array
		/// becomes null). After the managed SendApduCustomer returns, each non-null managed array
		/// is copied back into its Java array, so values an override writes into response or
		/// responselen reach the Java caller.
		/// </summary>
		static int n_SendApduCustomer_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int dataLen, IntPtr native_response, IntPtr native_responselen)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IcReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IcReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? sendData = (byte[]?) JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? response = (byte[]?) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? responselen = (int[]?) JNIEnv.GetArray (native_responselen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApduCustomer (sendData, dataLen, response, responselen);
			if (sendData != null)
				JNIEnv.CopyArray (sendData, native_sendData);
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			if (responselen != null)
				JNIEnv.CopyArray (responselen, native_responselen);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/class[@name='IcReader']/method[@name='sendApduCustomer' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("sendApduCustomer", "([BI[B[I)I", "GetSendApduCustomer_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int SendApduCustomer (byte[]? sendData, int dataLen, byte[]? response, int[]? responselen)
		{
			const string __id = "sendApduCustomer.([BI[B[I)I";
			// NewArray makes a Java copy of each managed array; a null array gives a zero handle,
			// which Java receives as null.
			IntPtr native_sendData = JNIEnv.NewArray (sendData);
			IntPtr native_response = JNIEnv.NewArray (response);
			IntPtr native_responselen = JNIEnv.NewArray (responselen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sendData);
				// dataLen is passed as given; nothing here compares it with sendData.Length.
				__args [1] = new JniArgumentValue (dataLen);
				__args [2] = new JniArgumentValue (native_response);
				__args [3] = new JniArgumentValue (native_responselen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// This runs even if the call throws. It copies each Java array back into the
				// caller's array, then frees the local reference. For example, a caller passes
				// response = new byte[256] and responselen = new int[1]; whatever the Java method
				// stores in those arrays is in the same managed arrays afterwards. Null arrays are
				// skipped, since no Java array was made for them.
				if (sendData != null) {
					JNIEnv.CopyArray (native_sendData, sendData);
					JNIEnv.DeleteLocalRef (native_sendData);
				}

				if (response != null) {
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}

				if (responselen != null) {
					JNIEnv.CopyArray (native_responselen, responselen);
					JNIEnv.DeleteLocalRef (native_responselen);
				}
				// Keeps the managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (sendData);
				GC.KeepAlive (response);
				GC.KeepAlive (responselen);
			}
		}

#pragma warning restore 0169
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.icreader']/interface[@name='OnIcReaderCallback']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/icreader/OnIcReaderCallback", DoNotGenerateAcw=true)]
	internal class IOnIcReaderCallbackInvoker : global::Java.Lang.Object, IOnIcReaderCallback {

		/// <summary>
		/// Peer table for the Java interface type; here it supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/icreader/OnIcReaderCallback", typeof (IOnIcReaderCallbackInvoker));

		/// <summary>
		/// Handle of the interface class. Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the instance field class_ref, which is the wrapped object's own runtime
			// class set in the constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. This invoker owns it, uses it to look up
		/// method IDs and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a Java handle as IOnIcReaderCallback; new hides the base method of the same name.
		/// </summary>
		public static  new global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface raises InvalidCastException naming its class, so no invoker is
		/// built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.icreader.OnIcReaderCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it again, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one so it stays
		/// valid past this JNI frame, and the local one is deleted right away.
		/// </summary>
		public IOnIcReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler delegate for managed implementations of onCardATR, built on first request.
		/// </summary>
		static Delegate? cb_onCardATR_arrayB;
#pragma warning disable 0169
		static Delegate GetOnCardATR_arrayBHandler ()
		{
			if (cb_onCardATR_arrayB == null)
				cb_onCardATR_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardATR_arrayB);
			return cb_onCardATR_arrayB;
		}

		/// <summary>
		/// Java calls this on a managed implementation. The byte array is copied in, passed on, and
		/// copied back so the implementation's changes reach the Java array.
		/// </summary>
		static void n_OnCardATR_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCardATR (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker; zero means it has not been looked up yet. It is resolved
		/// from class_ref on the first call.
		/// </summary>
		IntPtr id_onCardATR_arrayB;
		public unsafe void OnCardATR (byte[]? p0)
		{
			if (id_onCardATR_arrayB == IntPtr.Zero)
				id_onCardATR_arrayB = JNIEnv.GetMethodID (class_ref, "onCardATR", "([B)V");
			// Java copy of p0 (a zero handle for null), passed as the only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCardATR_arrayB, __args);
			// Copies Java-side changes back into p0 and frees the local reference; a null p0 had
			// no array to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed OnError.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Icreader.IOnIcReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per invoker, like id_onCardATR_arrayB.
		/// </summary>
		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The single int goes by value, so unlike OnCardATR nothing has to be copied back or
			// freed afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_I, __args);
		}

	}
}
