/*
 * Lets managed code call a Java class through JNI and lets Java calls reach managed overrides of
 * that class. Each Java method has a pair of paths. Outgoing, a public virtual method packs its
 * arguments into JniArgumentValue slots and invokes the Java method through the shared static
 * _members table. Incoming, a static n_ method is reached through a delegate that a Get...Handler
 * method creates on first use; that handler is named in the method's Register attribute. The n_
 * method finds the managed peer for the Java object and calls the virtual method, so a managed
 * subclass override runs. Array arguments are copied back after each call in both directions, so
 * element writes made by the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/icreader/IIcReader$Default", DoNotGenerateAcw=true)]
	public class IcReaderDefault : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Icreader.IIcReader {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class; 'new' hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// decides whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected IcReaderDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache, one field per Java method; each field is null until its Get...Handler
		/// method first runs and then holds the same delegate for every later request.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_cancel;
		static Delegate cb_close;
		static Delegate cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_;
		static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_;
		static Delegate cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_;
		static Delegate cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
		static Delegate cb_sendApduCustomer_arrayBIarrayBarrayI;
		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base-class JNI lookups
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class compares against when it decides how to dispatch
		/// calls on instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; together with ThresholdClass it marks
		/// where the managed and Java class hierarchies meet.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every method below looks up its Java
		/// method by an id string of the form name.signature through this object, which caches the
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/icreader/IIcReader$Default", typeof (IcReaderDefault));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/constructor[@name='IIcReader.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IcReaderDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass constructor or the runtime has attached a
			// Java object, and creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass be backed by
				// its own Java peer class and not by the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes this wrapper take over the local reference, so it must be
				// set before FinishCreateInstance runs the Java constructor on the new object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetAsBinderHandler ()
		{
			// CreateDelegate wraps n_AsBinder so that a managed exception raised in it is handled
			// at the JNI boundary instead of unwinding into Java frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the caller (DoNotTransfer), so the lookup neither
			// frees it nor takes ownership; it returns the managed peer bound to that Java object.
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference because Java takes
			// ownership of whatever this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The id string is the method name plus its JNI signature; _members uses it as the key
			// for the cached method lookup.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// With no arguments the argument pointer is null; for a managed subclass instance
				// the invoke helper chooses between a virtual and a non-virtual Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call, so the reference is freed through the wrapper and not left behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCancelHandler ()
		{
			// Same lazy pattern as GetAsBinderHandler, with a delegate shape that takes only the
			// environment and the object pointer and returns nothing.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Cancel, so a managed override runs when Java calls cancel on
			// this object.
			__this.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCloseHandler ()
		{
			// Delegate shape ending in I: the callback returns a Java int, which is the int
			// produced by Close.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Close is handed to Java unchanged; this code gives it no meaning.
			int __ret = __this.Close ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				// The Java int result is returned as it comes, with no check or mapping.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_ == null)
				cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_);
			return cb_getCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_;
		}

		static int n_GetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// status is wrapped without taking ownership; it stays the same Java object, so any
			// value the override stores in it is seen by the Java caller.
			global::Com.Galraren.Apiservice.Aidl.Data.IntValue status = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.IntValue> (native_status, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCardStatus (status);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='getCardStatus' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.data.IntValue']]"
		[Register ("getCardStatus", "(Lcom/galraren/apiservice/aidl/data/IntValue;)I", "GetGetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_Handler")]
		public virtual unsafe int GetCardStatus (global::Com.Galraren.Apiservice.Aidl.Data.IntValue status)
		{
			const string __id = "getCardStatus.(Lcom/galraren/apiservice/aidl/data/IntValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the raw handle sits in __args, so the wrapper is kept alive until after the
				// call to stop its finalizer from releasing that handle while Java still uses it.
				GC.KeepAlive (status);
			}
		}

		static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_Handler ()
		{
			if (cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_ == null)
				cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_);
			return cb_openCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_;
		}

		/// <summary>
		/// waitSeconds arrives as a plain Java int and is passed to OpenCard unchanged, with no
		/// range check in this code.
		/// </summary>
		static void n_OpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_ (IntPtr jnienv, IntPtr native__this, int waitSeconds, IntPtr native_listener)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// listener is resolved through the interface type and is borrowed, as with
			// native__this; a zero handle is passed on as the Java caller gave it.
			global::Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListener listener = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OpenCard (waitSeconds, listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='openCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.icreader.OnIcReaderListener']]"
		[Register ("openCard", "(ILcom/galraren/apiservice/aidl/icreader/OnIcReaderListener;)V", "GetOpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_Handler")]
		public virtual unsafe void OpenCard (int waitSeconds, global::Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListener listener)
		{
			const string __id = "openCard.(ILcom/galraren/apiservice/aidl/icreader/OnIcReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (waitSeconds);
				// The listener is cast to Java.Lang.Object to reach its Handle, so any non-null
				// listener passed here must derive from Java.Lang.Object or the cast throws.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetReset_Lcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Reset_Lcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_reset_Lcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_Reset_Lcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrBytesValue)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like status in GetCardStatus, atrBytesValue stays the caller's Java object, so
			// whatever the override stores in it is visible to Java.
			global::Com.Galraren.Apiservice.Aidl.Data.BytesValue atrBytesValue = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_atrBytesValue, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Reset (atrBytesValue);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("reset", "(Lcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetReset_Lcom_galraren_apiservice_aidl_data_BytesValue_Handler")]
		public virtual unsafe int Reset (global::Com.Galraren.Apiservice.Aidl.Data.BytesValue atrBytesValue)
		{
			const string __id = "reset.(Lcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null atrBytesValue becomes a zero handle and Java receives null.
				__args [0] = new JniArgumentValue ((atrBytesValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atrBytesValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (atrBytesValue);
			}
		}

		static Delegate GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler ()
		{
			if (cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ == null)
				cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_);
			return cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
		}

		static void n_SendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int dataLen, IntPtr native_response)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so changes the
			// override makes are not seen by Java until the copy-back after the call.
			byte[] sendData = (byte[]) JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse response = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.SendApdu (sendData, dataLen, response);
			// Writes the managed array back into the Java array so that any bytes the override
			// changed reach the Java caller; skipped when the Java array was null.
			if (sendData != null)
				JNIEnv.CopyArray (sendData, native_sendData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='sendApdu' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.data.ApduResponse']]"
		[Register ("sendApdu", "([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler")]
		public virtual unsafe void SendApdu (byte[] sendData, int dataLen, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse response)
		{
			const string __id = "sendApdu.([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V";
			// NewArray creates a separate Java copy of sendData before the call; the caller's
			// managed array is not shared with Java.
			IntPtr native_sendData = JNIEnv.NewArray (sendData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sendData);
				__args [1] = new JniArgumentValue (dataLen);
				__args [2] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// dataLen is passed separately and is not checked against sendData.Length here;
				// the relation between them is left to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (sendData != null) {
					// Copies the Java array back into sendData before its local reference is
					// freed, so writes made by the Java method land in the caller's array;
					// reversing the two steps would read a freed reference.
					JNIEnv.CopyArray (native_sendData, sendData);
					JNIEnv.DeleteLocalRef (native_sendData);
				}
				// sendData and response are kept alive until the call and copy-back are done,
				// since only raw handles were passed to JNI.
				GC.KeepAlive (sendData);
				GC.KeepAlive (response);
			}
		}

		static Delegate GetSendApduCustomer_arrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApduCustomer_arrayBIarrayBarrayI == null)
				cb_sendApduCustomer_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_SendApduCustomer_arrayBIarrayBarrayI);
			return cb_sendApduCustomer_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// All three arrays work as in-out buffers: each Java array is copied into a managed one
		/// before the override runs and copied back after it. For example, if the override writes 2
		/// bytes into response and sets len[0] to 2, those values reach the Java arrays only
		/// through the copy-backs below.
		/// </summary>
		static int n_SendApduCustomer_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int dataLen, IntPtr native_response, IntPtr native_len)
		{
			global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] sendData = (byte[]) JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A Java int array becomes a managed int[] of the same length; a null Java array
			// yields null and its copy-back is skipped.
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApduCustomer (sendData, dataLen, response, len);
			if (sendData != null)
				JNIEnv.CopyArray (sendData, native_sendData);
			if (response != null)
				JNIEnv.CopyArray (response, native_response);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			// The override's int result is returned only after all three arrays have been copied
			// back to Java.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.icreader']/interface[@name='IIcReader']/class[@name='Default']/method[@name='sendApduCustomer' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("sendApduCustomer", "([BI[B[I)I", "GetSendApduCustomer_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int SendApduCustomer (byte[] sendData, int dataLen, byte[] response, int[] len)
		{
			const string __id = "sendApduCustomer.([BI[B[I)I";
			// Each array gets its own Java copy, and each is copied back and freed on its own in
			// the finally block.
			IntPtr native_sendData = JNIEnv.NewArray (sendData);
			IntPtr native_response = JNIEnv.NewArray (response);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sendData);
				__args [1] = new JniArgumentValue (dataLen);
				__args [2] = new JniArgumentValue (native_response);
				__args [3] = new JniArgumentValue (native_len);
				// The return value is captured here, but the caller only gets it after the finally
				// block has copied every array back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each buffer is handled separately, so a null response or len does not stop the
				// other arrays from being copied back.
				if (sendData != null) {
					JNIEnv.CopyArray (native_sendData, sendData);
					JNIEnv.DeleteLocalRef (native_sendData);
				}
				if (response != null) {
					// This copy is how bytes the Java method writes into its response array reach
					// the caller's managed response buffer.
					JNIEnv.CopyArray (native_response, response);
					JNIEnv.DeleteLocalRef (native_response);
				}
				if (len != null) {
					// Likewise, values the Java method stores in its int array reach the caller
					// only through this copy into len.
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				// Keeps all three managed arrays reachable until JNI use and copy-back are
				// complete.
				GC.KeepAlive (sendData);
				GC.KeepAlive (response);
				GC.KeepAlive (len);
			}
		}

	}
}
