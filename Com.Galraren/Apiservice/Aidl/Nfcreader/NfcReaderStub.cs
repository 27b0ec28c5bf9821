/*
 * Lets a .NET class act as the Java-side Binder implementation of an NFC reader service, by
 * binding the Java AIDL stub class INfcReader$Stub. Calls from .NET (AsBinder, AsInterface,
 * OnTransact, DefaultImpl, SetDefaultImpl) go down through JNI to the Java class via the shared
 * static _members cache. Calls from Java to the reader operations come up through static n_*
 * callbacks, which the Get*Handler methods named in each Register attribute create lazily and
 * cache in static delegate fields. Each callback finds the managed peer for the native handle,
 * copies Java arrays into managed arrays, calls the abstract member, then copies those arrays back
 * so values the implementation wrote reach the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Nfcreader {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class INfcReader$Stub instead of
	/// generating a new Java wrapper class for it; concrete subclasses supply every abstract reader
	/// operation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/nfcreader/INfcReader$Stub", DoNotGenerateAcw=true)]
	public abstract class NfcReaderStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader {
		/// <summary>
		/// JNI member cache keyed by the Java class name; every Java method lookup and invocation
		/// in this type goes through it, and the class handle and threshold values below are read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/nfcreader/INfcReader$Stub", typeof (NfcReaderStub));

		/// <summary>
		/// Raw JNI handle of the Java stub class, taken from the same cache as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected NfcReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the matching Java object when .NET code constructs the instance. The base call
		/// passes IntPtr.Zero so no Java object exists yet at that point.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NfcReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this peer for a Java object that
			// already exists; returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object for the actual runtime type, so a managed subclass
			// gets its own Java counterpart rather than a plain stub instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference before construction finishes, so the
			// managed peer is bound to the Java object when FinishCreateInstance runs the Java
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads the stub's static default implementation from Java and wraps the returned local
		/// reference, taking ownership of it, as an INfcReader.
		/// </summary>
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/nfcreader/INfcReader;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/galraren/apiservice/aidl/nfcreader/INfcReader;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the asBinder callback, built on first request and reused for every later
		/// one.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking over the caller's
		/// reference, calls AsBinder, and hands the result back as a new local reference for Java
		/// to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder virtually, so when the method is overridden on the Java side, that
		/// override runs.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Converts a Binder into an INfcReader through the static Java asInterface; a null binder
		/// is passed to Java as a zero handle.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/nfcreader/INfcReader;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/nfcreader/INfcReader;";
			try {
				// One stack-allocated argument slot, so no heap allocation is made for the JNI
				// argument list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact callbacks coming from Java, built once by the handler
		/// method below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps both parcels without taking ownership, because the Binder caller owns them, then
		/// returns the managed OnTransact result to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles an incoming Binder transaction. A managed override receives code, data, reply
		/// and flags; calling this base version from an override forwards the same arguments to the
		/// Java onTransact.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual invocation, so the Java-side method is chosen the same way a Java caller
				// would choose it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels are kept alive until the Java call returns, because only their raw
				// handles were placed in the argument slots.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Registers impl as the static default implementation on the Java stub and returns the
		/// Java result as-is; a null impl is passed as a zero handle.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/nfcreader/INfcReader;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReader? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/galraren/apiservice/aidl/nfcreader/INfcReader;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached delegate for ISO14443_Polling; every reader operation below follows the same
		/// pattern of a cached delegate, a lazy handler method and an n_* callback.
		/// </summary>
		static Delegate cb_ISO14443_Polling_IarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetISO14443_Polling_IarrayBarrayIHandler ()
		{
			if (cb_ISO14443_Polling_IarrayBarrayI == null)
				cb_ISO14443_Polling_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ISO14443_Polling_IarrayBarrayI);
			return cb_ISO14443_Polling_IarrayBarrayI;
		}

		/// <summary>
		/// The int argument arrives by value, while both arrays arrive as JNI handles and are
		/// copied into new managed arrays before the call.
		/// </summary>
		static int n_ISO14443_Polling_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ISO14443_Polling (p0, p1, p2);
			// Copies each array back after the call; this is what lets an implementation return
			// values through them. For example, if the implementation sets p2[0] = 4, that 4 is
			// written into the caller's Java int array here. A null array is neither copied in nor
			// copied back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implementations must write results into the arrays they are given rather than assign new
		/// arrays to the parameters, because only the contents of the passed arrays are copied back
		/// to Java.
		/// </summary>
		[Register ("ISO14443_Polling", "(I[B[I)I", "GetISO14443_Polling_IarrayBarrayIHandler")]
		public abstract int ISO14443_Polling (int p0, byte[]? p1, int[]? p2);

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Has no arguments and no result, so the callback only finds the peer and calls Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Called from Java through n_Cancel; nothing is passed in and nothing is returned.
		/// </summary>
		[Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();

		static Delegate cb_cipurseCardSendApdu_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetCipurseCardSendApdu_arrayBIarrayBarrayIHandler ()
		{
			if (cb_cipurseCardSendApdu_arrayBIarrayBarrayI == null)
				cb_cipurseCardSendApdu_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_CipurseCardSendApdu_arrayBIarrayBarrayI);
			return cb_cipurseCardSendApdu_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Three arrays take part here, and all three are copied back after the call, including p0;
		/// writes to any of them reach Java, while the int p1 is by value only.
		/// </summary>
		static int n_CipurseCardSendApdu_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.CipurseCardSendApdu (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for cipurseCardSendApdu; the int result goes back to Java unchanged.
		/// </summary>
		[Register ("cipurseCardSendApdu", "([BI[B[I)I", "GetCipurseCardSendApdu_arrayBIarrayBarrayIHandler")]
		public abstract int CipurseCardSendApdu (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// No conversion is needed: the int result of Close goes straight back to Java.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		[Register ("close", "()I", "GetCloseHandler")]
		public abstract int Close ();

		static Delegate cb_desfireAuthenticate_IarrayBII;
#pragma warning disable 0169
		static Delegate GetDesfireAuthenticate_IarrayBIIHandler ()
		{
			if (cb_desfireAuthenticate_IarrayBII == null)
				cb_desfireAuthenticate_IarrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_DesfireAuthenticate_IarrayBII);
			return cb_desfireAuthenticate_IarrayBII;
		}

		/// <summary>
		/// Only p1 is an array and copied back; p0, p2 and p3 are plain ints that Java will not see
		/// changes to.
		/// </summary>
		static int n_DesfireAuthenticate_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DesfireAuthenticate (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("desfireAuthenticate", "(I[BII)I", "GetDesfireAuthenticate_IarrayBIIHandler")]
		public abstract int DesfireAuthenticate (int p0, byte[]? p1, int p2, int p3);

		static Delegate cb_desfireTransmit_arrayBIarrayBarrayIII;
#pragma warning disable 0169
		static Delegate GetDesfireTransmit_arrayBIarrayBarrayIIIHandler ()
		{
			if (cb_desfireTransmit_arrayBIarrayBarrayIII == null)
				cb_desfireTransmit_arrayBIarrayBarrayIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, int, int>) n_DesfireTransmit_arrayBIarrayBarrayIII);
			return cb_desfireTransmit_arrayBIarrayBarrayIII;
		}

		/// <summary>
		/// Takes six arguments: arrays p0, p2 and p3 are copied in and back, while p1, p4 and p5
		/// travel by value.
		/// </summary>
		static int n_DesfireTransmit_arrayBIarrayBarrayIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DesfireTransmit (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Array contents changed by the implementation reach the Java caller; the int parameters
		/// do not.
		/// </summary>
		[Register ("desfireTransmit", "([BI[B[III)I", "GetDesfireTransmit_arrayBIarrayBarrayIIIHandler")]
		public abstract int DesfireTransmit (byte[]? p0, int p1, byte[]? p2, int[]? p3, int p4, int p5);

		static Delegate cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
#pragma warning disable 0169
		static Delegate GetFelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler ()
		{
			if (cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ == null)
				cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_FelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_);
			return cb_felicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
		}

		/// <summary>
		/// Wraps the listener as an IOnNfcReaderListener peer without taking its reference. The
		/// method returns nothing to Java, so the only data written back is the contents of p1.
		/// </summary>
		static void n_FelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener stays a wrapper around the Java object rather than a copy, so calls
			// made on it act on that Java object.
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.FelicaSendApdu (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for felicaSendApdu; p3 is the listener object Java passed in.
		/// </summary>
		[Register ("felicaSendApdu", "(I[BILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetFelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler")]
		public abstract void FelicaSendApdu (int p0, byte[]? p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener? p3);

		static Delegate cb_felicaSendApduCustomer_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetFelicaSendApduCustomer_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_felicaSendApduCustomer_IarrayBIarrayBarrayI == null)
				cb_felicaSendApduCustomer_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_FelicaSendApduCustomer_IarrayBIarrayBarrayI);
			return cb_felicaSendApduCustomer_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same five-argument layout as MifareCard, MifarePlusOp and NfcType1TagCard (int, byte
		/// array, int, byte array, int array); both byte arrays and the int array are copied back.
		/// </summary>
		static int n_FelicaSendApduCustomer_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.FelicaSendApduCustomer (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for felicaSendApduCustomer; the int result is returned to Java unchanged and the
		/// arrays carry any other output.
		/// </summary>
		[Register ("felicaSendApduCustomer", "(I[BI[B[I)I", "GetFelicaSendApduCustomer_IarrayBIarrayBarrayIHandler")]
		public abstract int FelicaSendApduCustomer (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		static Delegate cb_mifareCard_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetMifareCard_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_mifareCard_IarrayBIarrayBarrayI == null)
				cb_mifareCard_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_MifareCard_IarrayBIarrayBarrayI);
			return cb_mifareCard_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Array handling is the same as in FelicaSendApduCustomer: p1, p3 and p4 are copied in
		/// before the call and back after it.
		/// </summary>
		static int n_MifareCard_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.MifareCard (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for mifareCard; only array contents and the int result flow back to Java.
		/// </summary>
		[Register ("mifareCard", "(I[BI[B[I)I", "GetMifareCard_IarrayBIarrayBarrayIHandler")]
		public abstract int MifareCard (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		static Delegate cb_mifarePlusOp_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetMifarePlusOp_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_mifarePlusOp_IarrayBIarrayBarrayI == null)
				cb_mifarePlusOp_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_MifarePlusOp_IarrayBIarrayBarrayI);
			return cb_mifarePlusOp_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Copies p1, p3 and p4 into managed arrays before the call and back afterwards; p0 and p2
		/// are plain ints.
		/// </summary>
		static int n_MifarePlusOp_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.MifarePlusOp (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for mifarePlusOp; the int parameters are inputs only.
		/// </summary>
		[Register ("mifarePlusOp", "(I[BI[B[I)I", "GetMifarePlusOp_IarrayBIarrayBarrayIHandler")]
		public abstract int MifarePlusOp (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		static Delegate cb_nfcType1TagCard_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetNfcType1TagCard_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_nfcType1TagCard_IarrayBIarrayBarrayI == null)
				cb_nfcType1TagCard_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_NfcType1TagCard_IarrayBIarrayBarrayI);
			return cb_nfcType1TagCard_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Same copy-in, copy-back handling for p1, p3 and p4 as the other five-argument
		/// operations.
		/// </summary>
		static int n_NfcType1TagCard_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p4 = (int[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.NfcType1TagCard (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for nfcType1TagCard; write output into the given arrays, not into new ones.
		/// </summary>
		[Register ("nfcType1TagCard", "(I[BI[B[I)I", "GetNfcType1TagCard_IarrayBIarrayBarrayIHandler")]
		public abstract int NfcType1TagCard (int p0, byte[]? p1, int p2, byte[]? p3, int[]? p4);

		static Delegate cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
#pragma warning disable 0169
		static Delegate GetOpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler ()
		{
			if (cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ == null)
				cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_);
			return cb_openCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
		}

		/// <summary>
		/// No arrays are involved: the int goes through by value and the listener is wrapped as a
		/// peer of the Java object.
		/// </summary>
		static void n_OpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenCard (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for openCard; the method returns nothing to Java.
		/// </summary>
		[Register ("openCard", "(ILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetOpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler")]
		public abstract void OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener? p1);

		static Delegate cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
#pragma warning disable 0169
		static Delegate GetOpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler ()
		{
			if (cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ == null)
				cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_);
			return cb_openFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_;
		}

		/// <summary>
		/// Three ints by value and one listener wrapper; nothing is copied back after the call.
		/// </summary>
		static void n_OpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenFelica (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for openFelica; p3 is the listener Java supplied.
		/// </summary>
		[Register ("openFelica", "(IIILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetOpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler")]
		public abstract void OpenFelica (int p0, int p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener? p3);

		static Delegate cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerOn);
			return cb_powerOn;
		}

		/// <summary>
		/// Returns the int from PowerOn straight to Java.
		/// </summary>
		static int n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PowerOn ();
		}
#pragma warning restore 0169

		[Register ("powerOn", "()I", "GetPowerOnHandler")]
		public abstract int PowerOn ();

		static Delegate cb_select;
#pragma warning disable 0169
		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Select);
			return cb_select;
		}

		/// <summary>
		/// Returns the int from Select straight to Java.
		/// </summary>
		static int n_Select (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Select ();
		}
#pragma warning restore 0169

		[Register ("select", "()I", "GetSelectHandler")]
		public abstract int Select ();

		static Delegate cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
#pragma warning disable 0169
		static Delegate GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler ()
		{
			if (cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ == null)
				cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_);
			return cb_sendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_;
		}

		/// <summary>
		/// The byte array is copied in and back, while the ApduResponse is wrapped as a peer of the
		/// Java object instead of being copied, so it needs no copy-back step.
		/// </summary>
		static void n_SendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse? p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SendApdu (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for sendApdu; the method returns nothing to Java.
		/// </summary>
		[Register ("sendApdu", "([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler")]
		public abstract void SendApdu (byte[]? p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse? p2);

		static Delegate cb_sendApduCustomer_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendApduCustomer_arrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApduCustomer_arrayBIarrayBarrayI == null)
				cb_sendApduCustomer_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SendApduCustomer_arrayBIarrayBarrayI);
			return cb_sendApduCustomer_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// All three arrays (p0, p2, p3) are copied back after the call; p1 travels by value.
		/// </summary>
		static int n_SendApduCustomer_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApduCustomer (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry for sendApduCustomer; the int result goes back unchanged.
		/// </summary>
		[Register ("sendApduCustomer", "([BI[B[I)I", "GetSendApduCustomer_arrayBIarrayBarrayIHandler")]
		public abstract int SendApduCustomer (byte[]? p0, int p1, byte[]? p2, int[]? p3);

		static Delegate cb_isExist;
#pragma warning disable 0169
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExist);
			return cb_isExist;
		}

		/// <summary>
		/// Returns the managed IsExist value directly as the Java boolean result.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a property; the Register attribute sits on the getter so the Java method
		/// isExist() maps to reading this value.
		/// </summary>
		public abstract bool IsExist {
			[Register ("isExist", "()Z", "GetIsExistHandler")]
			get;
		}
	}
}
