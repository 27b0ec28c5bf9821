/*
 * Exposes a Java track-data object to C# as a managed peer with three string track values and
 * three integer values, each read and written by calling the matching Java getter or setter
 * through JNI. Every property uses one shared JniPeerMembers instance, which holds the Java class
 * reference and the method lookups. For each Java method there is also a cached delegate and a
 * static n_ callback that the runtime can bind, so Java code calling the method on a managed
 * subclass reaches the C# property override. An object is created either by the public
 * constructor, which builds a new Java instance, or by the protected one, which wraps an existing
 * handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {
	/// <summary>
	/// The Register attribute ties this type to the Java class path, and DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/TrackData", DoNotGenerateAcw=true)]
	public class TrackData : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: JNI lookups go through this object, and its JniPeerType holds
		/// the class reference that ThresholdClass and class_ref both return.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/TrackData", typeof (TrackData));

		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle, taken from the same peer
		/// type as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object resolve method IDs against
		/// this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the JNI class that base-class logic compares against to decide whether a call
		/// is on this exact type or on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, here always typeof(TrackData).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or makes its own.
		/// </summary>
		protected TrackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on first request by the handler method below and reused afterwards; each
		/// later cb_ field follows the same pattern.
		/// </summary>
		static Delegate cb_getTrack1Data;
#pragma warning disable 0169
		/// <summary>
		/// The name is the third argument of the Register attribute on the Track1Data getter, which
		/// is how the runtime finds this handler for getTrack1Data.
		/// </summary>
		static Delegate GetGetTrack1DataHandler ()
		{
			if (cb_getTrack1Data == null)
				cb_getTrack1Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1Data);
			return cb_getTrack1Data;
		}

		/// <summary>
		/// Runs when Java calls getTrack1Data on a managed subclass: it finds the C# peer for the
		/// Java this, reads the virtual property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetTrack1Data (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame, so the
			// peer lookup must not release it.
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the return value, so it is not
			// deleted here.
			return JNIEnv.NewString (__this.Track1Data);
		}
#pragma warning restore 0169

		static Delegate cb_setTrack1Data_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTrack1Data_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack1Data_Ljava_lang_String_ == null)
				cb_setTrack1Data_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrack1Data_Ljava_lang_String_);
			return cb_setTrack1Data_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a C# string and assigns it through the virtual
		/// setter, so an override in a subclass sees the value.
		/// </summary>
		static void n_SetTrack1Data_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track1Data)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the Java caller, so it is read without being
			// released.
			string track1Data = JNIEnv.GetString (native_track1Data, JniHandleOwnership.DoNotTransfer);
			__this.Track1Data = track1Data;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access crosses into Java; nothing is cached on the C# side, so two reads can differ
		/// if Java code changed the value in between.
		/// </summary>
		public virtual unsafe string Track1Data {
			[Register ("getTrack1Data", "()Ljava/lang/String;", "GetGetTrack1DataHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference returned by the Java
				// call once it has copied the characters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack1Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrack1Data", "(Ljava/lang/String;)V", "GetSetTrack1Data_Ljava_lang_String_Handler")]
			set {
				// NewString makes a JNI local reference for the argument; the finally block
				// deletes it even if the Java call throws, so repeated sets do not fill the local
				// reference table.
				IntPtr native_track1Data = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_track1Data);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack1Data.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_track1Data);
				}
			}
		}

		static Delegate cb_getTrack1errode;
#pragma warning disable 0169
		static Delegate GetGetTrack1errodeHandler ()
		{
			if (cb_getTrack1errode == null)
				cb_getTrack1errode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrack1errode);
			return cb_getTrack1errode;
		}

		/// <summary>
		/// Called from Java for getTrack1errode on a managed subclass; an int needs no reference
		/// handling, so the property value is returned directly.
		/// </summary>
		static int n_GetTrack1errode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track1errode;
		}
#pragma warning restore 0169

		static Delegate cb_setTrack1errode_I;
#pragma warning disable 0169
		static Delegate GetSetTrack1errode_IHandler ()
		{
			if (cb_setTrack1errode_I == null)
				cb_setTrack1errode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrack1errode_I);
			return cb_setTrack1errode_I;
		}

		/// <summary>
		/// The int arrives by value from Java and is stored through the virtual property.
		/// </summary>
		static void n_SetTrack1errode_I (IntPtr jnienv, IntPtr native__this, int track1errcode)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Track1errode = track1errcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java getTrack1errode and setTrack1errode methods; the property name is the
		/// same as the Java method names without get and set.
		/// </summary>
		public virtual unsafe int Track1errode {
			[Register ("getTrack1errode", "()I", "GetGetTrack1errodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTrack1errode.()I", this, null);
			}
			[Register ("setTrack1errode", "(I)V", "GetSetTrack1errode_IHandler")]
			set {
				// One stack slot holds the single int argument; unlike the string setters there is
				// no JNI reference to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack1errode.(I)V", this, __args);
			}
		}

		static Delegate cb_getTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetTrack2DataHandler ()
		{
			if (cb_getTrack2Data == null)
				cb_getTrack2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2Data);
			return cb_getTrack2Data;
		}

		/// <summary>
		/// Same path as n_GetTrack1Data, but for getTrack2Data and the Track2Data property.
		/// </summary>
		static IntPtr n_GetTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Track2Data);
		}
#pragma warning restore 0169

		static Delegate cb_setTrack2Data_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTrack2Data_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack2Data_Ljava_lang_String_ == null)
				cb_setTrack2Data_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrack2Data_Ljava_lang_String_);
			return cb_setTrack2Data_Ljava_lang_String_;
		}

		static void n_SetTrack2Data_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track2Data)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string track2Data = JNIEnv.GetString (native_track2Data, JniHandleOwnership.DoNotTransfer);
			__this.Track2Data = track2Data;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same JNI pattern as Track1Data: the getter copies and frees the returned
		/// reference, and the setter frees its argument reference in finally.
		/// </summary>
		public virtual unsafe string Track2Data {
			[Register ("getTrack2Data", "()Ljava/lang/String;", "GetGetTrack2DataHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack2Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrack2Data", "(Ljava/lang/String;)V", "GetSetTrack2Data_Ljava_lang_String_Handler")]
			set {
				// The reference must stay alive until the Java call returns, which is why it is
				// deleted only in the finally block.
				IntPtr native_track2Data = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_track2Data);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack2Data.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_track2Data);
				}
			}
		}

		static Delegate cb_getTrack2errode;
#pragma warning disable 0169
		static Delegate GetGetTrack2errodeHandler ()
		{
			if (cb_getTrack2errode == null)
				cb_getTrack2errode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrack2errode);
			return cb_getTrack2errode;
		}

		static int n_GetTrack2errode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track2errode;
		}
#pragma warning restore 0169

		static Delegate cb_setTrack2errode_I;
#pragma warning disable 0169
		static Delegate GetSetTrack2errode_IHandler ()
		{
			if (cb_setTrack2errode_I == null)
				cb_setTrack2errode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrack2errode_I);
			return cb_setTrack2errode_I;
		}

		/// <summary>
		/// Maps Java setTrack2errode calls on a managed subclass to the Track2errode setter.
		/// </summary>
		static void n_SetTrack2errode_I (IntPtr jnienv, IntPtr native__this, int track2errcode)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Track2errode = track2errcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java int through getTrack2errode and setTrack2errode; the value is
		/// passed without any range check on either side.
		/// </summary>
		public virtual unsafe int Track2errode {
			[Register ("getTrack2errode", "()I", "GetGetTrack2errodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTrack2errode.()I", this, null);
			}
			[Register ("setTrack2errode", "(I)V", "GetSetTrack2errode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack2errode.(I)V", this, __args);
			}
		}

		static Delegate cb_getTrack3Data;
#pragma warning disable 0169
		static Delegate GetGetTrack3DataHandler ()
		{
			if (cb_getTrack3Data == null)
				cb_getTrack3Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3Data);
			return cb_getTrack3Data;
		}

		/// <summary>
		/// Handles Java calls to getTrack3Data on a managed subclass by converting the C# property
		/// value to a new Java string.
		/// </summary>
		static IntPtr n_GetTrack3Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Track3Data);
		}
#pragma warning restore 0169

		static Delegate cb_setTrack3Data_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTrack3Data_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack3Data_Ljava_lang_String_ == null)
				cb_setTrack3Data_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrack3Data_Ljava_lang_String_);
			return cb_setTrack3Data_Ljava_lang_String_;
		}

		static void n_SetTrack3Data_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_track3Data)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string track3Data = JNIEnv.GetString (native_track3Data, JniHandleOwnership.DoNotTransfer);
			__this.Track3Data = track3Data;
		}
#pragma warning restore 0169

		/// <summary>
		/// Third string value, with the same local-reference handling as Track1Data and Track2Data.
		/// </summary>
		public virtual unsafe string Track3Data {
			[Register ("getTrack3Data", "()Ljava/lang/String;", "GetGetTrack3DataHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrack3Data.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTrack3Data", "(Ljava/lang/String;)V", "GetSetTrack3Data_Ljava_lang_String_Handler")]
			set {
				IntPtr native_track3Data = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_track3Data);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack3Data.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_track3Data);
				}
			}
		}

		static Delegate cb_getTrack3errode;
#pragma warning disable 0169
		static Delegate GetGetTrack3errodeHandler ()
		{
			if (cb_getTrack3errode == null)
				cb_getTrack3errode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrack3errode);
			return cb_getTrack3errode;
		}

		static int n_GetTrack3errode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track3errode;
		}
#pragma warning restore 0169

		static Delegate cb_setTrack3errode_I;
#pragma warning disable 0169
		static Delegate GetSetTrack3errode_IHandler ()
		{
			if (cb_setTrack3errode_I == null)
				cb_setTrack3errode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrack3errode_I);
			return cb_setTrack3errode_I;
		}

		/// <summary>
		/// Routes Java setTrack3errode calls on a managed subclass into the Track3errode setter.
		/// </summary>
		static void n_SetTrack3errode_I (IntPtr jnienv, IntPtr native__this, int track3errcode)
		{
			global::Com.Galraren.Library.Smartpos.Emv.TrackData __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.TrackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Track3errode = track3errcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the three int values, bound to getTrack3errode and setTrack3errode.
		/// </summary>
		public virtual unsafe int Track3errode {
			[Register ("getTrack3errode", "()I", "GetGetTrack3errodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTrack3errode.()I", this, null);
			}
			[Register ("setTrack3errode", "(I)V", "GetSetTrack3errode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("setTrack3errode.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this C# instance
		/// to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TrackData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set if the Java side started construction and created this
			// peer, in which case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(TrackData) lets a managed subclass be
			// created under its own Java type; SetHandle takes the returned local reference and
			// ties it to this peer.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle: it finishes the ()V constructor call on the object whose
			// handle is now stored in this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
