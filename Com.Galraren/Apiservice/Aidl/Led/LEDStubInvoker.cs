/*
 * A concrete LEDStub that the runtime can build for a Java ILED$Stub object that has no managed
 * subclass behind it. Its Flicker and LedControl call that Java object's methods instead of
 * running managed code, and its constructor only wraps the handle it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;
using Android.OS;
using System.ComponentModel;
using Java.Lang;

namespace Com.Galraren.Apiservice.Aidl.Led
{
    [Register("com/galraren/apiservice/aidl/led/ILED$Stub", DoNotGenerateAcw = true)]
    internal class LEDStubInvoker : LEDStub
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/apiservice/aidl/led/ILED$Stub", typeof(LEDStubInvoker));

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

	/// <summary>
	/// A constructor used when creating managed representations of JNI objects; called by the runtime.
	/// </summary>
        public LEDStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [Register("flicker", "(IIIII)I", "GetFlicker_IIIIIHandler")]
        public override unsafe int Flicker(int p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "flicker.(IIIII)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            // Calls flicker on the Java object with p0..p4 in order and returns its int result
            // directly.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

        [Register("ledControl", "(I)I", "GetLedControl_IHandler")]
        public override unsafe int LedControl(int p0)
        {
            const string __id = "ledControl.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Same path as Flicker, with one argument for ledControl.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
            return __rm;
        }

    }
}
