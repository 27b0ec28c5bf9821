/*
 * Names two LED modes, LedModeSync = 0 and LedModeAsync = 1, taken from the Java LedMode type.
 * LedMode cannot be created or subclassed outside this assembly. LedModeConsts is an obsolete
 * alias, and any use of it fails the build. ILedModeInvoker wraps a Java object that implements
 * LedMode: it checks the object's class on construction and holds a global reference to that class
 * until Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Led
{

    /// <summary>
    /// Описывает состояния режимов светодиодов (аналог com.galraren.apiservice.aidl.led.LedMode)
    /// <para>[ ] Public Interface com.galraren.apiservice.aidl.led.LedMode</para>
    /// </summary>
  
    [Register("com/galraren/apiservice/aidl/led/LedMode", DoNotGenerateAcw = true)]
    public abstract class LedMode : Java.Lang.Object
    {
            /// <summary>
            /// <para>Value: 1</para>
            /// </summary>
            [Register("LED_MODE_ASYNC")]
            public const int LedModeAsync = (int)1;

            /// <summary>
            /// <para>Value: 0</para>
            /// </summary>
            [Register("LED_MODE_SYNC")]
            public const int LedModeSync = (int)0;

            /// <summary>
            /// Internal constructor on an abstract class, so outside code can neither derive from
            /// nor create LedMode.
            /// </summary>
            internal LedMode() { }
    }

    /// <summary>
    /// Описывает состояния режимов светодиодов (аналог com.galraren.apiservice.aidl.led.LedMode)
    /// <para>[ ] Public Interface com.galraren.apiservice.aidl.led.LedMode</para>
    /// </summary>

    [Register("com/galraren/apiservice/aidl/led/LedMode", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'LedMode' type. This type will be removed in a future release.", true)]
    public abstract class LedModeConsts : LedMode
    {
        /// <summary>
        /// Private constructor: with the class also abstract, the obsolete alias can never be
        /// instantiated or subclassed.
        /// </summary>
        LedModeConsts() : base()
        {
        }
    }

    [Register("com/galraren/apiservice/aidl/led/LedMode", DoNotGenerateAcw = true)]
    internal class ILedModeInvoker : Java.Lang.Object, ILedMode
    {
        /// <summary>
        /// Peer table keyed by the Java LedMode name; used for the peer and threshold type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/led/LedMode", typeof(ILedModeInvoker));

        /// <summary>
        /// Interface class handle used only by Validate; it is not the object's concrete class.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static ILedMode GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILedMode>(handle, transfer);
        }

        /// <summary>
        /// A handle whose object is not a LedMode throws InvalidCastException before the base
        /// constructor runs.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.galraren.apiservice.aidl.led.LedMode'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after deletion means a second Dispose call skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILedModeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Promotes the frame-local class reference to a global one before freeing it, so
            // ThresholdClass stays valid until Dispose.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
