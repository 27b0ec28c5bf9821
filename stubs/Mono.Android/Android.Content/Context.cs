// Stand-in for Mono.Android's android.content.Context: system services, starting activities, the app's files folder.
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/content/Context", typeof(Context));

        /// <summary>The device's storage of the app's private files: a folder on this machine.</summary>
        static readonly string filesDir = Path.Combine(Path.GetTempPath(), "android-app-files");

        public const string LocationService = "location";

        public virtual unsafe Java.IO.File FilesDir
        {
            get
            {
                var r = _members.InstanceMethods.InvokeVirtualObjectMethod("getFilesDir.()Ljava/io/File;", this, null);
                // With no path from the host, every run shares one temp folder; Android gives each
                // app its own.
                if (JavaHost.ValueOf(r.Handle) == null)
                {
                    Directory.CreateDirectory(filesDir);
                    JavaHost.SetValue(r.Handle, filesDir);
                }
                return GetObject<Java.IO.File>(r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe Java.Lang.Object GetSystemService(string name)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(JNIEnv.NewString(name));
            var r = _members.InstanceMethods.InvokeVirtualObjectMethod("getSystemService.(Ljava/lang/String;)Ljava/lang/Object;", this, args);
            return GetObject<Java.Lang.Object>(r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        public virtual unsafe void StartActivity(Intent intent)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(intent);
            _members.InstanceMethods.InvokeVirtualVoidMethod("startActivity.(Landroid/content/Intent;)V", this, args);
        }
    }
}
