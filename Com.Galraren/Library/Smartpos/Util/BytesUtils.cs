/*
 * Exposes the static methods of the Java class com/galraren/library/smartpos/util/BytesUtils to
 * managed code. Each wrapper packs its arguments into a stack-allocated JniArgumentValue block and
 * calls the Java static method through the shared _members table, using a key of the form
 * "javaName.jniSignature". It then turns the returned value or local reference into a managed
 * string, byte array, int, bool or sbyte. A managed byte array is first copied into a new Java
 * array; after the call, the Java contents are copied back into the caller's array and the local
 * reference is released, so a change the Java code makes to the array shows up in the caller's
 * array. Strings passed in become Java strings that are deleted in a finally block, and since the
 * class has no public constructor, it is used only through its statics.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Galraren.Library.Smartpos.Util {
    /// <summary>
    /// The Register attribute ties this managed type to the Java class by its JNI name, and
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, because the Java class
    /// already exists on the Java side.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/galraren/library/smartpos/util/BytesUtils", DoNotGenerateAcw = true)]
    public sealed class BytesUtils : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle of the Java BytesUtils held by _members; callers only
        /// borrow this handle and do not own or release it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base the same member table that every call in this type uses
        /// for its JNI lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This member and ThresholdType report the Java class and the managed type that this
        /// binding stands for, both taken from _members, so the base class resolves them against
        /// this type and not a subclass.
        /// </summary>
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
        /// Used by the runtime to wrap a Java BytesUtils reference that already exists; transfer
        /// tells the base whether this wrapper takes over that reference or leaves it with the
        /// caller.
        /// </summary>
        internal BytesUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the JNI class name to this managed type and caches the resolved method IDs for
        /// every call below. A signature typed wrongly in one of the key strings is only found at
        /// run time, when the lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galraren/library/smartpos/util/BytesUtils", typeof (BytesUtils));
    
        /// <summary>
        /// The signature ([B)Ljava/lang/String; means one Java byte[] in and a java.lang.String
        /// out. Managed bytes keep their bits on the Java side, where bytes are signed, so 0xFF
        /// arrives there as -1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("byte2HexStr", "([B)Ljava/lang/String;", "")]
        public static unsafe string Byte2HexStr (byte[] src)
        {
            // The Java copy of src is made before the try, so the finally block has a reference to
            // copy back from and to delete.
            var __a = global::Android.Runtime.JNIEnv.NewArray (src);
            string __rsval;
            try {
                // The argument block lives on the stack only for this call, which is why the
                // method is declared unsafe.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // Resolves the cached static method by name and signature, invokes it, and
                // receives a local reference to the Java string it returned.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HexStr.([B)Ljava/lang/String;", __args);
                // TransferLocalRef lets GetString release the returned local reference once it has
                // read the text, so no separate DeleteLocalRef is needed for the result.
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // When src is null, the copy-back and release are skipped. Otherwise the Java
                // array's current contents overwrite src, so an edit made by the Java method is
                // visible to the caller.
                if (src != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, src);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                // Keeps src reachable until the finally block ends, covering the whole JNI call
                // and the copy-back.
                global::System.GC.KeepAlive (src);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='byte2HexStr' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("byte2HexStr", "([BI)Ljava/lang/String;", "")]
        public static unsafe string Byte2HexStr (byte[] src, int len)
        {
            var __a = global::Android.Runtime.JNIEnv.NewArray (src);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // len crosses as a plain Java int in the second slot, matching the ([BI)
                // signature. It is not checked against src.Length here, so a len of 10 with a
                // 4-byte array still reaches the Java method unchanged.
                __args [1] = new global::Java.Interop.JniArgumentValue (len);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("byte2HexStr.([BI)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (src != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, src);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (src);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='byteArrayToInt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("byteArrayToInt", "([B)I", "")]
        public static unsafe int ByteArrayToInt (byte[] byteArray)
        {
            // A null byteArray still goes to the call; only the cleanup in the finally block
            // depends on it being non-null.
            var __a = global::Android.Runtime.JNIEnv.NewArray (byteArray);
            int __rm;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // InvokeInt32Method returns the Java int by value, so the result needs no
                // reference conversion or cleanup; only the array argument does.
                __rm = _members.StaticMethods.InvokeInt32Method ("byteArrayToInt.([B)I", __args);
            } finally {
                if (byteArray != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, byteArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (byteArray);
            }

            return __rm;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='byteArrayToInt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("byteArrayToInt", "([BII)I", "")]
        public static unsafe int ByteArrayToInt (byte[] byteArray, int startPos, int length)
        {
            // Same array round trip as the one-argument overload, with two extra int arguments.
            var __a = global::Android.Runtime.JNIEnv.NewArray (byteArray);
            int __rm;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // startPos and length pass through in that order, matching ([BII)I. Neither is
                // validated here, so for example startPos 3 with length 4 on a 5-byte array is
                // left for the Java side to handle.
                __args [1] = new global::Java.Interop.JniArgumentValue (startPos);
                __args [2] = new global::Java.Interop.JniArgumentValue (length);
                __rm = _members.StaticMethods.InvokeInt32Method ("byteArrayToInt.([BII)I", __args);
            } finally {
                if (byteArray != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, byteArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (byteArray);
            }

            return __rm;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='bytesToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("bytesToString", "([B)Ljava/lang/String;", "")]
        public static unsafe string BytesToString (byte[] pBytes)
        {
            // Marshals pBytes exactly like Byte2HexStr: a Java copy is made, the call runs, and
            // the contents are copied back and released in the finally block.
            var __a = global::Android.Runtime.JNIEnv.NewArray (pBytes);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToString.([B)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (pBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, pBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (pBytes);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='bytesToString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("bytesToString", "([BZ)Ljava/lang/String;", "")]
        public static unsafe string BytesToString (byte[] pBytes, bool pTruncate)
        {
            var __a = global::Android.Runtime.JNIEnv.NewArray (pBytes);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // pTruncate becomes a JNI boolean, the Z in ([BZ)Ljava/lang/String;.
                __args [1] = new global::Java.Interop.JniArgumentValue (pTruncate);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToString.([BZ)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back happens even when the Java call throws, because it sits in the
                // finally block.
                if (pBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, pBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (pBytes);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='bytesToStringNoSpace' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("bytesToStringNoSpace", "(B)Ljava/lang/String;", "")]
        public static unsafe string BytesToStringNoSpace (sbyte pByte)
        {
            // The single-byte overload creates no array, so there is nothing to copy back and no
            // try/finally is needed. A value of 0x80 held in a byte must be passed as the sbyte
            // -128 to keep the same bits.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (pByte);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStringNoSpace.(B)Ljava/lang/String;", __args);
            // The only JNI reference here is the result, which GetString frees through
            // TransferLocalRef.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='bytesToStringNoSpace' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("bytesToStringNoSpace", "([B)Ljava/lang/String;", "")]
        public static unsafe string BytesToStringNoSpace (byte[] pBytes)
        {
            // Same round trip as the other array overloads: create a Java copy, call, then copy
            // back and delete when pBytes is non-null.
            var __a = global::Android.Runtime.JNIEnv.NewArray (pBytes);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStringNoSpace.([B)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (pBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, pBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (pBytes);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='bytesToStringNoSpace' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("bytesToStringNoSpace", "([BZ)Ljava/lang/String;", "")]
        public static unsafe string BytesToStringNoSpace (byte[] pBytes, bool pTruncate)
        {
            var __a = global::Android.Runtime.JNIEnv.NewArray (pBytes);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // Overload keyed by ([BZ); the key string must match both the name and the full
                // signature, or the lookup resolves to a different overload or none.
                __args [1] = new global::Java.Interop.JniArgumentValue (pTruncate);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStringNoSpace.([BZ)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (pBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, pBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (pBytes);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("fromString", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] FromString (string pData)
        {
            // pData becomes a Java string local reference. Java strings cannot change, so unlike
            // arrays nothing is copied back, and the finally block only deletes the reference.
            global::System.IntPtr __a = global::Android.Runtime.JNIEnv.NewString (pData);
            byte[] __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)[B", __args);
                // GetArray builds a new managed byte[] from the returned Java byte[] and releases
                // that reference through TransferLocalRef. The caller gets its own array, separate
                // from the Java one.
                __rsval = (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='hexStringToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("hexStringToBytes", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStringToBytes (string hexString)
        {
            // Marshals exactly like FromString and differs only in the Java method it calls.
            global::System.IntPtr __a = global::Android.Runtime.JNIEnv.NewString (hexString);
            byte[] __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToBytes.(Ljava/lang/String;)[B", __args);
                __rsval = (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The argument string is deleted even if the Java call throws, so an exception
                // from the Java side does not leak the local reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='matchBitByBitIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("matchBitByBitIndex", "(II)Z", "")]
        public static unsafe bool MatchBitByBitIndex (int pVal, int pBitIndex)
        {
            // Both ints go by value and the Java boolean comes back directly, as (II)Z shows, so
            // this method creates no JNI references.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (pVal);
            __args [1] = new global::Java.Interop.JniArgumentValue (pBitIndex);
            return _members.StaticMethods.InvokeBooleanMethod ("matchBitByBitIndex.(II)Z", __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='parseTypes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("parseTypes", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ParseTypes (string value, string separate)
        {
            // Both Java strings are created before the try so that the finally block can delete
            // each of them.
            global::System.IntPtr __a = global::Android.Runtime.JNIEnv.NewString (value);
            global::System.IntPtr __b = global::Android.Runtime.JNIEnv.NewString (separate);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue (__b);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parseTypes.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // Returning inside the try is sound because GetString has already read and
                // released the result before the finally block deletes the two argument strings.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__b);
            }
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='setBit' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("setBit", "(BIZ)B", "")]
        public static unsafe sbyte SetBit (sbyte pData, int pBitIndex, bool pOn)
        {
            // A Java byte goes in and out, as (BIZ)B shows, so data travels as sbyte. A caller
            // holding the byte 0xF0 passes (sbyte)0xF0, which is -16, and casts the result back
            // with (byte) to keep the same bits.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (pData);
            __args [1] = new global::Java.Interop.JniArgumentValue (pBitIndex);
            __args [2] = new global::Java.Interop.JniArgumentValue (pOn);
            // InvokeSByteMethod returns the Java byte by value, so there is no reference to
            // release.
            return _members.StaticMethods.InvokeSByteMethod ("setBit.(BIZ)B", __args);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='toBinary' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("toBinary", "([B)Ljava/lang/String;", "")]
        public static unsafe string ToBinary (byte[] pBytes)
        {
            // Another byte[] to String wrapper with the same copy-in, call, copy-back and release
            // order as Byte2HexStr.
            var __a = global::Android.Runtime.JNIEnv.NewArray (pBytes);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toBinary.([B)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (pBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, pBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (pBytes);
            }

            return __rsval;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='BytesUtils']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("toByteArray", "(I)[B", "")]
        public static unsafe byte[] ToByteArray (int value)
        {
            // value is a plain int, so no argument references are created; only the returned Java
            // byte[] needs converting.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (value);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("toByteArray.(I)[B", __args);
            // GetArray copies the returned Java array into a new managed byte[] and frees the Java
            // reference through TransferLocalRef.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
#pragma warning restore 0169
    }
}
