// Stand-in for Mono.Android's Android.Graphics.Color: an ARGB colour; ParseColor reads "#RRGGBB" and "#AARRGGBB" as android.graphics.Color does.
using System;
using System.Globalization;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
    public struct Color
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("android/graphics/Color", typeof(Color));

        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public int ToArgb() => argb;

        public static unsafe Color ParseColor(string colorString)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(JNIEnv.NewString(colorString));
            _members.StaticMethods.InvokeInt32Method("parseColor.(Ljava/lang/String;)I", args);   // journaled; the colour is read here
            // Colour names such as "red" fail here, though Android's parseColor accepts them.
            if (colorString == null || (colorString.Length != 7 && colorString.Length != 9) || colorString[0] != '#'
                    || !uint.TryParse(colorString.Substring(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out uint value))
                throw new ArgumentException("Unknown color");
            return new Color(unchecked((int) (colorString.Length == 7 ? value | 0xFF000000 : value)));
        }
    }
}
