// Stand-in for Mono.Android's Android.Runtime basics.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
