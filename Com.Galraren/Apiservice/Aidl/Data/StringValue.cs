/*
 * Exposes a Java parcelable string holder to C# through JNI. Each managed member forwards to the
 * Java method with the same signature through the shared peer-members table. Each n_ callback lets
 * Java code reach managed code for getData, setData, describeContents or writeToParcel. The
 * Get…Handler methods named in the Register attributes build those callbacks on first use and
 * cache them in static fields. Strings are converted to and from Java strings at the boundary, and
 * parcels are passed by handle, with the managed Parcel kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Data
{
    [Register("com/galraren/apiservice/aidl/data/StringValue", DoNotGenerateAcw = true)]
    public class StringValue : Java.Lang.Object, Android.OS.IParcelable
    {
        /// <summary>
        /// Peer-members table keyed by the Java class path. Every static field read, constructor
        /// and method call below goes through it, so the path must match the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/data/StringValue", typeof(StringValue));

        private static Delegate cb_getData;
        private static Delegate cb_setData_Ljava_lang_String_;
        private static Delegate cb_describeContents;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            get
            {
                // Reads the static CREATOR field each time the property is read. The returned
                // local reference is handed to the managed wrapper, which takes ownership of it.
                var creatorRef = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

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
        /// Wraps an existing Java handle without creating a new Java object; transfer states who
        /// owns that reference.
        /// </summary>
        protected StringValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe StringValue() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java peer exists for this object and no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Start returns the new Java reference, SetHandle binds it to this object, and Finish
            // completes construction with the same signature and arguments. The three steps must
            // run in this order.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe StringValue(Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null parcel is passed to Java as a null reference.
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Keeps the managed Parcel reachable until the JNI calls end, so its handle stays
                // valid while Java uses it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Builds the Java-to-managed callback for getData on the first request and returns the
        /// same cached delegate afterwards.
        /// </summary>
        private static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetData));
            return cb_getData;
        }

        private static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<StringValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Data through the virtual property and returns a new Java string built from
            // that managed value.
            return JNIEnv.NewString(self.Data);
        }

        private static Delegate GetSetData_Ljava_lang_String_Handler()
        {
            if (cb_setData_Ljava_lang_String_ == null)
                cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetData_Ljava_lang_String_));
            return cb_setData_Ljava_lang_String_;
        }

        private static void n_SetData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mData)
        {
            var self = Java.Lang.Object.GetObject<StringValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking ownership of Java's
            // reference.
            var data = JNIEnv.GetString(native_mData, JniHandleOwnership.DoNotTransfer);
            self.Data = data;
        }

        public virtual unsafe string Data
        {
            [Register("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getData.()Ljava/lang/String;", this, null);
                // The local reference returned by getData is consumed here while it is converted
                // to a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
            set
            {
                // The new Java string is a local reference owned here. The finally block deletes
                // it even if setData throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setData.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<StringValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Returns the int that the Java describeContents reports for this object.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var self = Java.Lang.Object.GetObject<StringValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // Java passes the flags as a plain int, and the cast keeps any bits without checking
            // them against the enum.
            var flags = (Android.OS.ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // The flags go to Java as their underlying int value.
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest reachable until writeToParcel returns, so its handle remains valid
                // during the call.
                GC.KeepAlive(dest);
            }
        }
    }
}
