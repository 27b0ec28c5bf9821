/*
 * Wraps the Java RTC class. GetInstance asks Java for an RTC object tied to an Android Context.
 * RTCDateTime reads the string from getRTCDateTime, and SetRTCDateTime passes a string to
 * setRTCDateTime and returns its int result. Each call is looked up in _members by its Java name
 * and signature. Each handler getter and n_ method pair carries calls the other way: when Java
 * invokes the method on an object whose managed subclass overrides it, the cached delegate finds
 * the managed object and calls the virtual member.
 */
using System;
using System.Text;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Rtc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.rtc']/class[@name='RTC']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/rtc/RTC", DoNotGenerateAcw = true)]
	public class RTC : global::Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java RTC reference; GetInstance reaches this through GetObject when no
		/// managed wrapper exists yet for the returned handle.
		/// </summary>
		protected RTC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_getRTCDateTime;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in cb_getRTCDateTime, so every later
		/// registration reuses the same instance.
		/// </summary>
		static Delegate GetGetRTCDateTimeHandler ()
		{
			if (cb_getRTCDateTime == null)
				cb_getRTCDateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRTCDateTime);
			return cb_getRTCDateTime;
		}

		/// <summary>
		/// The Java this reference stays owned by the caller (DoNotTransfer). The managed property
		/// value is turned into a new Java string, whose handle becomes the return value.
		/// </summary>
		static IntPtr n_GetRTCDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Rtc.RTC __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Rtc.RTC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RTCDateTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getRTCDateTime with no arguments through virtual dispatch. TransferLocalRef lets
		/// GetString free the returned local reference after copying it into a managed string.
		/// </summary>
		public unsafe virtual string RTCDateTime {
			[global::Android.Runtime.Register ("getRTCDateTime", "()Ljava/lang/String;", "GetGetRTCDateTimeHandler")]
			get {
				const string __id = "getRTCDateTime.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A null context is passed to Java as a null reference. The returned local reference is
		/// handed to GetObject, which takes ownership. KeepAlive holds the context wrapper until
		/// the call returns, so its handle stays valid throughout.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/rtc/RTC;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a generated member name.")]
		public unsafe static global::Com.Galraren.Library.Smartpos.Rtc.RTC GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/rtc/RTC;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Rtc.RTC> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_setRTCDateTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRTCDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setRTCDateTime_Ljava_lang_String_ == null)
				cb_setRTCDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRTCDateTime_Ljava_lang_String_);
			return cb_setRTCDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed one without taking ownership of the reference,
		/// then returns the int from the managed SetRTCDateTime unchanged.
		/// </summary>
		static int n_SetRTCDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Galraren.Library.Smartpos.Rtc.RTC __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Rtc.RTC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRTCDateTime (data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds a Java string from data for the single argument and returns Java's int result as
		/// is. The finally block deletes that local string reference even when the Java call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("setRTCDateTime", "(Ljava/lang/String;)I", "GetSetRTCDateTime_Ljava_lang_String_Handler")]
		public unsafe virtual int SetRTCDateTime (string data)
		{
			const string __id = "setRTCDateTime.(Ljava/lang/String;)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/rtc/RTC", typeof (RTC));

	}
}
