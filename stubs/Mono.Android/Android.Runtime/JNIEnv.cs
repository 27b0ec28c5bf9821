// Stand-in for Mono.Android's JNIEnv and JValue: the JNI functions, served by the stand-in host's handle table.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] JniArgumentValue value;

        public JValue(int value)
        {
            this.value = new JniArgumentValue(value);
        }

        public JValue(IntPtr value)
        {
            this.value = new JniArgumentValue(value);
        }
    }

    public static unsafe class JNIEnv
    {
        public static IntPtr NewString(string text) => text == null ? IntPtr.Zero : JavaHost.ToJava(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer) => (string) JavaHost.FromJava(value, typeof(string));

        /// <summary>
        /// This does nothing; JNI would free the local reference.
        /// </summary>
        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        /// <summary>
        /// This returns the same handle instead of a new global reference.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaHost.ClassRef(JavaHost.ClassOf(jobject));

        /// <summary>The stand-in host knows no class hierarchy: any object counts as an instance of the class asked.</summary>
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero;

        public static string GetClassNameFromInstance(IntPtr jobject) => JavaHost.ClassOf(jobject)?.Replace('/', '.');

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        public static IntPtr NewArray(byte[] array) => JavaHost.ToJava(array);

        public static IntPtr NewArray(int[] array) => JavaHost.ToJava(array);

        public static IntPtr NewArray(Java.Lang.Object[] array) => JavaHost.ToJava(array);

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => JavaHost.GetArray(array_ptr, element_type);

        public static void CopyArray(IntPtr src, byte[] dest) => ((byte[]) JavaHost.ValueOf(src)).CopyTo(dest, 0);

        public static void CopyArray(IntPtr src, int[] dest) => ((int[]) JavaHost.ValueOf(src)).CopyTo(dest, 0);

        public static void CopyArray(IntPtr src, Java.Lang.Object[] dest) => JavaHost.GetArray(src, dest.GetType().GetElementType()).CopyTo(dest, 0);

        public static void CopyArray(byte[] src, IntPtr dest) => JavaHost.CopyArray(src, dest);

        public static void CopyArray(int[] src, IntPtr dest) => JavaHost.CopyArray(src, dest);

        public static void CopyArray(Java.Lang.Object[] src, IntPtr dest) => JavaHost.CopyArray(src, dest);

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaHost.MethodId(kls, name, signature);

        /// <summary>
        /// The receiver is ignored; JNI calls the method on the given object.
        /// </summary>
        static JniArgumentValue Call(IntPtr methodId, JValue* args)
        {
            var m = JavaHost.Method(methodId);
            return JavaHost.Invoke(m.Class, m.Name, m.Signature, (JniArgumentValue*) args);
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => Call(jmethod, null).l;

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jmethod, parms).l;

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jmethod, parms);

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => Call(jmethod, null).i;

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jmethod, parms).i;

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => Call(jmethod, null).z;

        public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* args = constructorParameters)
                return JavaHost.Construct(jniClassName, constructorSignature, (JniArgumentValue*) args);
        }

        /// <summary>
        /// This is empty because StartCreateInstance already built the object; Mono.Android runs
        /// the constructor here.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string constructorSignature, params JValue[] constructorParameters)
        {
        }
    }
}
