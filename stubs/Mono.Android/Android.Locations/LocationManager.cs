// Stand-in for Mono.Android's android.location.LocationManager (whether a location provider is on).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations
{
    [Register("android/location/LocationManager", DoNotGenerateAcw = true)]
    public class LocationManager : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/location/LocationManager", typeof(LocationManager));

        public const string GpsProvider = "gps";

        protected LocationManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual unsafe bool IsProviderEnabled(string provider)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(JNIEnv.NewString(provider));
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isProviderEnabled.(Ljava/lang/String;)Z", this, args);
        }
    }
}
