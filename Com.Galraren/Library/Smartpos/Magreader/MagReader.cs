/*
 * Managed face of the Java magnetic card reader class. GetInstance asks the Java side for a reader
 * bound to an Android Context. Cancel, CheckMagCardreader and ReadMagCard forward to the Java
 * methods of the same names through the shared peer-member table, keyed by name plus JNI
 * signature. ReadMagCard returns nothing; track data or an error code come back through the
 * IOnMagReadCallback passed to it. Each instance method also has a static n_ counterpart and a
 * handler factory, so Java can call into a managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Galraren.Library.Smartpos.Datautils;



namespace Com.Galraren.Library.Smartpos.Magreader {
	/// <java-name>
	/// com/galraren/library/smartpos/magreader/MagReader
	/// </java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/magreader/MagReader", DoNotGenerateAcw=true)]
	public class MagReader : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java MagReader class. Method IDs are resolved from the
		/// string keys used in each method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/magreader/MagReader", typeof (MagReader));

		/// <summary>
		/// Handle of the Java MagReader class, the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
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

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing Java object. With no public constructor, instances come from
		/// GetInstance or from Java handing one over.
		/// </summary>
		protected MagReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_cancel;
		#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides Cancel. The this-handle stays owned by
		/// the Java caller (DoNotTransfer).
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Magreader.MagReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.MagReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The key is the Java method name, a dot, then the JNI signature. It must match the
			// Register attribute above, or the lookup fails.
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_checkMagCardreader;
		#pragma warning disable 0169
		static Delegate GetCheckMagCardreaderHandler ()
		{
			if (cb_checkMagCardreader == null)
				cb_checkMagCardreader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckMagCardreader);
			return cb_checkMagCardreader;
		}

		/// <summary>
		/// Returns the managed override's int straight back to Java.
		/// </summary>
		static int n_CheckMagCardreader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Magreader.MagReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.MagReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CheckMagCardreader ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int the Java checkMagCardreader produces; no meaning is attached to it
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("checkMagCardreader", "()I", "GetCheckMagCardreaderHandler")]
		public virtual unsafe int CheckMagCardreader ()
		{
			const string __id = "checkMagCardreader.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/magreader/MagReader;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Magreader.MagReader GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/magreader/MagReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference; otherwise its JNI handle
				// is sent.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed over to the wrapper (TransferLocalRef),
				// which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.MagReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context reachable until the Java call returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_readMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_;
		#pragma warning disable 0169
		static Delegate GetReadMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_Handler ()
		{
			if (cb_readMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_ == null)
				cb_readMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ReadMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_);
			return cb_readMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_;
		}

		static void n_ReadMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_ (IntPtr jnienv, IntPtr native__this, int waitSeconds, int flag, IntPtr native_onMagReadCallback)
		{
			global::Com.Galraren.Library.Smartpos.Magreader.MagReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.MagReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// If the Java callback object has no managed peer, GetObject wraps it in
			// IOnMagReadCallbackInvoker, the invoker named by the interface's Register attribute.
			global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback onMagReadCallback = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback> (native_onMagReadCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReadMagCard (waitSeconds, flag, onMagReadCallback);
		}
		#pragma warning restore 0169

		/// <summary>
		/// waitSeconds and flag are sent to Java unchanged as ints; no range check is made on this
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("readMagCard", "(IILcom/galraren/library/smartpos/magreader/OnMagReadCallback;)V", "GetReadMagCard_IILcom_galraren_library_smartpos_magreader_OnMagReadCallback_Handler")]
		public virtual unsafe void ReadMagCard (int waitSeconds, int flag, global::Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallback onMagReadCallback)
		{
			const string __id = "readMagCard.(IILcom/galraren/library/smartpos/magreader/OnMagReadCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (waitSeconds);
				__args [1] = new JniArgumentValue (flag);
				// A null callback becomes a Java null. A non-null callback is cast to
				// Java.Lang.Object to get its handle, so an implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException here.
				__args [2] = new JniArgumentValue ((onMagReadCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onMagReadCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback object reachable at least until the Java call has returned.
				global::System.GC.KeepAlive (onMagReadCallback);
			}
		}

	}
}
