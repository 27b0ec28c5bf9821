// Stand-in for Mono.Android's Java.Lang.Boolean (type only).
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
