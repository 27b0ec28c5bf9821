// Stand-in for Mono.Android's android.os.Bundle.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public class Bundle : Java.Lang.Object
    {
        public Bundle()
        {
        }

        protected Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
