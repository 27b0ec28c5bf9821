/*
 * Exposes the two buzzer mode values of a Java class as int constants, 0 for synchronous and 1 for
 * asynchronous by their names, and keeps that class from being instantiated or subclassed outside
 * this assembly. An obsolete alias class turns any use into a compile error. A third, internal
 * class wraps Java references to the same Java class. It checks the object's type before wrapping,
 * holds a global reference to the object's actual class while alive, and releases that reference
 * on disposal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Galraren.Library.Smartpos.Buzzer;
using Java.Interop;
using Java.Lang;

namespace Com.Galraren.Library.Smartpos.Buzzer
{
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/buzzer/BuzzerMode", DoNotGenerateAcw=true)]
	public abstract class BuzzerMode : global::Java.Lang.Object {
		/* Constants */

		[global::Android.Runtime.Register ("BUZZER_MODE_ASYNC")]
		public const int BuzzerModeAsync = (int) 1;

		[global::Android.Runtime.Register ("BUZZER_MODE_SYNC")]
		public const int BuzzerModeSync = (int) 0;

		/// <summary>
		/// Internal constructor: code outside this assembly cannot create or derive from
		/// BuzzerMode, so only the constants are usable there.
		/// </summary>
		internal BuzzerMode () {}
	}

	/// <summary>
	/// The true flag makes any use of this type a compile-time error, and the private constructor
	/// blocks instances as well.
	/// </summary>
	[global::System.Obsolete ("Use the 'BuzzerMode' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/buzzer/BuzzerMode", DoNotGenerateAcw=true)]
	public abstract class BuzzerModeConsts : global::Com.Galraren.Library.Smartpos.Buzzer.BuzzerMode {
		private BuzzerModeConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/galraren/library/smartpos/buzzer/BuzzerMode", DoNotGenerateAcw=true)]
	internal class IBuzzerModeInvoker : global::Java.Lang.Object, global::Com.Galraren.Library.Smartpos.Buzzer.IBuzzerMode {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class; the constructor sets it,
		/// Dispose frees it, and ThresholdClass returns it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the Java BuzzerMode class itself, used by Validate; it differs from class_ref
		/// when the object is an instance of a subclass.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/buzzer/BuzzerMode", typeof (IBuzzerModeInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Galraren.Library.Smartpos.Buzzer.IBuzzerMode? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Buzzer.IBuzzerMode> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type is rejected with an
		/// InvalidCastException naming both classes before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.buzzer.BuzzerMode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when set and then zeroed, so a repeated Dispose
			// does not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBuzzerModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call, so it
			// is promoted to a global reference for the wrapper's lifetime and the local reference
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
