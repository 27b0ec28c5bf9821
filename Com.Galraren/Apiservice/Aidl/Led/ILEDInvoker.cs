/*
 * Lets managed code call a Java object that implements the ILED interface, and lets Java call into
 * a managed ILED. The constructor checks the handle's class and keeps a global reference to the
 * object's concrete class. On the first call to each method, that class is used to look up the
 * Java method ID, which is then cached in a per-instance field. Flicker and LedControl pack their
 * ints into a stack JValue array and call Java; AsBinder wraps the returned IBinder. The static n_
 * methods go the other way, resolving the managed peer from a JNI pointer and forwarding to it,
 * and Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Galraren.Apiservice.Aidl.Led
{
    [Register("com/galraren/apiservice/aidl/led/ILED", DoNotGenerateAcw = true)]
    internal class ILEDInvoker : Java.Lang.Object, ILED
    {
        /// <summary>
        /// Peer member table keyed by the Java interface name; JniPeerMembers and ThresholdType
        /// both read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/led/ILED", typeof(ILEDInvoker));

        /// <summary>
        /// Handle of the ILED interface class, used only by Validate for the instance check; unlike
        /// class_ref it is shared and is not released in Dispose.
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
            // Returns the wrapped object's concrete class rather than the interface, so it is only
            // meaningful between the constructor and Dispose.
            get { return class_ref; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class; it is set once in the
        /// constructor, released in Dispose, and used for every method ID lookup.
        /// </summary>
        IntPtr class_ref;

        public static ILED GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Goes through Object.GetObject, so an existing managed peer for the handle is reused
            // when there is one.
            return global::Java.Lang.Object.GetObject<ILED>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument list, before any peer exists, so a handle whose
        /// object does not implement ILED throws InvalidCastException and no wrapper is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.galraren.apiservice.aidl.led.ILED'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is zeroed after deletion, so a second Dispose call skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILEDInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global one and the local is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached so that every request for the flicker connector returns the same delegate
        /// instance.
        /// </summary>
        static Delegate cb_flicker_IIIII;
#pragma warning disable 0169
        static Delegate GetFlicker_IIIIIHandler()
        {
            if (cb_flicker_IIIII == null)
                cb_flicker_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_I)n_Flicker_IIIII);
            return cb_flicker_IIIII;
        }

        /// <summary>
        /// DoNotTransfer leaves the receiver reference with the JNI caller; the resolved peer's own
        /// Flicker does the work.
        /// </summary>
        static int n_Flicker_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            return global::Java.Lang.Object.GetObject<ILED>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flicker(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_flicker_IIIII;
        public unsafe int Flicker(int p0, int p1, int p2, int p3, int p4)
        {
            if (id_flicker_IIIII == IntPtr.Zero)
                id_flicker_IIIII = JNIEnv.GetMethodID(class_ref, "flicker", "(IIIII)I");
            // The stack array lives only for this call, and the order p0..p4 must match the Java
            // parameter order.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_flicker_IIIII, __args);
            return __ret;
        }

        static Delegate cb_ledControl_I;
#pragma warning disable 0169
        static Delegate GetLedControl_IHandler()
        {
            if (cb_ledControl_I == null)
                cb_ledControl_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_LedControl_I);
            return cb_ledControl_I;
        }

        static int n_LedControl_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<ILED>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LedControl(p0);
        }
#pragma warning restore 0169

        IntPtr id_ledControl_I;
        public unsafe int LedControl(int p0)
        {
            // Same lazy lookup as for flicker, with signature (I)I: one int in and one int out.
            if (id_ledControl_I == IntPtr.Zero)
                id_ledControl_I = JNIEnv.GetMethodID(class_ref, "ledControl", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ledControl_I, __args);
            return __ret;
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle hands back a new local reference to the binder, which the JNI
            // caller then owns.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ILED>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        public unsafe global::Android.OS.IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef gives the wrapper ownership of the local reference returned by
            // CallObjectMethod, so it is freed along with the wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
