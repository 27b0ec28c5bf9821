/*
 * Wraps a Java buzzer object so managed code can sound it and set its frequency. Instances come
 * from the static GetInstance, which passes an Android Context to Java; there is no public
 * constructor. Beep and SetBuzzerFrequency pack their int arguments into a JNI argument array and
 * return the Java method's int result unchanged. The matching n_ callbacks let Java calls on an
 * instance reach managed overrides of those methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Galraren.Library.Smartpos.Buzzer
{
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/buzzer/Buzzer", DoNotGenerateAcw=true)]
	public class Buzzer : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class and its methods; every call below resolves its
		/// method by its __id string through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/buzzer/Buzzer", typeof (Buzzer));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference, such as the one GetInstance returns; transfer
		/// states who owns that reference.
		/// </summary>
		protected Buzzer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed beep callback, built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_beep_IIII;
#pragma warning disable 0169
		static Delegate GetBeep_IIIIHandler ()
		{
			if (cb_beep_IIII is null)
				cb_beep_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_Beep_IIII);
			return cb_beep_IIII;
		}

		static int n_Beep_IIII (nint jnienv, nint native__this, int times, int onTime, int offTime, int mode)
		{
			// Finds the managed wrapper for the Java object without taking over the caller's
			// reference, then forwards all four arguments in order to Beep, so a managed override
			// runs.
			global::Com.Galraren.Library.Smartpos.Buzzer.Buzzer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Buzzer.Buzzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Beep (times, onTime, offTime, mode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beep", "(IIII)I", "GetBeep_IIIIHandler")]
		public virtual unsafe int Beep (int times, int onTime, int offTime, int mode)
		{
			const string __id = "beep.(IIII)I";
			// Argument order must match the Java signature (IIII): times, onTime, offTime, mode.
			// Swapping two entries would pass values to the wrong parameters without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (times);
			__args [1] = new JniArgumentValue (onTime);
			__args [2] = new JniArgumentValue (offTime);
			__args [3] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/buzzer/Buzzer;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Buzzer.Buzzer? GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/buzzer/Buzzer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a null Java reference rather than failing here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and returns either the
				// existing wrapper for that Java object or a new one; a null result from Java
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Buzzer.Buzzer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until the Java call returns, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_setBuzzerFrequency_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerFrequency_IHandler ()
		{
			if (cb_setBuzzerFrequency_I is null)
				cb_setBuzzerFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBuzzerFrequency_I);
			return cb_setBuzzerFrequency_I;
		}

		/// <summary>
		/// Java-side entry point for setBuzzerFrequency; it forwards to the virtual managed method
		/// and returns that method's result to Java.
		/// </summary>
		static int n_SetBuzzerFrequency_I (nint jnienv, nint native__this, int frequency)
		{
			global::Com.Galraren.Library.Smartpos.Buzzer.Buzzer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Buzzer.Buzzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBuzzerFrequency (frequency);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBuzzerFrequency", "(I)I", "GetSetBuzzerFrequency_IHandler")]
		public virtual unsafe int SetBuzzerFrequency (int frequency)
		{
			const string __id = "setBuzzerFrequency.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The frequency is passed as given; the managed side checks no range.
			__args [0] = new JniArgumentValue (frequency);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
