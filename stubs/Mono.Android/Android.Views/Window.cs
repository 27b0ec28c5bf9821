// Stand-in for Mono.Android's android.view.Window (the status bar colour).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/view/Window", typeof(Window));

        protected Window(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual unsafe void SetStatusBarColor(Graphics.Color color)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(color.ToArgb());
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStatusBarColor.(I)V", this, args);
        }
    }
}
