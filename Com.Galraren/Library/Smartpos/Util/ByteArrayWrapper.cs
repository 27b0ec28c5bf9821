/*
 * Managed binding for the Java class ByteArrayWrapper, exposing its static wrapperAround factory.
 * All JNI access goes through the shared _members table, built for that Java class name. The
 * class_ref and threshold overrides all read from that same table. WrapperAround copies a managed
 * byte array into a new Java array, calls the Java method, copies the array back, and wraps the
 * returned reference as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Util
{
    [global::Android.Runtime.Register("com/galraren/library/smartpos/util/ByteArrayWrapper", DoNotGenerateAcw = true)]
    public class ByteArrayWrapper : global::Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/library/smartpos/util/ByteArrayWrapper", typeof(ByteArrayWrapper));

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java instance. The transfer
        /// argument says how the new peer treats the given JNI reference.
        /// </summary>
        protected ByteArrayWrapper(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register("wrapperAround", "([B)Lcom/galraren/library/smartpos/util/ByteArrayWrapper;", "")]
        public unsafe static global::Com.Galraren.Library.Smartpos.Util.ByteArrayWrapper WrapperAround(byte[] data)
        {
            // Copies data into a new Java byte[] held as a local reference, which the finally
            // block deletes.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                const string __id = "wrapperAround.([B)Lcom/galraren/library/smartpos/util/ByteArrayWrapper;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands the returned local reference to the wrapping peer, so it
                // is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ByteArrayWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    // Copies the Java array back into data, so any changes the Java side made are
                    // visible to the caller. The local reference is freed only after that copy.
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }

                GC.KeepAlive(data);
            }
        }
    }
}
