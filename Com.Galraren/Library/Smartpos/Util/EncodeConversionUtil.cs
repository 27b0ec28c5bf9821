/*
 * Wraps the Java class com/galraren/library/smartpos/util/EncodeConversionUtil, and all of its JNI
 * lookups go through one static _members table. The public constructor creates and binds a
 * matching Java object. EncodeConversion copies a managed byte array into a Java array, passes it
 * with a Java byte to the static Java method, returns that method's string, and copies the array
 * back afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Galraren.Library.Smartpos.Util {
    [global::Android.Runtime.RegisterAttribute("com/galraren/library/smartpos/util/EncodeConversionUtil", DoNotGenerateAcw=true)]
    public sealed class EncodeConversionUtil : global::Java.Lang.Object {

        /// <summary>
        /// The new modifier hides the class_ref inherited through Java.Lang.Object, so this one
        /// returns the handle of EncodeConversionUtil's own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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

        internal EncodeConversionUtil(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/util/EncodeConversionUtil", typeof (EncodeConversionUtil));


        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the wrapper unbound, so the body can create the
        /// Java object itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe EncodeConversionUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java instance, so a
            // second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Start, SetHandle and Finish must run in this order. Start yields the new Java
            // object's local reference, SetHandle binds it to this wrapper and takes ownership
            // through TransferLocalRef, and Finish completes the "()V" construction sequence on
            // the bound instance.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// codeTableIndex is a Java byte, the second B in ([BB)Ljava/lang/String;, so a value above
        /// 127 must be passed as a negative sbyte; for example, 200 is passed as -56.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("EncodeConversion", "([BB)Ljava/lang/String;", "")]
        public static unsafe string EncodeConversion (byte[] appName, sbyte codeTableIndex)
        {
            var __a = global::Android.Runtime.JNIEnv.NewArray (appName);
            string __rsval;
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue (codeTableIndex);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("EncodeConversion.([BB)Ljava/lang/String;", __args);
                __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Unless appName is null, the Java array's contents are copied back into it before
                // the reference is deleted, even if the call threw.
                if (appName != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__a, appName);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                }
                global::System.GC.KeepAlive (appName);
            }

            return __rsval;
        }
#pragma warning restore 0169
    }
}
