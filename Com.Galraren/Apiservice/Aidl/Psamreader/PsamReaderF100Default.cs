/*
 * Exposes a Java PSAM reader class to .NET through JNI, in two directions. Each public virtual
 * method forwards a managed call to the Java method named by its name-and-signature string. Each
 * static n_ method is the entry point Java uses to reach a managed override. Each Register
 * attribute links a Java method to a handler getter, which builds the delegate around the n_
 * callback once and caches it in a static field. Every call finds the Java class through the
 * shared _members table. Array arguments are copied into Java arrays before a call and copied back
 * afterwards, so edits made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Com.Galraren.Apiservice.Aidl.Data;

namespace Com.Galraren.Apiservice.Aidl.Psamreader {

        /// <summary>
        /// DoNotGenerateAcw = true binds this type to the Java class with the registered name, so
        /// no new Java wrapper class is produced for it.
        /// </summary>
        [Register("com/galraren/apiservice/aidl/psamreader/IPsamReaderF100$Default", DoNotGenerateAcw = true)]
        public class PsamReaderF100Default : Java.Lang.Object, IPsamReaderF100, Android.OS.IInterface
        {
                /// <summary>
                /// Every instance shares this table. Its class name string must match the Register
                /// name, because all method lookups and the class handle are resolved through it.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/psamreader/IPsamReaderF100$Default", typeof(PsamReaderF100Default));

                /// <summary>
                /// One cached delegate per bound Java method, filled the first time its handler
                /// getter runs. Holding them in static fields keeps the delegates reachable while
                /// the type is loaded.
                /// </summary>
                private static Delegate cb_asBinder;
                private static Delegate cb_close_I;
                private static Delegate cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_;
                private static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_;
                private static Delegate cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_;
                private static Delegate cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
                private static Delegate cb_sendApduCustomer_IarrayBIarrayBarrayI;

                /// <summary>
                /// The JNI handle of the Java class, read from the shared peer-member table.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Returns the shared table that every Invoke call below uses, so a subclass still
                /// dispatches through this class's JNI lookups.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// Both threshold members report this class, taken from the same table as
                /// class_ref.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used when the runtime wraps a Java object that already exists; transfer says
                /// whether this wrapper takes over the incoming reference.
                /// </summary>
                protected PsamReaderF100Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "()V", "")]
                public unsafe PsamReaderF100Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero handle means a Java object is already attached, for example
                    // through a derived constructor, so no second one is created.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Creation runs in three steps. StartCreateInstance allocates a Java object
                    // for the runtime type from GetType(), SetHandle binds it and takes over the
                    // local reference, then FinishCreateInstance runs the "()V" constructor, with
                    // the wrapper already bound.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// The handler named in AsBinder's Register attribute. It wraps n_AsBinder in a
                /// delegate on the first request and returns the cached one afterwards.
                /// </summary>
                private static Delegate GetAsBinderHandler()
                {
                    if (cb_asBinder == null)
                        cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
                    return cb_asBinder;
                }

                /// <summary>
                /// Called from Java. It finds the managed wrapper for native__this without taking
                /// its reference and calls the virtual AsBinder, so a managed override runs. The
                /// binder goes back as a new local JNI reference for Java to own.
                /// </summary>
                private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(self.AsBinder());
                }

                [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
                public virtual unsafe Android.OS.IBinder AsBinder()
                {
                    // The returned local reference goes to GetObject with TransferLocalRef, so the
                    // resulting wrapper owns it and releases it.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                    return Java.Lang.Object.GetObject<Android.OS.IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }

                /// <summary>
                /// Lazily creates and caches the delegate for n_Close_I, following the same pattern
                /// as every handler getter here.
                /// </summary>
                private static Delegate GetClose_IHandler()
                {
                    if (cb_close_I == null)
                        cb_close_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_Close_I));
                    return cb_close_I;
                }

                /// <summary>
                /// Java-to-managed path for close: it resolves the wrapper and passes index and the
                /// int result straight through.
                /// </summary>
                private static int n_Close_I(IntPtr jnienv, IntPtr native__this, int index)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return self.Close(index);
                }

                [Register("close", "(I)I", "GetClose_IHandler")]
                public virtual unsafe int Close(int index)
                {
                    // The argument block is stack memory valid only for this call; it holds the
                    // single int index.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(index);
                    return _members.InstanceMethods.InvokeVirtualInt32Method("close.(I)I", this, args);
                }

                private static Delegate GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler()
                {
                    if (cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ == null)
                        cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_GetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_));
                    return cb_getCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_;
                }

                /// <summary>
                /// resultIntValue arrives as a Java object reference. It is wrapped without
                /// ownership, so the managed method and the Java caller work on the same underlying
                /// Java object.
                /// </summary>
                private static int n_GetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_resultIntValue)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    Com.Galraren.Apiservice.Aidl.Data.IntValue resultIntValue = Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.IntValue>(native_resultIntValue, JniHandleOwnership.DoNotTransfer);
                    return self.GetCardStatus(index, resultIntValue);
                }

                [Register("getCardStatus", "(ILcom/galraren/apiservice/aidl/data/IntValue;)I", "GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler")]
                public virtual unsafe int GetCardStatus(int index, Com.Galraren.Apiservice.Aidl.Data.IntValue resultIntValue)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[2];
                        args[0] = new JniArgumentValue(index);
                        // A null wrapper is passed as a null JNI reference (IntPtr.Zero) rather
                        // than read for its handle.
                        args[1] = new JniArgumentValue(resultIntValue == null ? IntPtr.Zero : ((Java.Lang.Object)resultIntValue).Handle);
                        return _members.InstanceMethods.InvokeVirtualInt32Method("getCardStatus.(ILcom/galraren/apiservice/aidl/data/IntValue;)I", this, args);
                    }
                    finally
                    {
                        // Keeps the wrapper, and therefore its Java handle, from being finalized
                        // until the Java call has returned.
                        GC.KeepAlive(resultIntValue);
                    }
                }

                private static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler()
                {
                    if (cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
                        cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_OpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_));
                    return cb_openCard_ILcom_galraren_apiservice_aidl_data_BytesValue_;
                }

                /// <summary>
                /// Same shape as n_GetCardStatus: the ATR holder is wrapped without ownership, so
                /// values the managed code writes into it are seen by the Java caller.
                /// </summary>
                private static int n_OpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_atrBytesValue)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    BytesValue atrBytesValue = Java.Lang.Object.GetObject<BytesValue>(native_atrBytesValue, JniHandleOwnership.DoNotTransfer);
                    return self.OpenCard(index, atrBytesValue);
                }

                [Register("openCard", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler")]
                public virtual unsafe int OpenCard(int index, BytesValue atrBytesValue)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[2];
                        args[0] = new JniArgumentValue(index);
                        // A null atrBytesValue becomes a null Java reference. Otherwise the
                        // wrapper's existing handle is passed, so Java fills the same object.
                        args[1] = new JniArgumentValue(atrBytesValue == null ? IntPtr.Zero : ((Java.Lang.Object)atrBytesValue).Handle);
                        return _members.InstanceMethods.InvokeVirtualInt32Method("openCard.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", this, args);
                    }
                    finally
                    {
                        // Holds atrBytesValue alive across the native call for the same reason as
                        // in GetCardStatus.
                        GC.KeepAlive(atrBytesValue);
                    }
                }

                private static Delegate GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler()
                {
                    if (cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
                        cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_Reset_ILcom_galraren_apiservice_aidl_data_BytesValue_));
                    return cb_reset_ILcom_galraren_apiservice_aidl_data_BytesValue_;
                }

                /// <summary>
                /// Java-to-managed path for reset, mirroring n_OpenCard with the same index and ATR
                /// holder arguments.
                /// </summary>
                private static int n_Reset_ILcom_galraren_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_atrBytesValue)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    BytesValue atrBytesValue = Java.Lang.Object.GetObject<BytesValue>(native_atrBytesValue, JniHandleOwnership.DoNotTransfer);
                    return self.Reset(index, atrBytesValue);
                }

                [Register("reset", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler")]
                public virtual unsafe int Reset(int index, BytesValue atrBytesValue)
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[2];
                        args[0] = new JniArgumentValue(index);
                        // The BytesValue is passed by handle, so anything the Java reset writes
                        // into it is visible through the caller's wrapper afterwards.
                        args[1] = new JniArgumentValue(atrBytesValue == null ? IntPtr.Zero : ((Java.Lang.Object)atrBytesValue).Handle);
                        return _members.InstanceMethods.InvokeVirtualInt32Method("reset.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", this, args);
                    }
                    finally
                    {
                        GC.KeepAlive(atrBytesValue);
                    }
                }

                private static Delegate GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler()
                {
                    if (cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ == null)
                        cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILIL_V(n_SendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_));
                    return cb_sendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
                }

                /// <summary>
                /// sendData is copied into a new managed array. After the managed method runs, the
                /// array's contents are copied back into the Java array, so edits reach the Java
                /// caller. A null Java array becomes null, and the copy-back is then skipped.
                /// </summary>
                private static void n_SendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_sendData, int dataLen, IntPtr native_apduResponse)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    byte[] sendData = (byte[])JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
                    ApduResponse apduResponse = Java.Lang.Object.GetObject<ApduResponse>(native_apduResponse, JniHandleOwnership.DoNotTransfer);
                    // Returns nothing; any result travels through the apduResponse object, which
                    // is shared with Java because it is wrapped by reference.
                    self.SendApdu(index, sendData, dataLen, apduResponse);
                    if (sendData != null)
                        JNIEnv.CopyArray(sendData, native_sendData);
                }

                [Register("sendApdu", "(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler")]
                public virtual unsafe void SendApdu(int index, byte[] sendData, int dataLen, ApduResponse apduResponse)
                {
                    // Copies sendData into a new Java array held as a local reference for the
                    // duration of the call.
                    IntPtr nativeSendData = JNIEnv.NewArray(sendData);
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[4];
                        args[0] = new JniArgumentValue(index);
                        args[1] = new JniArgumentValue(nativeSendData);
                        // dataLen is passed exactly as given, separately from the array and its
                        // length.
                        args[2] = new JniArgumentValue(dataLen);
                        args[3] = new JniArgumentValue(apduResponse == null ? IntPtr.Zero : ((Java.Lang.Object)apduResponse).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("sendApdu.(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", this, args);
                    }
                    finally
                    {
                        // After the call, whatever Java left in the array is copied back into
                        // sendData and the local reference is released; this step is skipped when
                        // sendData is null.
                        if (sendData != null)
                        {
                            JNIEnv.CopyArray(nativeSendData, sendData);
                            JNIEnv.DeleteLocalRef(nativeSendData);
                        }
                        // Keeps both managed arguments reachable until the copy-back and the
                        // native call are complete.
                        GC.KeepAlive(sendData);
                        GC.KeepAlive(apduResponse);
                    }
                }

                /// <summary>
                /// Caches the delegate for the five-argument callback, whose JNI signature is int,
                /// byte array, int, byte array, int array, returning int.
                /// </summary>
                private static Delegate GetSendApduCustomer_IarrayBIarrayBarrayIHandler()
                {
                    if (cb_sendApduCustomer_IarrayBIarrayBarrayI == null)
                        cb_sendApduCustomer_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILILL_I(n_SendApduCustomer_IarrayBIarrayBarrayI));
                    return cb_sendApduCustomer_IarrayBIarrayBarrayI;
                }

                /// <summary>
                /// All three arrays are copied into managed arrays before the call and copied back
                /// after it, which lets the two byte buffers and the int array carry output to
                /// Java. Example: Java passes len = new int[1], and the override sets len[0] = 5.
                /// The copy-back then updates the Java array, so the Java caller reads 5.
                /// </summary>
                private static int n_SendApduCustomer_IarrayBIarrayBarrayI(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_sendData, int dataLen, IntPtr native_apduResponse, IntPtr native_len)
                {
                    PsamReaderF100Default self = Java.Lang.Object.GetObject<PsamReaderF100Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    byte[] sendData = (byte[])JNIEnv.GetArray(native_sendData, JniHandleOwnership.DoNotTransfer, typeof(byte));
                    byte[] apduResponse = (byte[])JNIEnv.GetArray(native_apduResponse, JniHandleOwnership.DoNotTransfer, typeof(byte));
                    int[] len = (int[])JNIEnv.GetArray(native_len, JniHandleOwnership.DoNotTransfer, typeof(int));
                    // The int result is held until every array has been copied back, then
                    // returned.
                    int result = self.SendApduCustomer(index, sendData, dataLen, apduResponse, len);
                    if (sendData != null)
                        JNIEnv.CopyArray(sendData, native_sendData);
                    if (apduResponse != null)
                        JNIEnv.CopyArray(apduResponse, native_apduResponse);
                    if (len != null)
                        JNIEnv.CopyArray(len, native_len);
                    return result;
                }

                [Register("sendApduCustomer", "(I[BI[B[I)I", "GetSendApduCustomer_IarrayBIarrayBarrayIHandler")]
                public virtual unsafe int SendApduCustomer(int index, byte[] sendData, int dataLen, byte[] apduResponse, int[] len)
                {
                    // Makes three separate Java copies up front. Each is copied back and its local
                    // reference released in the finally block, even if the Java call throws.
                    IntPtr nativeSendData = JNIEnv.NewArray(sendData);
                    IntPtr nativeApduResponse = JNIEnv.NewArray(apduResponse);
                    IntPtr nativeLen = JNIEnv.NewArray(len);
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[5];
                        args[0] = new JniArgumentValue(index);
                        args[1] = new JniArgumentValue(nativeSendData);
                        args[2] = new JniArgumentValue(dataLen);
                        args[3] = new JniArgumentValue(nativeApduResponse);
                        args[4] = new JniArgumentValue(nativeLen);
                        // The value is returned from inside try, but the finally block runs first,
                        // so the managed arrays already hold Java's output when the caller sees
                        // the result.
                        return _members.InstanceMethods.InvokeVirtualInt32Method("sendApduCustomer.(I[BI[B[I)I", this, args);
                    }
                    finally
                    {
                        if (sendData != null)
                        {
                            JNIEnv.CopyArray(nativeSendData, sendData);
                            JNIEnv.DeleteLocalRef(nativeSendData);
                        }
                        // apduResponse is the buffer the Java side can write into. Copying it back
                        // is what makes that output visible in the caller's byte array.
                        if (apduResponse != null)
                        {
                            JNIEnv.CopyArray(nativeApduResponse, apduResponse);
                            JNIEnv.DeleteLocalRef(nativeApduResponse);
                        }
                        // len is copied back the same way, so any count Java stores in it reaches
                        // the managed caller.
                        if (len != null)
                        {
                            JNIEnv.CopyArray(nativeLen, len);
                            JNIEnv.DeleteLocalRef(nativeLen);
                        }
                        // Keeps all three arrays reachable until the native call and the
                        // copy-backs have finished.
                        GC.KeepAlive(sendData);
                        GC.KeepAlive(apduResponse);
                        GC.KeepAlive(len);
                    }
                }
        }
}
