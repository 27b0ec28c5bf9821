/*
 * Lets managed code call the methods of an existing Java object of the INfcReader$Stub class
 * through JNI, and holds no state of its own beyond a handle to that object. Each override packs
 * its arguments into a stack buffer of JNI values, ordered as in the method's JNI signature. It
 * then dispatches by name and signature through one shared member table. Byte and int arrays are
 * copied into fresh Java arrays before the call. After the call their contents are copied back
 * into the caller's arrays and the Java references released, so the Java side can return data
 * through them. Listener and response objects are passed as their existing Java handles.
 */
namespace Com.Galraren.Apiservice.Aidl.Nfcreader {
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, because it only
    /// wraps instances of the named Java class, which already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/galraren/apiservice/aidl/nfcreader/INfcReader$Stub", DoNotGenerateAcw=true)]
    internal class NfcReaderStubInvoker : global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub {

        /// <summary>
        /// Wraps an existing Java object given by handle, and transfer says whether this wrapper
        /// takes over, copies or leaves that JNI reference; both go unchanged to the base class.
        /// </summary>
        public NfcReaderStubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// One table per type, shared by every instance and keyed by the Java class name, so method
        /// IDs looked up by the calls below are cached once rather than per object.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/apiservice/aidl/nfcreader/INfcReader$Stub", typeof (NfcReaderStubInvoker));

