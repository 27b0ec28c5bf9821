/*
 * Abstract base for a managed ILED service, bound to the Java ILED$Stub class, which extends
 * Binder. Subclasses implement Flicker and LedControl. When Java calls those methods, the runtime
 * follows the connector names in the Register attributes to the static n_ methods, which find the
 * managed object and call its override. AsBinder, OnTransact, AsInterface, DefaultImpl and
 * SetDefaultImpl run the other way and call the Java implementations through the _members table,
 * using "name.signature" keys. The public constructor creates a new Java object, while the
 * protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;
using Android.OS;
using System.ComponentModel;
using Java.Lang;
using Java.Util;
using Java.IO;
using Android.Views;

namespace Com.Galraren.Apiservice.Aidl.Led
{
    /// <summary>
    /// Implements a service interface to control the indicators (аналог com.galraren.apiservice.aidl.led.ILED.Stub)
    /// </summary>
    [Register("com/galraren/apiservice/aidl/led/ILED$Stub", DoNotGenerateAcw = true)]
    public abstract class LEDStub : Binder, ILED
    {
        /// <summary>
        /// Peer table for the Java ILED$Stub class; every static and instance Java call in this
        /// class resolves its method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/led/ILED$Stub", typeof(LEDStub));

        /// <summary>
        /// Hides Binder's class_ref with the handle of this type's own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Both thresholds point at ILED$Stub, the Java class this type is bound to.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A constructor used when creating managed representations of JNI objects; called by the runtime.
        /// </summary>
        protected LEDStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passing IntPtr.Zero to base leaves the object without a Java peer, so the body makes
        /// one. If Handle was already set while the runtime was activating an existing Java object,
        /// the body returns early so that no second Java object is created.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe LEDStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes the Java instance match the concrete managed subclass. The handle is
            // attached between StartCreateInstance and FinishCreateInstance, linking peer and
            // object before construction completes.
            JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe ILED DefaultImpl
        {
            [Register("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/led/ILED;", "")]
            get
            {
                // Calls Java's static getDefaultImpl; a zero handle comes back as null, and
                // otherwise the returned local reference is owned by the wrapper.
                const string __id = "getDefaultImpl.()Lcom/galraren/apiservice/aidl/led/ILED;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return Java.Lang.Object.GetObject<ILED>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Subclasses supply the behaviour; Java calls to flicker reach the override through the
        /// GetFlicker_IIIIIHandler connector.
        /// </summary>
        [Register("flicker", "(IIIII)I", "GetFlicker_IIIIIHandler")]
        public abstract int Flicker(int p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// Reached from Java through GetLedControl_IHandler, in the same way as Flicker.
        /// </summary>
        [Register("ledControl", "(I)I", "GetLedControl_IHandler")]
        public abstract int LedControl(int p0);

        #region IBinder implementation

        /// <summary>
        /// Gets the asBinder.
        /// </summary>
        /// <returns>The as binder.</returns>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // A virtual call, so if a Java subclass overrides asBinder, that override is the one
            // that runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        #endregion

        #region AsInterface implementation

        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/led/ILED;", "")]
        public static unsafe ILED AsInterface(Android.OS.IBinder obj)
        {
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // A null binder is passed to Java as a zero handle.
                __a[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/led/ILED;", __a);
                return Java.Lang.Object.GetObject<ILED>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed binder wrapper, and with it its Java handle, from being
                // collected before the static call returns.
                GC.KeepAlive(obj);
            }
        }
        #endregion

        #region OnTransact(int, Parcel, Parcel, int) implementation

        /// <summary>
        /// By default this forwards to the Java onTransact through a virtual call; a managed
        /// override replaces it and is reached through
        /// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, Android.OS.Parcel data, Android.OS.Parcel reply, int flags)
        {
            try
            {
                // The order code, data, reply, flags must match the JNI signature, and null
                // parcels are passed as zero handles.
                JniArgumentValue* __a = stackalloc JniArgumentValue[4];
                __a[0] = new JniArgumentValue(code);
                __a[1] = new JniArgumentValue(data == null ? IntPtr.Zero : ((Java.Lang.Object)data).Handle);
                __a[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : ((Java.Lang.Object)reply).Handle);
                __a[3] = new JniArgumentValue(flags);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __a);
                return __rm;
            }
            finally
            {
                // Both parcel wrappers stay alive until Java has returned, so their handles remain
                // valid for the whole call.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }
        #endregion

        #region SetDefaultImpl(ILED) implementation

        /// <summary>
        /// Sets the default impl.
        /// </summary>
        /// <returns><c>true</c>, if default impl was set, <c>false</c> otherwise.</returns>
        [Register("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/led/ILED;)Z", "")]
        public static unsafe bool SetDefaultImpl(ILED impl)
        {
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // A null impl is passed to Java as a zero handle; the returned boolean is whatever
                // the Java setter reports.
                __a[0] = new JniArgumentValue((impl == null) ? IntPtr.Zero : ((Java.Lang.Object)impl).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("setDefaultImpl.(Lcom/galraren/apiservice/aidl/led/ILED;)Z", __a);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(impl);
            }
        }
        #endregion

        /// <summary>
        /// Built once and cached, so every request for the flicker connector returns the same
        /// delegate.
        /// </summary>
        static Delegate cb_flicker_IIIII;
#pragma warning disable 0169
        static Delegate GetFlicker_IIIIIHandler()
        {
            if (cb_flicker_IIIII == null)
                cb_flicker_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_I)n_Flicker_IIIII);
            return cb_flicker_IIIII;
        }

        static int n_Flicker_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            // Resolves the managed LEDStub subclass for the Java receiver without taking ownership
            // of its reference, then runs that subclass's Flicker.
            return Java.Lang.Object.GetObject<LEDStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flicker(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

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
            // Same path as n_Flicker_IIIII, forwarding the single argument to the managed
            // LedControl.
            return Java.Lang.Object.GetObject<LEDStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LedControl(p0);
        }
#pragma warning restore 0169

        static Delegate cb_asBinder;
        #pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if ((cb_asBinder == null))
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
			// The binder is returned as a new local reference, which the JNI caller owns.
			return JNIEnv.ToLocalJniHandle( Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Led.LEDStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder () );
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector delegate for onTransact, created on first request and cached.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if ((cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null))
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            Com.Galraren.Apiservice.Aidl.Led.LEDStub __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Led.LEDStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcels are wrapped with DoNotTransfer because their references belong to the
			// Java caller; a zero handle gives a null parcel.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return __this.OnTransact (code, data, reply, flags);
        }
#pragma warning restore 0169

    }
}
