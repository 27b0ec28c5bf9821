/*
 * Connects a Java Binder stub for a device-management service to .NET, so that a managed subclass
 * can serve the service's calls and managed code can reach the stub's static helpers. Each
 * abstract member carries a Register attribute that names a handler getter. When the Java side
 * asks for it, the getter builds one delegate, caches it in a static field and hands it back. That
 * delegate's static n_ method finds the managed peer behind the incoming JNI handle, converts the
 * arguments, calls the override and converts the result back for Java. Calls going the other way
 * pack arguments into JniArgumentValue slots and invoke through the shared _members metadata.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Device
{
	/// <summary>
	/// <para>About Device, mainly for the management of device.</para>
	/// </summary>
	/// <java-name>com/galraren/apiservice/aidl/device/IDevice$Stub</java-name>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/device/IDevice$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DeviceStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Device.IDevice
	{

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, read from
		/// _members, so code in this type resolves against the stub class and not the Binder base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer metadata in place of the base class's, so lookups made through
		/// the inherited object machinery use the stub's Java class and its method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the stub's Java class handle, taken from the same _members entry as class_ref.
		/// The two always agree because both read the same field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type registered in _members, which is
		/// DeviceStub itself and not the runtime subclass type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected DeviceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java stub instance for a managed subclass. The base call starts with no
		/// handle, and the body fills it in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached at this point, for example when the Java side
			// created the object first and is now building its managed peer. Returning early stops
			// a second Java object from being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() and not typeof(DeviceStub), so the Java instance is created for
				// the concrete subclass that is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the ()V constructor, so
				// the peer is already linked to its Java object when the Java constructor
				// executes. TransferLocalRef hands the local reference over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// getDefaultImpl
		/// </java-name>
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Device.IDevice DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/device/IDevice;", "")]
			get {
				// Reads the static getDefaultImpl on the Java class. No instance is involved, so
				// the null args pointer is the whole argument list.
				const string __id = "getDefaultImpl.()Lcom/galraren/apiservice/aidl/device/IDevice;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned reference as the managed interface. TransferLocalRef lets
					// the wrapper take over the local reference the call produced.
					return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// One cached delegate per Java callback. Each starts null and is filled in by its
		/// Get...Handler method on first request, then reused for every later registration of that
		/// callback.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_adminDualControl_arrayBI;
		static Delegate cb_cancel;
		static Delegate cb_setNfcFieldIntensity_II;
		static Delegate cb_shutdown;
		static Delegate cb_sleep_I;
		static Delegate cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_verifyAdminPwd_ILjava_lang_String_;
		static Delegate cb_getBootloaderVersion;
		static Delegate cb_getCustomerName;
		static Delegate cb_getEMVKernelNameVersion;
		static Delegate cb_getHardwareVersion;
		static Delegate cb_getManufacturer;
		static Delegate cb_getPosServerStatus;
		static Delegate cb_getPosServerVersion;
		static Delegate cb_getProductModel;
		static Delegate cb_getProductionSerialNumber;
		static Delegate cb_getSecureFirmwareVersion;
		static Delegate cb_getSerialNumber;
		static Delegate cb_getSystemModulesVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the asBinder callback delegate only once. The cast to the _JniMarshal_PP_L shape
		/// fixes the native signature: environment and this pointers in, an object handle out.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on a managed stub. DoNotTransfer is used because the this
		/// reference belongs to the Java caller and must not be released by the wrapper.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IBinder into a new local JNI reference, because the callback has
			// to hand Java a reference that Java itself owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method-id string joins the Java name and signature with a dot. It must match the
			// Register attribute above, or the lookup through _members will not find the method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// asInterface
		/// </java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/device/IDevice;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Device.IDevice AsInterface (global::Android.OS.IBinder obj)
		{
			// Turns a raw IBinder into the device interface by calling the Java static
			// asInterface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/device/IDevice;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null binder is sent as a zero handle. A non-null argument must be a
				// Java.Lang.Object subclass, because the explicit cast throws InvalidCastException
				// for any other implementation of IBinder.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the native call has returned, so its handle cannot be
				// collected while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the onTransact delegate. Its marshal shape PPILLI_Z takes an int code, two object
		/// handles and an int flags, and returns a boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Incoming transaction entry point. Both parcels are borrowed from the Java caller, hence
		/// DoNotTransfer. The boolean the override returns goes straight back to Binder.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Forwards a managed OnTransact call to the Java onTransact. The four slots follow the
			// Java order (code, data, reply, flags), and null parcels become zero handles.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels stay alive until the Java call is finished. code and flags are
				// plain integers and need no such guard.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// <para>Used by system server to inject default service implementation for unit testing.</para>
		/// </summary>
		/// <java-name>
		/// setDefaultImpl
		/// </java-name>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/device/IDevice;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galraren.Apiservice.Aidl.Device.IDevice impl)
		{
			// Calls the Java static setDefaultImpl with impl, or a zero handle when impl is null,
			// and returns the Java boolean unchanged.
			const string __id = "setDefaultImpl.(Lcom/galraren/apiservice/aidl/device/IDevice;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <java-name>
		/// adminDualControl
		/// </java-name>
		[global::Android.Runtime.Register ("adminDualControl", "([BI)I", "GetAdminDualControl_arrayBIHandler")]
		public abstract int AdminDualControl (byte[] p0, int p1);

		/// <summary>
		/// Caches the adminDualControl delegate. PPLI_I means one array handle and one int in, and
		/// an int out.
		/// </summary>
		static Delegate GetAdminDualControl_arrayBIHandler ()
		{
			if (cb_adminDualControl_arrayBI == null)
				cb_adminDualControl_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AdminDualControl_arrayBI);
			return cb_adminDualControl_arrayBI;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array before the override runs. The
		/// override therefore works on a copy, not on the Java array itself.
		/// </summary>
		static int n_AdminDualControl_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AdminDualControl (p0, p1);
			// Copies the managed bytes back into the Java array after the call, so the buffer acts
			// as in/out. If the override sets p0[0] to 7, the Java caller sees 7 at index 0. When
			// Java passed a null array, p0 is null and the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// <para>Terminates the SDK service.This function allows terminal management applications to forcibly terminate the POS service</para>
		/// </summary>
		/// <java-name>
		/// cancel
		/// </java-name>
		[global::Android.Runtime.Register ("cancel", "()I", "GetCancelHandler")]
		public abstract int Cancel ();

		/// <summary>
		/// Caches the cancel delegate, whose shape takes only the environment and this pointers and
		/// returns an int.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Forwards cancel to the managed override. The int result goes back to Java unchanged.
		/// </summary>
		static int n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Cancel ();
			return __ret;
		}

		/// <java-name>
		/// setNfcFieldIntensity
		/// </java-name>
		[global::Android.Runtime.Register ("setNfcFieldIntensity", "(II)I", "GetSetNfcFieldIntensity_IIHandler")]
		public abstract int SetNfcFieldIntensity (int p0, int p1);

		/// <summary>
		/// Caches the setNfcFieldIntensity delegate, shaped as two ints in and one int out.
		/// </summary>
		static Delegate GetSetNfcFieldIntensity_IIHandler ()
		{
			if (cb_setNfcFieldIntensity_II == null)
				cb_setNfcFieldIntensity_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetNfcFieldIntensity_II);
			return cb_setNfcFieldIntensity_II;
		}

		/// <summary>
		/// Both ints pass straight through without conversion, and the override's int result is
		/// returned as is.
		/// </summary>
		static int n_SetNfcFieldIntensity_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNfcFieldIntensity (p0, p1);
			return __ret;
		}

		/// <summary>
		/// <para>Shutdown the device</para>
		/// </summary>
		/// <java-name>
		/// shutdown
		/// </java-name>
		[global::Android.Runtime.Register ("shutdown", "()I", "GetShutdownHandler")]
		public abstract int Shutdown ();

		/// <summary>
		/// Caches the shutdown delegate. It shares the PP_I shape used by cancel.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Forwards shutdown to the managed override and returns its int result unchanged.
		/// </summary>
		static int n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Shutdown ();
			return __ret;
		}

		/// <summary>
		/// <para>This function allows terminal management applications to PowerOff or Sleep the device.Refer to Error codes for specific values.</para>
		/// </summary>
		/// <java-name>
		/// sleep
		/// </java-name>
		[global::Android.Runtime.Register ("sleep", "(I)I", "GetSleep_IHandler")]
		public abstract int Sleep (int p0);

		/// <summary>
		/// Caches the sleep delegate, shaped as one int in and one int out.
		/// </summary>
		static Delegate GetSleep_IHandler ()
		{
			if (cb_sleep_I == null)
				cb_sleep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Sleep_I);
			return cb_sleep_I;
		}

		/// <summary>
		/// Passes the single int argument to Sleep as is and returns the override's int code to
		/// Java.
		/// </summary>
		static int n_Sleep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sleep (p0);
			return __ret;
		}

		/// <summary>
		/// <para>Modify the administrator password.</para>
		/// <para>Calls this function to modify the administrator password.</para>
		/// </summary>
		/// <java-name>
		/// updateAdminPwd
		/// </java-name>
		[global::Android.Runtime.Register ("updateAdminPwd", "(ILjava/lang/String;Ljava/lang/String;)I", "GetUpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract int UpdateAdminPwd (int p0, string p1, string p2);

		/// <summary>
		/// Caches the updateAdminPwd delegate. The ILL shape takes one int followed by two Java
		/// string handles.
		/// </summary>
		static Delegate GetUpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_UpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_);
			return cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string is converted into a new .NET string before the override is called. The
		/// string handles stay owned by the Java caller, hence DoNotTransfer.
		/// </summary>
		static int n_UpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateAdminPwd (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// <para>Validate the administrator password</para>
		/// <para>Calls this function to verify the administrator password.</para>
		/// </summary>
		/// <java-name>
		/// verifyAdminPwd
		/// </java-name>
		[global::Android.Runtime.Register ("verifyAdminPwd", "(ILjava/lang/String;)I", "GetVerifyAdminPwd_ILjava_lang_String_Handler")]
		public abstract int VerifyAdminPwd (int p0, string p1);

		/// <summary>
		/// Caches the verifyAdminPwd delegate. Its shape takes one int and one Java string handle.
		/// </summary>
		static Delegate GetVerifyAdminPwd_ILjava_lang_String_Handler ()
		{
			if (cb_verifyAdminPwd_ILjava_lang_String_ == null)
				cb_verifyAdminPwd_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_VerifyAdminPwd_ILjava_lang_String_);
			return cb_verifyAdminPwd_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string argument into a .NET string, then returns the override's
		/// int result to Java.
		/// </summary>
		static int n_VerifyAdminPwd_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.VerifyAdminPwd (p0, p1);
			return __ret;
		}

		/// <summary>
		/// This getter and the string getters after it all follow one pattern. Java calls getX(),
		/// the n_ method reads the abstract property, and JNIEnv.NewString builds a new Java string
		/// for the caller.
		/// </summary>
		public abstract string BootloaderVersion {
			[Register ("getBootloaderVersion", "()Ljava/lang/String;", "GetGetBootloaderVersionHandler")] get;
		}

		/// <summary>
		/// Caches the getBootloaderVersion delegate, shaped as no arguments and an object handle
		/// out.
		/// </summary>
		static Delegate GetGetBootloaderVersionHandler ()
		{
			if (cb_getBootloaderVersion == null)
				cb_getBootloaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderVersion);
			return cb_getBootloaderVersion;
		}

		/// <summary>
		/// Reads BootloaderVersion on the managed peer and returns it to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderVersion);
		}

		public abstract string CustomerName {
			[Register ("getCustomerName", "()Ljava/lang/String;", "GetGetCustomerNameHandler")] get;
		}

		static Delegate GetGetCustomerNameHandler ()
		{
			if (cb_getCustomerName == null)
				cb_getCustomerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerName);
			return cb_getCustomerName;
		}

		/// <summary>
		/// Same pattern as the bootloader getter, applied to CustomerName.
		/// </summary>
		static IntPtr n_GetCustomerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerName);
		}

		/// <java-name>
		/// getEMVKernelNameVersion
		/// </java-name>
		public abstract global::System.Collections.IDictionary EMVKernelNameVersion {
			// Unlike the string getters, this property maps to a Java method that returns
			// java.util.Map, so its value is a non-generic IDictionary.
			[global::Android.Runtime.Register ("getEMVKernelNameVersion", "()Ljava/util/Map;", "GetGetEMVKernelNameVersionHandler")]
			get;
		}

		static Delegate GetGetEMVKernelNameVersionHandler ()
		{
			if (cb_getEMVKernelNameVersion == null)
				cb_getEMVKernelNameVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMVKernelNameVersion);
			return cb_getEMVKernelNameVersion;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a java.util.Map
		/// reference that the Java caller can use.
		/// </summary>
		static IntPtr n_GetEMVKernelNameVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.EMVKernelNameVersion);
		}

		public abstract string HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")] get;
		}

		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Same string pattern, applied to HardwareVersion.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}

		public abstract string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")] get;
		}

		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Same string pattern, applied to Manufacturer.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}

		/// <summary>
		/// <para>Get the status of POS service.</para>
		/// </summary>
		/// <java-name>
		/// getPosServerStatus
		/// </java-name>
		public abstract int PosServerStatus {
			// This getter returns a Java int, so its callback needs no string or map conversion.
			[global::Android.Runtime.Register ("getPosServerStatus", "()I", "GetGetPosServerStatusHandler")]
			get;
		}

		static Delegate GetGetPosServerStatusHandler ()
		{
			if (cb_getPosServerStatus == null)
				cb_getPosServerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosServerStatus);
			return cb_getPosServerStatus;
		}

		/// <summary>
		/// The int property value goes straight back to Java as the return value.
		/// </summary>
		static int n_GetPosServerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PosServerStatus;
		}

		public abstract string PosServerVersion {
			[Register ("getPosServerVersion", "()Ljava/lang/String;", "GetGetPosServerVersionHandler")] get;
		}

		static Delegate GetGetPosServerVersionHandler ()
		{
			if (cb_getPosServerVersion == null)
				cb_getPosServerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosServerVersion);
			return cb_getPosServerVersion;
		}

		/// <summary>
		/// Same string pattern, applied to PosServerVersion.
		/// </summary>
		static IntPtr n_GetPosServerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PosServerVersion);
		}

		public abstract string ProductModel {
			[Register ("getProductModel", "()Ljava/lang/String;", "GetGetProductModelHandler")] get;
		}

		static Delegate GetGetProductModelHandler ()
		{
			if (cb_getProductModel == null)
				cb_getProductModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductModel);
			return cb_getProductModel;
		}

		/// <summary>
		/// Same string pattern, applied to ProductModel.
		/// </summary>
		static IntPtr n_GetProductModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductModel);
		}

		public abstract string ProductionSerialNumber {
			[Register ("getProductionSerialNumber", "()Ljava/lang/String;", "GetGetProductionSerialNumberHandler")] get;
		}

		static Delegate GetGetProductionSerialNumberHandler ()
		{
			if (cb_getProductionSerialNumber == null)
				cb_getProductionSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductionSerialNumber);
			return cb_getProductionSerialNumber;
		}

		/// <summary>
		/// Same string pattern, applied to ProductionSerialNumber, which is a separate property
		/// from SerialNumber below.
		/// </summary>
		static IntPtr n_GetProductionSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductionSerialNumber);
		}

		public abstract string SecureFirmwareVersion {
			[Register ("getSecureFirmwareVersion", "()Ljava/lang/String;", "GetGetSecureFirmwareVersionHandler")] get;
		}

		static Delegate GetGetSecureFirmwareVersionHandler ()
		{
			if (cb_getSecureFirmwareVersion == null)
				cb_getSecureFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecureFirmwareVersion);
			return cb_getSecureFirmwareVersion;
		}

		/// <summary>
		/// Same string pattern, applied to SecureFirmwareVersion.
		/// </summary>
		static IntPtr n_GetSecureFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecureFirmwareVersion);
		}

		public abstract string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")] get;
		}

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Same string pattern, applied to SerialNumber.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}

		/// <java-name>
		/// getSystemModulesVersion
		/// </java-name>
		public abstract global::System.Collections.IDictionary SystemModulesVersion {
			// Like EMVKernelNameVersion, this getter maps to a java.util.Map return, so it is
			// exposed as IDictionary.
			[global::Android.Runtime.Register ("getSystemModulesVersion", "()Ljava/util/Map;", "GetGetSystemModulesVersionHandler")]
			get;
		}

		static Delegate GetGetSystemModulesVersionHandler ()
		{
			if (cb_getSystemModulesVersion == null)
				cb_getSystemModulesVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemModulesVersion);
			return cb_getSystemModulesVersion;
		}

		/// <summary>
		/// Converts the managed dictionary into a Java Map reference in the same way as the EMV
		/// getter.
		/// </summary>
		static IntPtr n_GetSystemModulesVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary.ToLocalJniHandle (__this.SystemModulesVersion);
		}

		/// <summary>
		/// Shared JNI metadata for the Java class com/galraren/apiservice/aidl/device/IDevice$Stub.
		/// Every method lookup, invoke and handle property in this class goes through it, so the
		/// class name string must match the Register attribute on the type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/device/IDevice$Stub", typeof (DeviceStub));

	}
}
