/*
 * Wraps a Java LED controller. GetInstance asks the Java getInstance method for an object tied to
 * an Android Context. LedStatus passes four flags, in the order red, yellow, green, blue, to the
 * Java ledStatus method and returns its int result. A managed subclass that overrides LedStatus is
 * reached from Java through n_LedStatus_ZZZZ, whose delegate is created on first request and
 * cached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Led {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.led']/class[@name='Led']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/led/Led", DoNotGenerateAcw = true)]
	public class Led : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Led (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.led']/class[@name='Led']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/led/Led;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Led.Led GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle instead of dereferencing it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/led/Led;", __args);
				// The returned local reference is handed to the managed wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Led.Led> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context alive until the Java call has returned, so its handle
				// stays valid throughout getInstance.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_ledStatus_ZZZZ;
		static Delegate GetLedStatus_ZZZZHandler ()
		{
			// The delegate is built on first request and reused for later registrations.
			if (cb_ledStatus_ZZZZ == null)
				cb_ledStatus_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, bool, bool, int>) n_LedStatus_ZZZZ);
			return cb_ledStatus_ZZZZ;
		}

		static int n_LedStatus_ZZZZ (IntPtr jnienv, IntPtr native__this, bool redLED, bool yellowLED, bool greenLED, bool blueLED)
		{
			// DoNotTransfer leaves the reference with the Java caller, so the wrapper does not
			// free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Led.Led> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LedStatus (redLED, yellowLED, greenLED, blueLED);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.led']/class[@name='Led']/method[@name='ledStatus' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("ledStatus", "(ZZZZ)I", "GetLedStatus_ZZZZHandler")]
		public virtual unsafe int LedStatus (bool redLED, bool yellowLED, bool greenLED, bool blueLED)
		{
			// The id joins the Java method name with its JNI signature: four booleans (Z) go in
			// and an int (I) comes out.
			const string __id = "ledStatus.(ZZZZ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (redLED);
				__args [1] = new JniArgumentValue (yellowLED);
				__args [2] = new JniArgumentValue (greenLED);
				__args [3] = new JniArgumentValue (blueLED);
				// The call is resolved through _members against this object's handle, with the
				// four flags in the order declared.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/led/Led", typeof (Led));
	}
}
