/*
 * Wraps the Java class IBuzzer$Default so managed code can call its asBinder, beep and
 * setBuzzerFrequency methods, and so a managed subclass can override them. Each public method
 * looks up its Java method by a name-plus-signature key in the shared _members table and invokes
 * it on this object's handle. The static n_ methods carry calls the other way. When Java calls a
 * method that a managed subclass overrides, the runtime uses the Get…Handler named in the Register
 * attribute, finds the managed peer and forwards the call to the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Buzzer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.buzzer']/class[@name='IBuzzer.Default']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/buzzer/IBuzzer$Default", DoNotGenerateAcw=true)]
	public class BuzzerDefault : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Buzzer.IBuzzer {

			/// <summary>
			/// Per-class lookup table keyed by the Java class name. Every property, constructor and
			/// call below resolves its IDs through it, so the name must match the Java class
			/// exactly or the first lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/buzzer/IBuzzer$Default", typeof (BuzzerDefault));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds come from _members, so they always name this Java class and
		/// BuzzerDefault.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected BuzzerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.buzzer']/class[@name='IBuzzer.Default']/constructor[@name='IBuzzer.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuzzerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A non-zero handle means the Java object already exists and is activating this
				// managed peer, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() lets a managed subclass get its own Java class. The steps must stay in
				// order: allocate, adopt the local reference with SetHandle, then run the Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached bridge delegate for Java-to-managed asBinder calls; it stays null until
		/// GetAsBinderHandler first runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Built on first request and reused afterwards. The cast fixes the native shape as
			// env, this and an object result.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame;
			// this only locates the managed peer.
			global::Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed IBinder into a new local JNI reference that Java receives as the
			// return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.buzzer']/class[@name='IBuzzer.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_beep_IIII;
#pragma warning disable 0169
		static Delegate GetBeep_IIIIHandler ()
		{
			if (cb_beep_IIII == null)
				cb_beep_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_Beep_IIII);
			return cb_beep_IIII;
		}

		static int n_Beep_IIII (IntPtr jnienv, IntPtr native__this, int times, int onTime, int offTime, int mode)
		{
			global::Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments arrive in Java order and pass straight through; the int result goes back
			// to Java unchanged.
			var __ret = __this.Beep (times, onTime, offTime, mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.buzzer']/class[@name='IBuzzer.Default']/method[@name='beep' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beep", "(IIII)I", "GetBeep_IIIIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe int Beep (int times, int onTime, int offTime, int mode)
		{
			const string __id = "beep.(IIII)I";
			try {
				// Slot order must match the signature. For example, Beep(3, 100, 50, 0) fills
				// slots 0 to 3 with 3, 100, 50 and 0. The stack buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (times);
				__args [1] = new JniArgumentValue (onTime);
				__args [2] = new JniArgumentValue (offTime);
				__args [3] = new JniArgumentValue (mode);
				// When this is a managed subclass, the helper calls the Java implementation
				// non-virtually, so an override that calls base.Beep does not re-enter itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setBuzzerFrequency_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerFrequency_IHandler ()
		{
			if (cb_setBuzzerFrequency_I == null)
				cb_setBuzzerFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBuzzerFrequency_I);
			return cb_setBuzzerFrequency_I;
		}

		static int n_SetBuzzerFrequency_I (IntPtr jnienv, IntPtr native__this, int frequency)
		{
			global::Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reached when Java calls setBuzzerFrequency on an object whose managed type overrides
			// SetBuzzerFrequency.
			var __ret = __this.SetBuzzerFrequency (frequency);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.buzzer']/class[@name='IBuzzer.Default']/method[@name='setBuzzerFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuzzerFrequency", "(I)I", "GetSetBuzzerFrequency_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe int SetBuzzerFrequency (int frequency)
		{
			const string __id = "setBuzzerFrequency.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The frequency goes over as a plain int, and the Java int result is returned
				// unchanged.
				__args [0] = new JniArgumentValue (frequency);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
