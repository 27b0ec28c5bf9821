// Stand-in for Java.Interop's JniArgumentValue: one argument of a call into Java (the JNI jvalue union).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        /// <summary>
        /// Unlike Java.Interop, no short, double or JniObjectReference constructor exists here.
        /// </summary>
        public JniArgumentValue(bool value) : this() { z = value; }

        public JniArgumentValue(sbyte value) : this() { b = value; }

        public JniArgumentValue(char value) : this() { c = value; }

        public JniArgumentValue(int value) : this() { i = value; }

        public JniArgumentValue(long value) : this() { j = value; }

        public JniArgumentValue(float value) : this() { f = value; }

        public JniArgumentValue(IntPtr value) : this() { l = value; }

        public JniArgumentValue(IJavaPeerable value) : this() { l = (value as IJavaObject)?.Handle ?? IntPtr.Zero; }
    }
}
