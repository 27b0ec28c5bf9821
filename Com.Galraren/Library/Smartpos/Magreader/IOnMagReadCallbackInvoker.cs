/*
 * Lets managed code hold and call a Java object that implements the magnetic-reader callback
 * interface when that object has no managed class of its own. On construction it checks the
 * object's Java type, then keeps a global reference to the object's runtime class; method IDs are
 * looked up on that class, and Dispose releases the reference. Calls run in two directions.
 * OnError and OnTrackData forward managed calls to Java through cached method IDs. The static n_
 * methods, reached through the Get…Handler factories named in the interface's Register attributes,
 * route Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Com.Galraren.Library.Smartpos.Magreader;

namespace Com.Galraren.Library.Smartpos.Magreader {
	/// <java-name>
	/// com/galraren/library/smartpos/magreader/OnMagReadCallback
	/// </java-name>
	[global::Android.Runtime.Register("com/galraren/library/smartpos/magreader/OnMagReadCallback", DoNotGenerateAcw = true)]
	internal class IOnMagReadCallbackInvoker : global::Java.Lang.Object, IOnMagReadCallback {
		/// <summary>
		/// Binds peer lookups to the Java interface name and is shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/magreader/OnMagReadCallback", typeof (IOnMagReadCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface. It is set in
		/// the constructor and zeroed in Dispose, so it is zero only before construction finishes
		/// or after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used by Validate for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete implementing class rather than the interface, because the object's
		/// methods are resolved on whatever class implements it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle to an object that does not
		/// implement the interface throws InvalidCastException here, instead of producing a wrapper
		/// whose method lookups would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.magreader.OnMagReadCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMagReadCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is released straight away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_I;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-facing delegate on the first request and reuses the cached delegate
		/// afterwards. This method name is referenced from the Register attribute on
		/// IOnMagReadCallback.OnError.
		/// </summary>
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Entry point when Java calls onError on a managed implementation. The borrowed
		/// this-handle is wrapped with DoNotTransfer, so ownership of that JNI reference stays with
		/// the caller.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			// A single JValue slot on the stack holds the one int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}

		static Delegate cb_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_;
		#pragma warning disable 0169
		static Delegate GetOnTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_Handler ()
		{
			if (cb_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_ == null)
				cb_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_);
			return cb_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_;
		}

		static void n_OnTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java argument reaches the managed OnTrackData as null, and the handle is
			// borrowed rather than owned.
			global::Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrackData (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_;
		public unsafe void OnTrackData (global::Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo p0)
		{
			if (id_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_ == IntPtr.Zero)
				id_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_ = JNIEnv.GetMethodID (class_ref, "onTrackData", "(Lcom/galraren/library/smartpos/magreader/TrackDataInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null TrackDataInfo is passed to Java as a null reference; otherwise the object's
			// JNI handle is sent.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_, __args);
		}

	}
}
