/*
 * Binds the Java class registered as IPsamReader$Default to a managed peer, so managed code can
 * call its methods and Java can call back into managed overrides of them. Each public virtual
 * method packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method of the same name through the shared _members table, keyed by name and JNI signature. In
 * the other direction, each static Get...Handler named in a Register attribute builds and caches a
 * delegate to a static n_ method. That n_ method resolves the managed peer from the raw JNI
 * pointer and calls the virtual method, so a subclass override runs. Array arguments are copied
 * across the boundary before and after each call, so changes made on the far side reach the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Com.Galraren.Apiservice.Aidl.Data;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Psamreader
{
    /// <java-name>
    /// com/galraren/apiservice/aidl/psamreader/IPsamReader$Default
    /// </java-name>
    [global::Android.Runtime.Register("com/galraren/apiservice/aidl/psamreader/IPsamReader$Default", DoNotGenerateAcw=true)]
    public class PsamReaderDefault : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReader, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Cached delegate for the asBinder callback; it stays null until GetAsBinderHandler first
        /// runs, and is reused after that.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The AsBinder Register attribute names this handler. The _JniMarshal_PP_L cast fixes the
        /// native shape as env pointer, this pointer, object return.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Runs when Java calls asBinder on a managed subclass instance. DoNotTransfer leaves
        /// ownership of native__this with the Java caller, so the wrapper lookup does not free that
        /// reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A native method must hand back a JNI reference, so the managed IBinder result is
            // turned into a new local reference for the Java side to receive.
            return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_I shape adds one int argument and an int return to the env and this
		/// pointers; the delegate is built once and cached in cb_close_I.
		/// </summary>
		static Delegate GetClose_IHandler ()
        {
            if (cb_close_I == null)
                cb_close_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Close_I);
            return cb_close_I;
        }

        /// <summary>
        /// Dispatches through the virtual Close, so a managed override receives the index and its
        /// int result goes straight back to Java.
        /// </summary>
        static int n_Close_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close (index);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate takes env, this, an int and one object pointer, and returns an int.
		/// </summary>
		static Delegate GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler ()
        {
            if (cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ == null)
                cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_);
            return cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_;
        }

        static int n_GetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_resultIntValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IntValue argument is wrapped without taking ownership, so the Java caller still
            // owns the object the override may fill in.
            var resultIntValue = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.IntValue> (native_resultIntValue, JniHandleOwnership.DoNotTransfer);
            return __this.GetCardStatus (index, resultIntValue);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The handler for openCard shares the _JniMarshal_PPIL_I shape with getCardStatus and
		/// reset: an int and one object pointer in, an int out.
		/// </summary>
		static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
        {
            if (cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
                cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_OpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_);
            return cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_;
        }

        static int n_OpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_atrBytesValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // atrBytesValue is wrapped with DoNotTransfer, like the other object arguments here.
            var atrBytesValue = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_atrBytesValue, JniHandleOwnership.DoNotTransfer);
            return __this.OpenCard (index, atrBytesValue);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
        {
            if (cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
                cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Reset_ILcom_galraren_apiservice_aidl_data_BytesValue_);
            return cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_;
        }

        /// <summary>
        /// Resolves the peer and the BytesValue argument the same way as the openCard callback,
        /// then dispatches to the virtual Reset.
        /// </summary>
        static int n_Reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_atrBytesValue)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var atrBytesValue = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_atrBytesValue, JniHandleOwnership.DoNotTransfer);
            return __this.Reset (index, atrBytesValue);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPILIL_V shape matches sendApdu's Java signature: int, byte array, int,
		/// object, and no return value.
		/// </summary>
		static Delegate GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler ()
        {
            if (cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ == null)
                cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_SendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_);
            return cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
        }

        static void n_SendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_sendData, int dataLen, IntPtr native_apduResponse)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array. The override therefore
            // edits a copy and not the Java array itself.
            var sendData = (byte[]) JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var apduResponse = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.ApduResponse> (native_apduResponse, JniHandleOwnership.DoNotTransfer);
            __this.SendApdu (index, sendData, dataLen, apduResponse);
            // Copies the managed array back into the Java array after the override returns, so
            // edits to sendData reach the Java caller. The copy is skipped when no managed array
            // was produced.
            if (sendData != null)
                JNIEnv.CopyArray (sendData, native_sendData);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for sendApduCustomer. Its shape takes three array pointers alongside the
		/// two ints and returns an int.
		/// </summary>
		static Delegate GetSendApduCustomer_IarrayBIarrayBarrayIHandler ()
        {
            if (cb_sendApduCustomer_IarrayBIarrayBarrayI == null)
                cb_sendApduCustomer_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SendApduCustomer_IarrayBIarrayBarrayI);
            return cb_sendApduCustomer_IarrayBIarrayBarrayI;
        }

        static int n_SendApduCustomer_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_sendData, int dataLen, IntPtr native_apduResponse, IntPtr native_len)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sendData = (byte[]) JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // apduResponse and len are copied into managed arrays the same way as sendData. Any
            // values the override writes into them exist only in these copies until the copy-back
            // below.
            var apduResponse = (byte[]) JNIEnv.GetArray(native_apduResponse, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var len = (int[]) JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.SendApduCustomer (index, sendData, dataLen, apduResponse, len);
            // Each of the three arrays is copied back on its own null check. Output written by the
            // override into apduResponse or len therefore reaches the Java arrays even if another
            // argument was null.
            if (sendData != null)
                JNIEnv.CopyArray (sendData, native_sendData);
            if (apduResponse != null)
                JNIEnv.CopyArray (apduResponse, native_apduResponse);
            if (len != null)
                JNIEnv.CopyArray (len, native_len);
            // The override's result is returned only after all copy-backs have run.
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Single lookup table tying this type to its Java class name. Every constructor and method
        /// call below resolves its JNI class and method IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/psamreader/IPsamReader$Default", typeof (PsamReaderDefault));
        /// <summary>
        /// Handle of the Java class that _members resolved.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType hand this class's JNI handle and managed type to the
        /// Java.Lang.Object base. The base uses them when it dispatches member calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object; transfer says
        /// whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected PsamReaderDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate caches for the remaining callbacks, each null until its Get...Handler first
        /// runs.
        /// </summary>
        static Delegate cb_close_I;

        static Delegate cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_;

        static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_;

        static Delegate cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_;

        static Delegate cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;

        static Delegate cb_sendApduCustomer_IarrayBIarrayBarrayI;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/constructor[@name='IPsamReader.Default' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PsamReaderDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a second Java instance is never
            // created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, so that a managed subclass is created against its own Java
            // class instead of the base one.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef lets the wrapper take over the new local reference and manage its
            // lifetime from here.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object whose handle was just set.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder  AsBinder ()
        {
            // The Java call returns a local reference; TransferLocalRef hands it to the IBinder
            // wrapper, so it is not left dangling.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("close", "(I)I", "GetClose_IHandler")]
        public virtual unsafe int Close (int index)
        {
            // The key joins the Java method name with its JNI signature, here one int argument and
            // an int return.
            const string __id = "close.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='getCardStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.data.IntValue']]"
        [Register ("getCardStatus", "(ILcom/galraren/apiservice/aidl/data/IntValue;)I", "GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler")]
        public virtual unsafe int GetCardStatus (int index, global::Com.Galraren.Apiservice.Aidl.Data.IntValue resultIntValue)
        {
            try {
                const string __id = "getCardStatus.(ILcom/galraren/apiservice/aidl/data/IntValue;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                // A null resultIntValue is sent as IntPtr.Zero, which Java receives as null.
                __args [1] = new JniArgumentValue (resultIntValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultIntValue).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the managed wrapper reachable until the Java call has returned, so its
                // handle stays valid while Java is using it.
                GC.KeepAlive (resultIntValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='openCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
        [Register ("openCard", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler")]
        public virtual unsafe int OpenCard (int index, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue atrBytesValue)
        {
            try {
                const string __id = "openCard.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                // A null atrBytesValue reaches Java as null; otherwise the wrapper's own handle is
                // passed, so Java writes into the same object the caller holds.
                __args [1] = new JniArgumentValue (atrBytesValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) atrBytesValue).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Same keep-alive as in GetCardStatus, holding the argument wrapper until the call
                // has finished.
                GC.KeepAlive (atrBytesValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='reset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
        [Register ("reset", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler")]
        public virtual unsafe int Reset (int index, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue atrBytesValue)
        {
            try {
                const string __id = "reset.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                // Reset passes its arguments in the same way as OpenCard; only the method key
                // differs.
                __args [1] = new JniArgumentValue (atrBytesValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) atrBytesValue).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (atrBytesValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='sendApdu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='com.galraren.apiservice.aidl.data.ApduResponse']]"
        [Register ("sendApdu", "(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler")]
        public virtual unsafe void SendApdu (int index, byte[] sendData, int dataLen, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse apduResponse)
        {
            // Copies sendData into a new Java byte array held as a local reference, which the
            // finally block releases.
            IntPtr native_sendData = JNIEnv.NewArray (sendData);
            try {
                const string __id = "sendApdu.(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (native_sendData);
                // dataLen is passed as given and is not checked against sendData.Length here.
                __args [2] = new JniArgumentValue (dataLen);
                __args [3] = new JniArgumentValue (apduResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) apduResponse).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call, any changes Java made to its array are copied back into sendData
                // before the local reference is deleted. Both steps are skipped when sendData is
                // null.
                if (sendData != null) {
                    JNIEnv.CopyArray (native_sendData, sendData);
                    JNIEnv.DeleteLocalRef (native_sendData);
                }
                GC.KeepAlive (sendData);
                GC.KeepAlive (apduResponse);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.psamreader']/class[@name='IPsamReader.Default']/method[@name='sendApduCustomer' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
        [Register ("sendApduCustomer", "(I[BI[B[I)I", "GetSendApduCustomer_IarrayBIarrayBarrayIHandler")]
        public virtual unsafe int SendApduCustomer (int index, byte[] sendData, int dataLen, byte[] apduResponse, int[] len)
        {
            // Each managed array gets its own Java copy. Java fills the copies, so apduResponse
            // and len only show results after the copy-back in the finally block.
            IntPtr native_sendData = JNIEnv.NewArray (sendData);
            IntPtr native_apduResponse = JNIEnv.NewArray (apduResponse);
            IntPtr native_len = JNIEnv.NewArray (len);
            try {
                const string __id = "sendApduCustomer.(I[BI[B[I)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (native_sendData);
                __args [2] = new JniArgumentValue (dataLen);
                __args [3] = new JniArgumentValue (native_apduResponse);
                __args [4] = new JniArgumentValue (native_len);
                // The int result is captured here, but the caller receives it only after the
                // finally block has refreshed all three arrays.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (sendData != null) {
                    JNIEnv.CopyArray (native_sendData, sendData);
                    JNIEnv.DeleteLocalRef (native_sendData);
                }
                // For example, when the callee fills some bytes of its response array, those bytes
                // land in apduResponse here, and the Java array's local reference is then freed.
                if (apduResponse != null) {
                    JNIEnv.CopyArray (native_apduResponse, apduResponse);
                    JNIEnv.DeleteLocalRef (native_apduResponse);
                }
                // len is copied back last, so any count the callee wrote into it becomes visible
                // to the caller.
                if (len != null) {
                    JNIEnv.CopyArray (native_len, len);
                    JNIEnv.DeleteLocalRef (native_len);
                }
                // Keeps all three managed arrays alive until the copy-backs above have completed.
                GC.KeepAlive (sendData);
                GC.KeepAlive (apduResponse);
                GC.KeepAlive (len);
            }
        }

    }
}