        /// <summary>
        /// Returns the shared table so the runtime resolves members against INfcReader$Stub rather
        /// than against a base class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the managed type recorded in the shared table, which the runtime compares with
        /// the runtime type to decide how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Read-only property backed by the Java isExist method; every read makes a fresh JNI call
        /// and nothing is cached on the managed side.
        /// </summary>
        public override unsafe bool IsExist
        {
            // The Java name and the "()Z" signature (no arguments, boolean result) must match the
            // __id string below, or the lookup targets a different method.
            [global::Android.Runtime.Register ("isExist", "()Z", "GetIsExistHandler")]
            get {
                const string __id = "isExist.()Z";
                // No arguments, so null is passed instead of an argument buffer; the boolean comes
                // straight from the Java return value.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Signature "(I[B[I)I" maps in order to p0 (int), p1 (byte[]) and p2 (int[]), with an int
        /// result, so the three buffer slots below must keep that order.
        /// </summary>
        [global::Android.Runtime.Register ("ISO14443_Polling", "(I[B[I)I", "GetISO14443_Polling_IarrayBarrayIHandler")]
        public override unsafe int ISO14443_Polling (int p0, byte[] p1, int[] p2)
        {
            // The lookup key is the Java method name, a dot, then its JNI signature; changing
            // either part without the other makes the method lookup fail.
            const string __id = "ISO14443_Polling.(I[B[I)I";
            // Each managed array is copied into a new Java array. The Java side sees those copies,
            // not p1 and p2, which is why the finally block copies them back.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                // The buffer holds exactly one slot per Java parameter and lives only for this
                // call, so it must not be stored or used after the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                // The call is dispatched virtually on the Java object, so whatever Java subclass
                // this handle points to supplies the implementation and the int result.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Runs even if the Java call throws. Null arrays are skipped here, so a null
                // argument gets no copy-back and no reference release.
                if (p1 != null) {
                    // Copy-back has to come before DeleteLocalRef, since the Java array is
                    // unreadable once its reference is gone. For example, if p2 is new int[1] and
                    // the Java side stores 7 at index 0, p2[0] reads 7 afterwards.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    // Releasing each local reference stops repeated calls from filling the JNI
                    // local reference table while the thread stays inside managed code.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps the managed arrays reachable until the finally block ends, so the
                // collector cannot reclaim them while copy-back still writes into them.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Void call with no arguments; any failure on the Java side can only show up as an
        /// exception, since nothing is returned.
        /// </summary>
        [global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
        public override unsafe void Cancel ()
        {
            const string __id = "cancel.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Signature "([BI[B[I)I" takes byte[], int, byte[], int[] in that order, so the plain int
        /// sits between two arrays in slot 1.
        /// </summary>
        [global::Android.Runtime.Register ("cipurseCardSendApdu", "([BI[B[I)I", "GetCipurseCardSendApdu_arrayBIarrayBarrayIHandler")]
        public override unsafe int CipurseCardSendApdu (byte[] p0, int p1, byte[] p2, int[] p3)
        {
            const string __id = "cipurseCardSendApdu.([BI[B[I)I";
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // p1 is passed by value and needs no native copy or cleanup, which is why only p0,
                // p2 and p3 appear in the finally block.
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Each array is handled on its own, so one null argument does not stop the others
                // from being copied back and released.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                // The int[] goes through the same copy-back as the byte arrays, so a value the
                // Java side writes into its elements reaches the caller's array.
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Takes no arguments and passes along the Java int result unchanged; this wrapper does not
        /// interpret the value.
        /// </summary>
        [global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
        public override unsafe int Close ()
        {
            const string __id = "close.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Only p1 is an array here. The three ints go by value in slots 0, 2 and 3 around it,
        /// matching "(I[BII)I".
        /// </summary>
        [global::Android.Runtime.Register ("desfireAuthenticate", "(I[BII)I", "GetDesfireAuthenticate_IarrayBIIHandler")]
        public override unsafe int DesfireAuthenticate (int p0, byte[] p1, int p2, int p3)
        {
            const string __id = "desfireAuthenticate.(I[BII)I";
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The int result comes from the Java method as is; any effect on the byte array is
                // seen only through the copy-back below.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The single byte array is copied back even though the method also returns an int,
                // so changes to p1 on the Java side are kept.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Signature "([BI[B[III)I" maps to byte[], int, byte[], int[], int, int, so the buffer
        /// needs six slots, numbered 0 to 5 in that order.
        /// </summary>
        [global::Android.Runtime.Register ("desfireTransmit", "([BI[B[III)I", "GetDesfireTransmit_arrayBIarrayBarrayIIIHandler")]
        public override unsafe int DesfireTransmit (byte[] p0, int p1, byte[] p2, int[] p3, int p4, int p5)
        {
            const string __id = "desfireTransmit.([BI[B[III)I";
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            try {
                // Six slots, one per parameter; a size smaller than the highest index written
                // would overrun the stack buffer.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                // The trailing two ints go by value in slots 4 and 5 and need no cleanup.
                __args [4] = new global::Java.Interop.JniArgumentValue (p4);
                __args [5] = new global::Java.Interop.JniArgumentValue (p5);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                // All three arrays stay reachable until after their copy-back, in the same order
                // they were created above.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Returns nothing. The listener p3 is handed to the Java side as an object reference
        /// alongside the int, array and int arguments.
        /// </summary>
        [global::Android.Runtime.Register ("felicaSendApdu", "(I[BILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetFelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler")]
        public override unsafe void FelicaSendApdu (int p0, byte[] p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p3)
        {
            const string __id = "felicaSendApdu.(I[BILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V";
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // A null listener becomes a null Java reference. Otherwise the explicit cast to
                // Java.Lang.Object throws InvalidCastException if the implementation does not
                // derive from that class.
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
                // The listener is kept alive as well as the array, since only its raw handle was
                // placed in the buffer and nothing else in this method references it.
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Same argument shape as the next three methods: int, byte[], int, byte[], int[], with
        /// three arrays copied in and back around the call.
        /// </summary>
        [global::Android.Runtime.Register ("felicaSendApduCustomer", "(I[BI[B[I)I", "GetFelicaSendApduCustomer_IarrayBIarrayBarrayIHandler")]
        public override unsafe int FelicaSendApduCustomer (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
        {
            const string __id = "felicaSendApduCustomer.(I[BI[B[I)I";
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
                // The int result is returned only after the finally block has copied all three
                // arrays back.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Same marshalling as FelicaSendApduCustomer; only the Java method name in __id and the
        /// Register attribute differ.
        /// </summary>
        [global::Android.Runtime.Register ("mifareCard", "(I[BI[B[I)I", "GetMifareCard_IarrayBIarrayBarrayIHandler")]
        public override unsafe int MifareCard (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
        {
            const string __id = "mifareCard.(I[BI[B[I)I";
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
                // The result comes from the Java method named in __id; a name that matched a
                // different method with the same signature would call that method instead.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Same marshalling as MifareCard; p1, p3 and p4 are copied in, and back when non-null.
        /// </summary>
        [global::Android.Runtime.Register ("mifarePlusOp", "(I[BI[B[I)I", "GetMifarePlusOp_IarrayBIarrayBarrayIHandler")]
        public override unsafe int MifarePlusOp (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
        {
            const string __id = "mifarePlusOp.(I[BI[B[I)I";
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Any of the three arrays may be null independently; each branch checks only its
                // own argument.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Same five-argument layout and copy-back as the three methods above, bound to the Java
        /// nfcType1TagCard method.
        /// </summary>
        [global::Android.Runtime.Register ("nfcType1TagCard", "(I[BI[B[I)I", "GetNfcType1TagCard_IarrayBIarrayBarrayIHandler")]
        public override unsafe int NfcType1TagCard (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
        {
            const string __id = "nfcType1TagCard.(I[BI[B[I)I";
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                // Keeping the arrays alive here matters because only their Java copies, not the
                // managed arrays, were referenced during the call.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// No arrays, so there is nothing to copy back; the finally block only keeps the listener
        /// alive until the call ends.
        /// </summary>
        [global::Android.Runtime.Register ("openCard", "(ILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetOpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler")]
        public override unsafe void OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p1)
        {
            const string __id = "openCard.(ILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // Uses the same null-or-cast conversion as FelicaSendApdu, so the listener must be
                // a Java.Lang.Object subclass or null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Three ints by value plus a listener handle, matching
        /// "(IIILcom/.../OnNfcReaderListener;)V"; no result is returned.
        /// </summary>
        [global::Android.Runtime.Register ("openFelica", "(IIILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetOpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler")]
        public override unsafe void OpenFelica (int p0, int p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p3)
        {
            const string __id = "openFelica.(IIILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only the listener needs protecting; the three ints were copied by value into the
                // buffer.
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// No-argument call that returns the Java int result unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("powerOn", "()I", "GetPowerOnHandler")]
        public override unsafe int PowerOn ()
        {
            const string __id = "powerOn.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Another no-argument call with its int result passed straight through; null stands in for
        /// the empty argument buffer.
        /// </summary>
        [global::Android.Runtime.Register ("select", "()I", "GetSelectHandler")]
        public override unsafe int Select ()
        {
            const string __id = "select.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Takes a byte[], an int and an ApduResponse object; the response is passed by its handle
        /// rather than copied, and the method returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("sendApdu", "([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler")]
        public override unsafe void SendApdu (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse p2)
        {
            const string __id = "sendApdu.([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V";
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                // Casting to object forces a reference null check, ignoring any == operator the
                // ApduResponse type might define; null becomes a zero handle.
                __args [2] = new global::Java.Interop.JniArgumentValue (((object) p2 == null) ? global::System.IntPtr.Zero : p2.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only the byte array is copied back; the response object needs no copy-back
                // because the Java side works on the object its handle refers to.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Signature "([BI[B[I)I": byte[], int, byte[], int[], returning int, the same shape as
        /// CipurseCardSendApdu.
        /// </summary>
        [global::Android.Runtime.Register ("sendApduCustomer", "([BI[B[I)I", "GetSendApduCustomer_arrayBIarrayBarrayIHandler")]
        public override unsafe int SendApduCustomer (byte[] p0, int p1, byte[] p2, int[] p3)
        {
            const string __id = "sendApduCustomer.([BI[B[I)I";
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                // The int[] copy-back is how a value the Java side writes into its elements
                // reaches the caller.
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                // All three arrays stay reachable until the copy-back and release above have
                // finished.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

    }
}
