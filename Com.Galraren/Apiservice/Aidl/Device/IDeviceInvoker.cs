using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Device {

	/// <summary>
	/// Wraps a Java object that implements IDevice when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IDevice back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/device/IDevice", DoNotGenerateAcw=true)]
	internal class IDeviceInvoker : global::Java.Lang.Object, IDevice {
		/// <summary>
		/// Method ids below are resolved on this Java type, so the name has to match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/device/IDevice", typeof (IDeviceInvoker));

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
		/// The runtime creates this to stand in for a Java IDevice object that has no managed peer.
		/// </summary>
		public IDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The returned binder is wrapped with TransferLocalRef, so the wrapper owns and frees
			// that local reference.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBootloaderVersion;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is made once, on first request, and cached in a static field. That keeps it
		/// alive as long as Java may call through it.
		/// </summary>
		static Delegate GetGetBootloaderVersionHandler ()
		{
			if (cb_getBootloaderVersion == null)
				cb_getBootloaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderVersion);
			return cb_getBootloaderVersion;
		}

		/// <summary>
		/// Java calls this for a managed IDevice. DoNotTransfer leaves ownership of native__this
		/// with the JNI frame, and the returned string is a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderVersion);
		}
#pragma warning restore 0169

		public unsafe string BootloaderVersion {
			get {
				const string __id = "getBootloaderVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomerName;
#pragma warning disable 0169
		static Delegate GetGetCustomerNameHandler ()
		{
			if (cb_getCustomerName == null)
				cb_getCustomerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerName);
			return cb_getCustomerName;
		}

		static IntPtr n_GetCustomerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerName);
		}
#pragma warning restore 0169

		public unsafe string CustomerName {
			get {
				const string __id = "getCustomerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEMVKernelNameVersion;
#pragma warning disable 0169
		static Delegate GetGetEMVKernelNameVersionHandler ()
		{
			if (cb_getEMVKernelNameVersion == null)
				cb_getEMVKernelNameVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMVKernelNameVersion);
			return cb_getEMVKernelNameVersion;
		}

		/// <summary>
		/// Turns the managed dictionary into a Java map and hands it back as a local reference,
		/// which Java then owns.
		/// </summary>
		static IntPtr n_GetEMVKernelNameVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.EMVKernelNameVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java map arrives as a non-generic IDictionary, so callers have to cast keys and
		/// values. Each read calls the service again, and nothing is cached here.
		/// </summary>
		public unsafe global::System.Collections.IDictionary EMVKernelNameVersion {
			get {
				const string __id = "getEMVKernelNameVersion.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		public unsafe string HardwareVersion {
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		public unsafe string Manufacturer {
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPosServerStatus;
#pragma warning disable 0169
		static Delegate GetGetPosServerStatusHandler ()
		{
			if (cb_getPosServerStatus == null)
				cb_getPosServerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosServerStatus);
			return cb_getPosServerStatus;
		}

		/// <summary>
		/// Ints cross JNI by value, so there is no reference to create or free here.
		/// </summary>
		static int n_GetPosServerStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PosServerStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read straight from the Java method on every access.
		/// </summary>
		public unsafe int PosServerStatus {
			get {
				const string __id = "getPosServerStatus.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getPosServerVersion;
#pragma warning disable 0169
		static Delegate GetGetPosServerVersionHandler ()
		{
			if (cb_getPosServerVersion == null)
				cb_getPosServerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosServerVersion);
			return cb_getPosServerVersion;
		}

		static IntPtr n_GetPosServerVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PosServerVersion);
		}
#pragma warning restore 0169

		public unsafe string PosServerVersion {
			get {
				const string __id = "getPosServerVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProductModel;
#pragma warning disable 0169
		static Delegate GetGetProductModelHandler ()
		{
			if (cb_getProductModel == null)
				cb_getProductModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductModel);
			return cb_getProductModel;
		}

		static IntPtr n_GetProductModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductModel);
		}
#pragma warning restore 0169

		public unsafe string ProductModel {
			get {
				const string __id = "getProductModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProductionSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetProductionSerialNumberHandler ()
		{
			if (cb_getProductionSerialNumber == null)
				cb_getProductionSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductionSerialNumber);
			return cb_getProductionSerialNumber;
		}

		static IntPtr n_GetProductionSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductionSerialNumber);
		}
#pragma warning restore 0169

		public unsafe string ProductionSerialNumber {
			get {
				const string __id = "getProductionSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSecureFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetSecureFirmwareVersionHandler ()
		{
			if (cb_getSecureFirmwareVersion == null)
				cb_getSecureFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecureFirmwareVersion);
			return cb_getSecureFirmwareVersion;
		}

		static IntPtr n_GetSecureFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecureFirmwareVersion);
		}
