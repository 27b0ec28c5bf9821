// Stand-in for Mono.Android's android.os binder types: IBinder, IInterface, Binder.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject
    {
    }

    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("android/os/IInterface", "", "")]
    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
