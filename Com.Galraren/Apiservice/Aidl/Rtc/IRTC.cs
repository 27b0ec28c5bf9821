/*
 * Declares a two-call Java-interop interface whose get and set methods each take a single Java
 * byte array and return an int, routed through IRTCInvoker.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galraren.Apiservice.Aidl.Rtc
{
    [Register ("com/galraren/apiservice/aidl/rtc/IRTC", "", "Com.Galraren.Apiservice.Aidl.Rtc.IRTCInvoker")]
    public interface IRTC : IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// "([B)I" is used by both methods; the signature does not fix the array's length or
        /// layout.
        /// </summary>
        [Register ("getRTCDateTime", "([B)I", "GetGetRTCDateTime_arrayBHandler:Com.Galraren.Apiservice.Aidl.Rtc.IRTCInvoker, PosAppLibrary")]
        int GetRTCDateTime (byte[] p0);

        [Register ("setRTCDateTime", "([B)I", "GetSetRTCDateTime_arrayBHandler:Com.Galraren.Apiservice.Aidl.Rtc.IRTCInvoker, PosAppLibrary")]
        int SetRTCDateTime (byte[] p0);
    }
}
