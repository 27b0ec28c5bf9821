// Stand-in for Mono.Android's android.content.Intent (the constructor with an action).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/content/Intent", typeof(Intent));

        protected Intent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe Intent(string action) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(JNIEnv.NewString(action));
            SetHandle(_members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