#pragma warning restore 0169

		public unsafe string SecureFirmwareVersion {
			get {
				const string __id = "getSecureFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		public unsafe string SerialNumber {
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemModulesVersion;
#pragma warning disable 0169
		static Delegate GetGetSystemModulesVersionHandler ()
		{
			if (cb_getSystemModulesVersion == null)
				cb_getSystemModulesVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemModulesVersion);
			return cb_getSystemModulesVersion;
		}

		static IntPtr n_GetSystemModulesVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.SystemModulesVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same map conversion as EMVKernelNameVersion. Every read is a fresh service call.
		/// </summary>
		public unsafe global::System.Collections.IDictionary SystemModulesVersion {
			get {
				const string __id = "getSystemModulesVersion.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The suffix spells the Java parameter list (byte array, int). This keeps this cache apart
		/// from any overload with other parameters.
		/// </summary>
		static Delegate cb_adminDualControl_arrayBI;
#pragma warning disable 0169
		static Delegate GetAdminDualControl_arrayBIHandler ()
		{
			if (cb_adminDualControl_arrayBI == null)
				cb_adminDualControl_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_AdminDualControl_arrayBI);
			return cb_adminDualControl_arrayBI;
		}

		/// <summary>
		/// flag is in/out. The Java array is copied into a managed one, and after the call the
		/// managed contents are written back so the Java caller sees the implementation's changes.
		/// </summary>
		static int n_AdminDualControl_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_flag, int service)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flag = (byte[]) JNIEnv.GetArray (native_flag, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.AdminDualControl (flag, service);
			// If Java passed no array, there is nothing to write back into.
			if (flag != null)
				JNIEnv.CopyArray (flag, native_flag);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// flag goes out as a new Java array and is read back after the call. Bytes the service
		/// writes into it therefore land in the caller's array.
		/// </summary>
		public unsafe int AdminDualControl (byte[] flag, int service)
		{
			const string __id = "adminDualControl.([BI)I";
			// Copies the managed bytes into a new Java array before the call.
			IntPtr native_flag = JNIEnv.NewArray (flag);
			try {
				// Argument order must follow the signature ([BI)I: the array first, then service.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flag);
				__args [1] = new JniArgumentValue (service);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Runs even when the call throws. The caller's array still receives the Java
				// contents, and the local reference is freed.
				if (flag != null) {
					JNIEnv.CopyArray (native_flag, flag);
					JNIEnv.DeleteLocalRef (native_flag);
				}
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Cancel);
			return cb_cancel;
		}

		static int n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the service's int result unchanged. This wrapper does not interpret it.
		/// </summary>
		public unsafe int Cancel ()
		{
			const string __id = "cancel.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_setNfcFieldIntensity_II;
#pragma warning disable 0169
		static Delegate GetSetNfcFieldIntensity_IIHandler ()
		{
			if (cb_setNfcFieldIntensity_II == null)
				cb_setNfcFieldIntensity_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetNfcFieldIntensity_II);
			return cb_setNfcFieldIntensity_II;
		}

		static int n_SetNfcFieldIntensity_II (IntPtr jnienv, IntPtr native__this, int level, int workMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNfcFieldIntensity (level, workMode);
		}
#pragma warning restore 0169

		public unsafe int SetNfcFieldIntensity (int level, int workMode)
		{
			const string __id = "setNfcFieldIntensity.(II)I";
			// level and workMode must go in this order to match (II)I. Swapping them would still
			// compile but send the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (level);
			__args [1] = new JniArgumentValue (workMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Shutdown);
			return cb_shutdown;
		}

		static int n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Shutdown ();
		}
#pragma warning restore 0169

		public unsafe int Shutdown ()
		{
			const string __id = "shutdown.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_sleep_I;
#pragma warning disable 0169
		static Delegate GetSleep_IHandler ()
		{
			if (cb_sleep_I == null)
				cb_sleep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Sleep_I);
			return cb_sleep_I;
		}

		static int n_Sleep_I (IntPtr jnienv, IntPtr native__this, int sleepsec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sleep (sleepsec);
		}
#pragma warning restore 0169

		/// <summary>
		/// sleepsec is passed through as given. No range is checked on this side.
		/// </summary>
		public unsafe int Sleep (int sleepsec)
		{
			const string __id = "sleep.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sleepsec);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_UpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_);
			return cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_;
		}

		static int n_UpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int role, IntPtr native_oldPwd, IntPtr native_newPwd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings. DoNotTransfer leaves the Java
			// references to the caller.
			var oldPwd = JNIEnv.GetString (native_oldPwd, JniHandleOwnership.DoNotTransfer);
			var newPwd = JNIEnv.GetString (native_newPwd, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateAdminPwd (role, oldPwd, newPwd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each string gets a Java local reference before the call. The finally block frees both,
		/// whether the call returns or throws.
		/// </summary>
		public unsafe int UpdateAdminPwd (int role, string oldPwd, string newPwd)
		{
			const string __id = "updateAdminPwd.(ILjava/lang/String;Ljava/lang/String;)I";
			IntPtr native_oldPwd = JNIEnv.NewString (oldPwd);
			IntPtr native_newPwd = JNIEnv.NewString (newPwd);
			try {
				// The order role, oldPwd, newPwd must match
				// (ILjava/lang/String;Ljava/lang/String;)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_oldPwd);
				__args [2] = new JniArgumentValue (native_newPwd);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oldPwd);
				JNIEnv.DeleteLocalRef (native_newPwd);
			}
		}

		static Delegate cb_verifyAdminPwd_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVerifyAdminPwd_ILjava_lang_String_Handler ()
		{
			if (cb_verifyAdminPwd_ILjava_lang_String_ == null)
				cb_verifyAdminPwd_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_VerifyAdminPwd_ILjava_lang_String_);
			return cb_verifyAdminPwd_ILjava_lang_String_;
		}

		static int n_VerifyAdminPwd_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int role, IntPtr native_pwd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string. The Java reference stays with the caller.
			var pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyAdminPwd (role, pwd);
		}
#pragma warning restore 0169

		public unsafe int VerifyAdminPwd (int role, string pwd)
		{
			const string __id = "verifyAdminPwd.(ILjava/lang/String;)I";
			// The local reference is created outside the try, so the finally block frees it
			// whether the call returns or throws.
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue (native_pwd);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}
	}
}
