/*
 * Lets a C# subclass serve as the Java-side implementation of the IServiceManager binder
 * interface. Java calls to the abstract members reach managed code through the handler names in
 * each Register attribute. Each Get...Handler lazily wraps an n_ method in a delegate, and that
 * method finds the managed peer for the incoming JNI handle and forwards the call to the subclass
 * override. Calls in the other direction marshal their arguments into JNI values and invoke the
 * Java method through the static _members table, which every constructor, call and class-handle
 * lookup here relies on.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/IServiceManager$Stub", DoNotGenerateAcw = true)]
	public abstract class ServiceManagerStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.IServiceManager {

		/// <summary>
		/// Hides the Binder base's class_ref so JNI lookups against this type resolve the Stub Java
		/// class rather than android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached peer type in _members, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
 		/// <summary>
 		/// Returning this type's own _members makes inherited Binder plumbing find methods on the
 		/// Stub Java class; returning the base table would look them up on the wrong class.
 		/// </summary>
 		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance, shared by every object of this type and its
			// subclasses.
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type together tell the runtime where this binding's Java class sits
		/// in the hierarchy, so it can tell managed subclasses apart from the bound type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from the shared _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this bound type, not the runtime subclass, as the managed type that matches the
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ServiceManagerStub) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the incoming JNI reference.
		/// </summary>
		protected ServiceManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/constructor[@name='IServiceManager.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used by both the start and finish
			// calls below.
			const string __id = "()V";

			// The handle is already set when Java constructed the object first and the runtime
			// built this managed peer for it; creating another Java instance here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class so that, for a subclass, the Java class
			// matching the subclass is instantiated and its overrides can be called from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object arrives as a local reference, and TransferLocalRef hands its
			// ownership to this wrapper, which then keeps its own reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so the object is already bound to
			// this peer when constructor code on the Java side can call back into managed
			// overrides.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every instance and static call in this
		/// class is resolved through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/IServiceManager$Stub", typeof (global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub));

		/// <summary>
		/// Java calls to register(Bundle, IBinder) reach this override through
		/// GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler; either argument may be null.
		/// </summary>
		[Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler")]
		public abstract void Register (global::Android.OS.Bundle? p0, global::Android.OS.IBinder? p1);

		/// <summary>
		/// Java calls to unregister(Bundle) are routed here through
		/// GetUnregister_Landroid_os_Bundle_Handler; the bundle may be null.
		/// </summary>
		[Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler")]
		public abstract void Unregister (global::Android.OS.Bundle? p0);

		/// <summary>
		/// Each binder getter from here through SystemManager is abstract, so a subclass must
		/// return the binder (or null) that the Java getter hands back to its caller.
		/// </summary>
		public abstract global::Android.OS.IBinder? Buzzer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getBuzzer' and count(parameter)=0]"
			[Register ("getBuzzer", "()Landroid/os/IBinder;", "GetGetBuzzerHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Crypto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getCrypto' and count(parameter)=0]"
			[Register ("getCrypto", "()Landroid/os/IBinder;", "GetGetCryptoHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/os/IBinder;", "GetGetDeviceHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Emv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getEmv' and count(parameter)=0]"
			[Register ("getEmv", "()Landroid/os/IBinder;", "GetGetEmvHandler")] get;
		}

		public abstract global::Android.OS.IBinder? IcReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getIcReader' and count(parameter)=0]"
			[Register ("getIcReader", "()Landroid/os/IBinder;", "GetGetIcReaderHandler")] get;
		}

		public abstract global::Android.OS.IBinder? KeyManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getKeyManager' and count(parameter)=0]"
			[Register ("getKeyManager", "()Landroid/os/IBinder;", "GetGetKeyManagerHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Led {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getLed' and count(parameter)=0]"
			[Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler")] get;
		}

		public abstract global::Android.OS.IBinder? MagReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getMagReader' and count(parameter)=0]"
			[Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")] get;
		}

		public abstract global::Android.OS.IBinder? MemoryCardReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getMemoryCardReader' and count(parameter)=0]"
			[Register ("getMemoryCardReader", "()Landroid/os/IBinder;", "GetGetMemoryCardReaderHandler")] get;
		}

		public abstract global::Android.OS.IBinder? NfcReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getNfcReader' and count(parameter)=0]"
			[Register ("getNfcReader", "()Landroid/os/IBinder;", "GetGetNfcReaderHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Printer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getPrinter' and count(parameter)=0]"
			[Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")] get;
		}

		public abstract global::Android.OS.IBinder? ProduceTest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getProduceTest' and count(parameter)=0]"
			[Register ("getProduceTest", "()Landroid/os/IBinder;", "GetGetProduceTestHandler")] get;
		}

		public abstract global::Android.OS.IBinder? PsamReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getPsamReader' and count(parameter)=0]"
			[Register ("getPsamReader", "()Landroid/os/IBinder;", "GetGetPsamReaderHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Rtc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getRtc' and count(parameter)=0]"
			[Register ("getRtc", "()Landroid/os/IBinder;", "GetGetRtcHandler")] get;
		}

		public abstract global::Android.OS.IBinder? ScanLicenceLoad {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getScanLicenceLoad' and count(parameter)=0]"
			[Register ("getScanLicenceLoad", "()Landroid/os/IBinder;", "GetGetScanLicenceLoadHandler")] get;
		}

		public abstract global::Android.OS.IBinder? Scanner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getScanner' and count(parameter)=0]"
			[Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler")] get;
		}

		public abstract global::Android.OS.IBinder? SerialPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getSerialPort' and count(parameter)=0]"
			[Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler")] get;
		}

		public abstract global::Android.OS.IBinder? SystemInsider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getSystemInsider' and count(parameter)=0]"
			[Register ("getSystemInsider", "()Landroid/os/IBinder;", "GetGetSystemInsiderHandler")] get;
		}

		public abstract global::Android.OS.IBinder? SystemManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getSystemManager' and count(parameter)=0]"
			[Register ("getSystemManager", "()Landroid/os/IBinder;", "GetGetSystemManagerHandler")] get;
		}

		/// <summary>
		/// The only getter that returns a string; n_GetVersion below converts it with NewString
		/// instead of ToLocalJniHandle.
		/// </summary>
		public abstract string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
		}

		// NOTE: there is no transition handler for getDefaultImpl
		public static unsafe global::Com.Galraren.Apiservice.Aidl.IServiceManager? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/IServiceManager;", "")]
			get {
				// The id pairs the Java method name with its JNI signature and selects the static
				// getDefaultImpl method.
				const string __id = "getDefaultImpl.()Lcom/galraren/apiservice/aidl/IServiceManager;";
			try {
				// A static call, so no instance is involved and null stands for an empty argument
				// list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned local reference as an IServiceManager and takes over that
				// reference; the finally block below is empty, so no argument needs to be kept
				// alive.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Name and signature select the Java asBinder method in the _members table.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				// A virtual invocation, so the Java override on the runtime class of this object
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference instead
				// of leaking it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/IServiceManager;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.IServiceManager AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static Java method, so it is resolved through StaticMethods and needs no instance.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/IServiceManager;";

			try {
				// A single-slot argument buffer on the stack, released when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The result is whatever interface object the Java asInterface returns for this
				// binder.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject turns the returned handle into a managed IServiceManager wrapper and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has used its raw handle, so it cannot be
				// collected and its Java reference released in the middle of the call.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// The signature's trailing Z marks a Java boolean result, read below with
			// InvokeVirtualBooleanMethod.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

			try {
				// Four slots, in Java parameter order: transaction code, data parcel, reply
				// parcel, flags.
				var __args = stackalloc JniArgumentValue [4];
				// code and flags are sent as plain ints with no conversion.
				__args [0] = new JniArgumentValue (code);
				// Null parcels are sent as zero handles, so the Java method receives null for
				// them.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual dispatch, so an onTransact override on the Java side of the runtime
				// class handles the transaction.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels stay alive until after the call, because only their raw handles
				// were placed in the argument buffer.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.IServiceManager']]"
		[Register ("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/IServiceManager;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galraren.Apiservice.Aidl.IServiceManager? impl)
		{
			// Static Java method that takes an IServiceManager and returns a boolean.
			const string __id = "setDefaultImpl.(Lcom/galraren/apiservice/aidl/IServiceManager;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// impl must derive from Java.Lang.Object for this cast; null is sent as a zero
				// handle.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps impl alive while its handle is in use by the JNI call.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Delegate cached for the asBinder handler, created when the handler is first requested
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on AsBinder, not by a direct call, which
		/// is why the unused-field warning is switched off around it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Checking for null first means the delegate is created only once per type, not once
			// per Java call.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on an instance whose class matches a managed subclass.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller's JNI frame owns native__this; the null-forgiving
			// operator asserts that a managed peer exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as a new local reference that Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for the onTransact handler, built on first request.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTransact, so the runtime looks it up by that name.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The native side passes the transaction code and flags as ints and both parcels as raw
		/// handles.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parcels are wrapped without taking their references, since the Java caller still
			// owns them and a zero handle gives a null parcel.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact, so a subclass override runs if there is one; its
			// boolean goes straight back to Java.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for the register handler.
		/// </summary>
		static Delegate? cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on Register(Bundle, IBinder).
		/// </summary>
		static Delegate GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler ()
		{
			if (cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ == null)
				cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Register_Landroid_os_Bundle_Landroid_os_IBinder_);
			return cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Both object arguments arrive as raw handles owned by the Java caller.
		/// </summary>
		static void n_Register_Landroid_os_Bundle_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the references with the caller; a zero handle gives a null
			// Bundle.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass's Register override; nothing goes back to Java because the
			// Java method returns void.
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for the unregister handler.
		/// </summary>
		static Delegate? cb_unregister_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, then returned on every later request.
		/// </summary>
		static Delegate GetUnregister_Landroid_os_Bundle_Handler ()
		{
			if (cb_unregister_Landroid_os_Bundle_ == null)
				cb_unregister_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Landroid_os_Bundle_);
			return cb_unregister_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Receives the bundle as a raw handle owned by the calling Java frame.
		/// </summary>
		static void n_Unregister_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass's Unregister override and returns nothing.
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getter from here down has the same pair: a cached delegate field and a handler that
		/// creates it once.
		/// </summary>
		static Delegate? cb_getBuzzer;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Buzzer getter.
		/// </summary>
		static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuzzer);
			return cb_getBuzzer;
		}

		/// <summary>
		/// Resolves the managed peer, reads its Buzzer override and returns the binder to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Buzzer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getCrypto.
		/// </summary>
		static Delegate? cb_getCrypto;
#pragma warning disable 0169
		static Delegate GetGetCryptoHandler ()
		{
			if (cb_getCrypto == null)
				cb_getCrypto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrypto);
			return cb_getCrypto;
		}

		/// <summary>
		/// Forwards to the subclass's Crypto getter and hands Java a fresh local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetCrypto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Crypto);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getDevice.
		/// </summary>
		static Delegate? cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Forwards to the Device getter; the peer lookup leaves native__this owned by the caller.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getEmv.
		/// </summary>
		static Delegate? cb_getEmv;
#pragma warning disable 0169
		static Delegate GetGetEmvHandler ()
		{
			if (cb_getEmv == null)
				cb_getEmv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmv);
			return cb_getEmv;
		}

		/// <summary>
		/// Forwards to the Emv getter and converts the binder into a JNI local reference.
		/// </summary>
		static IntPtr n_GetEmv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Emv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getIcReader.
		/// </summary>
		static Delegate? cb_getIcReader;
#pragma warning disable 0169
		static Delegate GetGetIcReaderHandler ()
		{
			if (cb_getIcReader == null)
				cb_getIcReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcReader);
			return cb_getIcReader;
		}

		/// <summary>
		/// Forwards to the IcReader getter.
		/// </summary>
		static IntPtr n_GetIcReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IcReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getKeyManager.
		/// </summary>
		static Delegate? cb_getKeyManager;
#pragma warning disable 0169
		static Delegate GetGetKeyManagerHandler ()
		{
			if (cb_getKeyManager == null)
				cb_getKeyManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyManager);
			return cb_getKeyManager;
		}

		/// <summary>
		/// Forwards to the KeyManager getter.
		/// </summary>
		static IntPtr n_GetKeyManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getLed.
		/// </summary>
		static Delegate? cb_getLed;
#pragma warning disable 0169
		static Delegate GetGetLedHandler ()
		{
			if (cb_getLed == null)
				cb_getLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLed);
			return cb_getLed;
		}

		/// <summary>
		/// Forwards to the Led getter.
		/// </summary>
		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Led);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getMagReader.
		/// </summary>
		static Delegate? cb_getMagReader;
#pragma warning disable 0169
		static Delegate GetGetMagReaderHandler ()
		{
			if (cb_getMagReader == null)
				cb_getMagReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagReader);
			return cb_getMagReader;
		}

		/// <summary>
		/// Forwards to the MagReader getter.
		/// </summary>
		static IntPtr n_GetMagReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MagReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getMemoryCardReader.
		/// </summary>
		static Delegate? cb_getMemoryCardReader;
#pragma warning disable 0169
		static Delegate GetGetMemoryCardReaderHandler ()
		{
			if (cb_getMemoryCardReader == null)
				cb_getMemoryCardReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryCardReader);
			return cb_getMemoryCardReader;
		}

		/// <summary>
		/// Forwards to the MemoryCardReader getter.
		/// </summary>
		static IntPtr n_GetMemoryCardReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MemoryCardReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getNfcReader.
		/// </summary>
		static Delegate? cb_getNfcReader;
#pragma warning disable 0169
		static Delegate GetGetNfcReaderHandler ()
		{
			if (cb_getNfcReader == null)
				cb_getNfcReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcReader);
			return cb_getNfcReader;
		}

		/// <summary>
		/// Forwards to the NfcReader getter.
		/// </summary>
		static IntPtr n_GetNfcReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NfcReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getPrinter.
		/// </summary>
		static Delegate? cb_getPrinter;
#pragma warning disable 0169
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		/// <summary>
		/// Forwards to the Printer getter.
		/// </summary>
		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getProduceTest.
		/// </summary>
		static Delegate? cb_getProduceTest;
#pragma warning disable 0169
		static Delegate GetGetProduceTestHandler ()
		{
			if (cb_getProduceTest == null)
				cb_getProduceTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProduceTest);
			return cb_getProduceTest;
		}

		/// <summary>
		/// Forwards to the ProduceTest getter.
		/// </summary>
		static IntPtr n_GetProduceTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProduceTest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getPsamReader.
		/// </summary>
		static Delegate? cb_getPsamReader;
#pragma warning disable 0169
		static Delegate GetGetPsamReaderHandler ()
		{
			if (cb_getPsamReader == null)
				cb_getPsamReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPsamReader);
			return cb_getPsamReader;
		}

		/// <summary>
		/// Forwards to the PsamReader getter.
		/// </summary>
		static IntPtr n_GetPsamReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PsamReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getRtc.
		/// </summary>
		static Delegate? cb_getRtc;
#pragma warning disable 0169
		static Delegate GetGetRtcHandler ()
		{
			if (cb_getRtc == null)
				cb_getRtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRtc);
			return cb_getRtc;
		}

		/// <summary>
		/// Forwards to the Rtc getter.
		/// </summary>
		static IntPtr n_GetRtc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rtc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getScanLicenceLoad.
		/// </summary>
		static Delegate? cb_getScanLicenceLoad;
#pragma warning disable 0169
		static Delegate GetGetScanLicenceLoadHandler ()
		{
			if (cb_getScanLicenceLoad == null)
				cb_getScanLicenceLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanLicenceLoad);
			return cb_getScanLicenceLoad;
		}

		/// <summary>
		/// Forwards to the ScanLicenceLoad getter.
		/// </summary>
		static IntPtr n_GetScanLicenceLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanLicenceLoad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getScanner.
		/// </summary>
		static Delegate? cb_getScanner;
#pragma warning disable 0169
		static Delegate GetGetScannerHandler ()
		{
			if (cb_getScanner == null)
				cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
			return cb_getScanner;
		}

		/// <summary>
		/// Forwards to the Scanner getter.
		/// </summary>
		static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Scanner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getSerialPort.
		/// </summary>
		static Delegate? cb_getSerialPort;
#pragma warning disable 0169
		static Delegate GetGetSerialPortHandler ()
		{
			if (cb_getSerialPort == null)
				cb_getSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPort);
			return cb_getSerialPort;
		}

		/// <summary>
		/// Forwards to the SerialPort getter.
		/// </summary>
		static IntPtr n_GetSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SerialPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getSystemInsider.
		/// </summary>
		static Delegate? cb_getSystemInsider;
#pragma warning disable 0169
		static Delegate GetGetSystemInsiderHandler ()
		{
			if (cb_getSystemInsider == null)
				cb_getSystemInsider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemInsider);
			return cb_getSystemInsider;
		}

		/// <summary>
		/// Forwards to the SystemInsider getter.
		/// </summary>
		static IntPtr n_GetSystemInsider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SystemInsider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getSystemManager.
		/// </summary>
		static Delegate? cb_getSystemManager;
#pragma warning disable 0169
		static Delegate GetGetSystemManagerHandler ()
		{
			if (cb_getSystemManager == null)
				cb_getSystemManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemManager);
			return cb_getSystemManager;
		}

		/// <summary>
		/// Forwards to the SystemManager getter.
		/// </summary>
		static IntPtr n_GetSystemManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SystemManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cached for getVersion; it uses the same delegate shape as the binder getters
		/// because a Java string also comes back as an object handle.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Like the getters above, except the result is a managed string and not a Java object.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value and returns its handle, since
			// a managed string has no JNI handle of its own to pass back.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169
	}
}
