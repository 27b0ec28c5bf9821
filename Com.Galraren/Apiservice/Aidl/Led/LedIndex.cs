/*
 * Names four indicators with constant values 1, 2, 4 and 8, taken from the Java LedIndex type.
 * LedIndex cannot be created or subclassed outside this assembly. LedIndexConsts is an obsolete
 * alias, and any use of it fails the build. ILedIndexInvoker wraps a Java object that implements
 * LedIndex: it checks the object's class on construction and holds a global reference to that
 * class until Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Led
{

    /// <summary>
    /// Описывает доступные индикаторы (аналог com.galraren.apiservice.aidl.led.LedIndex)
    /// <para>[ ] Public Interface com.galraren.apiservice.aidl.led.LedIndex</para>
    /// </summary>
    [Register("com/galraren/apiservice/aidl/led/LedIndex", DoNotGenerateAcw = true)]
    public abstract class LedIndex : Java.Lang.Object
    {
        /// <summary>
        /// <para>Constant Value: 8</para>
        /// </summary>
        [Register("LED_BLUE")]
        public const int LedBlue = (int)8;

        /// <summary>
        /// <para>Constant Value: 4</para>
        /// </summary>
        [Register("LED_GREEN")]
        public const int LedGreen = (int)4;

        /// <summary>
        /// <para>Constant Value: 1</para>
        /// </summary>
        [Register("LED_RED")]
        public const int LedRed = (int)1;

        /// <summary>
        /// <para>Constant Value: 2</para>
        /// </summary>
        [Register("LED_YELLOW")]
        public const int LedYellow = (int)2;

        /// <summary>
        /// Internal constructor on an abstract class: code outside this assembly cannot derive from
        /// or create LedIndex, so the type only carries the constants.
        /// </summary>
        internal LedIndex() { }
    }

    /// <summary>
    /// Описывает доступные индикаторы (аналог com.galraren.apiservice.aidl.led.LedIndex)
    /// <para>[ ] Public Interface com.galraren.apiservice.aidl.led.LedIndex</para>
    /// </summary>
    [Register("com/galraren/apiservice/aidl/led/LedIndex", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'LedIndex' type. This type will be removed in a future release.", true)]
    public abstract class LedIndexConsts : LedIndex
    {
        /// <summary>
        /// Private constructor on an abstract class, so no instance or subclass can exist; the
        /// Obsolete error flag also rejects any reference at compile time.
        /// </summary>
        LedIndexConsts() : base()
        {
        }
    }

    [Register("com/galraren/apiservice/aidl/led/LedIndex", DoNotGenerateAcw = true)]
    internal class ILedIndexInvoker : Java.Lang.Object, ILedIndex
    {
        /// <summary>
        /// Peer table keyed by the Java LedIndex name; the properties below read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/led/LedIndex", typeof(ILedIndexInvoker));

        /// <summary>
        /// Interface class handle, used only by Validate for the instance check.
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

        public static ILedIndex GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILedIndex>(handle, transfer);
        }

        /// <summary>
        /// Runs in the base(...) argument list, so a handle whose object is not a LedIndex throws
        /// InvalidCastException, naming its Java class, before any peer is made.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.galraren.apiservice.aidl.led.LedIndex'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // class_ref is zeroed after deletion, so a repeated Dispose call skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILedIndexInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one and freed at once, so
            // class_ref stays valid beyond the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
