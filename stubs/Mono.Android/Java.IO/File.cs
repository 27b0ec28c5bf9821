// Stand-in for Mono.Android's Java.IO.File: a file path; the host object's value is the path on this machine.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/io/File", typeof(File));

        protected File(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual unsafe string AbsolutePath
        {
            get
            {
                _members.InstanceMethods.InvokeVirtualObjectMethod("getAbsolutePath.()Ljava/lang/String;", this, null);   // journaled; the path is the object's own
                return System.IO.Path.GetFullPath((string) JavaHost.ValueOf(Handle));
            }
        }
    }
}
