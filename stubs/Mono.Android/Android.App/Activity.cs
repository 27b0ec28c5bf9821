// Stand-in for Mono.Android's android.app.Activity and the [Activity] attribute.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Content.Context
    {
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
