// Stand-in for Mono.Android's android.app.Activity and the [Activity] attribute.
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Content.Context
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/app/Activity", typeof(Activity));

        public virtual unsafe Views.Window Window
        {
            get
            {
                var r = _members.InstanceMethods.InvokeVirtualObjectMethod("getWindow.()Landroid/view/Window;", this, null);
                return GetObject<Views.Window>(r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is empty, and an override that skips base.OnCreate goes unnoticed, where Android
        /// throws.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
    }
}
