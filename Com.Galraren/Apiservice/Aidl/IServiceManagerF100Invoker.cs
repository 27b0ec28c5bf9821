using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl {

	/// <summary>
	/// Wraps a Java object that implements IServiceManagerF100 when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IServiceManagerF100 back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/IServiceManagerF100", DoNotGenerateAcw=true)]
	internal class IServiceManagerF100Invoker : global::Java.Lang.Object, IServiceManagerF100 {
		/// <summary>
		/// Uses the interface's Java name, so every call goes to the Java object's own
		/// implementation of IServiceManagerF100.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/IServiceManagerF100", typeof (IServiceManagerF100Invoker));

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
		/// Wraps an existing Java object, and transfer says whether this Invoker takes over the
		/// reference. No Java object is ever created here.
		/// </summary>
		public IServiceManagerF100Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// An interface method has no body to call non-virtually, so the abstract form always
			// dispatches on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			// Created on first use and then reused. The check takes no lock, but any delegate
			// built here wraps the same method.
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up as the interface, so any managed IServiceManagerF100 can
			// answer, not only this Invoker.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder returned by the managed property goes to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder Device {
			get {
				const string __id = "getDevice.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper owns the local reference returned by getDevice and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrinter;
#pragma warning disable 0169
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder Printer {
			get {
				const string __id = "getPrinter.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProduceTest;
#pragma warning disable 0169
		static Delegate GetGetProduceTestHandler ()
		{
			if (cb_getProduceTest == null)
				cb_getProduceTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProduceTest);
			return cb_getProduceTest;
		}

		static IntPtr n_GetProduceTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProduceTest);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder ProduceTest {
			get {
				const string __id = "getProduceTest.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPsamReader;
#pragma warning disable 0169
		static Delegate GetGetPsamReaderHandler ()
		{
			if (cb_getPsamReader == null)
				cb_getPsamReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPsamReader);
			return cb_getPsamReader;
		}

		static IntPtr n_GetPsamReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PsamReader);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder PsamReader {
			get {
				const string __id = "getPsamReader.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemInsider;
#pragma warning disable 0169
		static Delegate GetGetSystemInsiderHandler ()
		{
			if (cb_getSystemInsider == null)
				cb_getSystemInsider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemInsider);
			return cb_getSystemInsider;
		}

		static IntPtr n_GetSystemInsider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SystemInsider);
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder SystemInsider {
			get {
				const string __id = "getSystemInsider.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, which is returned as a local
			// reference that Java then owns.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public unsafe string Version {
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string is copied into a managed string, and its local reference is
				// released as TransferLocalRef directs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler ()
		{
			if (cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ == null)
				cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Register_Landroid_os_Bundle_Landroid_os_IBinder_);
			return cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		}

		static void n_Register_Landroid_os_Bundle_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objdesc, IntPtr native_binder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// objdesc and binder are borrowed for this call. Their wrappers do not own the
			// references.
			var objdesc = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_objdesc, JniHandleOwnership.DoNotTransfer);
			var binder = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_binder, JniHandleOwnership.DoNotTransfer);
			__this.Register (objdesc, binder);
		}
#pragma warning restore 0169

		public unsafe void Register (global::Android.OS.Bundle objdesc, global::Android.OS.IBinder binder)
		{
			const string __id = "register.(Landroid/os/Bundle;Landroid/os/IBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a null Java reference, even though the parameters are
				// not declared nullable.
				__args [0] = new JniArgumentValue ((objdesc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objdesc).Handle);
				__args [1] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				// Argument order follows the Java signature: objdesc first, then binder.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java call returns, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (objdesc);
				global::System.GC.KeepAlive (binder);
			}
		}

		static Delegate cb_unregister_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetUnregister_Landroid_os_Bundle_Handler ()
		{
			if (cb_unregister_Landroid_os_Bundle_ == null)
				cb_unregister_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Landroid_os_Bundle_);
			return cb_unregister_Landroid_os_Bundle_;
		}

		static void n_Unregister_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objdesc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManagerF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed like the receiver. The wrapper does not own the Bundle reference.
			var objdesc = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_objdesc, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (objdesc);
		}
#pragma warning restore 0169

		public unsafe void Unregister (global::Android.OS.Bundle objdesc)
		{
			const string __id = "unregister.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((objdesc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objdesc).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (objdesc);
			}
		}
	}
}
