/*
 * Wraps a Java class, the nested Default class of IDevice, as a managed peer. C# code can call its
 * device-query and device-control methods, and C# subclasses can override them. Each Java method
 * is mirrored twice: by a public virtual member that calls into Java through the shared static
 * _members table, finding the method by a "name.signature" id, and by a static n_ callback that
 * Java invokes on an overriding subclass, which looks up the managed peer and calls that virtual
 * member. The Register attribute on each member names a handler getter that builds the callback
 * delegate once and caches it in a static cb_ field. Strings, maps, byte arrays and binders are
 * converted between JNI references and managed values at each crossing; argument references made
 * here are deleted in finally blocks, and returned references are handed to the conversion that
 * wraps them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/device/IDevice$Default", DoNotGenerateAcw=true)]
	public class DeviceDefault : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Device.IDevice {
		/// <summary>
		/// Raw JNI handle of the Java class as resolved by _members; it is the same value
		/// ThresholdClass returns, and being internal it is reachable only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table keyed by the JNI name of the nested class, with $ between the outer and
		/// inner class, and by the managed type. It is static, so all instances and all calls below
		/// share its cached class and method lookups. The field initialiser sets it up before any
		/// member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/device/IDevice$Default", typeof (DeviceDefault));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so the base resolves its
			// own JNI calls against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class this binding corresponds to,
			// which the base class uses to tell this bound type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed half of that pair: the type registered in _members, DeviceDefault
			// itself, not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// whether this wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected DeviceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/constructor[@name='IDevice.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the instance is being created from the Java side;
			// the Java object then exists and no second one must be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the bound type gives a managed subclass an instance of
			// its own Java counterpart class, and that class is what routes later Java calls to
			// the subclass's overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is transferred to the peer, which replaces it with a
			// longer-lived reference and frees the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument constructor signature. It runs after
			// SetHandle, so a call that Java makes back into this object during construction finds
			// the peer already bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Cached callback delegate for getBootloaderVersion; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getBootloaderVersion;
#pragma warning disable 0169
		/// <summary>
		/// This is the name given as the third Register argument on BootloaderVersion. The runtime
		/// calls it when registering native methods for a Java class that overrides
		/// getBootloaderVersion. The first call wraps n_GetBootloaderVersion with
		/// JNINativeWrapper.CreateDelegate, and later calls reuse the cached delegate; every
		/// handler getter below follows the same pattern.
		/// </summary>
		static Delegate GetGetBootloaderVersionHandler ()
		{
			if (cb_getBootloaderVersion == null)
				cb_getBootloaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderVersion);
			return cb_getBootloaderVersion;
		}

		/// <summary>
		/// Entry point that Java calls on an overriding subclass. It finds the existing managed
		/// peer for native__this with DoNotTransfer, because that reference belongs to the JNI
		/// caller. It then reads the virtual property, so the override runs, and returns a new
		/// local Java string that the caller owns; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.BootloaderVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it; that override is what n_GetBootloaderVersion
		/// reaches when Java calls getBootloaderVersion.
		/// </summary>
		public virtual unsafe string BootloaderVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getBootloaderVersion' and count(parameter)=0]"
			[Register ("getBootloaderVersion", "()Ljava/lang/String;", "GetGetBootloaderVersionHandler")]
			get {
				const string __id = "getBootloaderVersion.()Ljava/lang/String;";
				// Dispatches virtually when this object's type is DeviceDefault itself and
				// non-virtually otherwise, so an override that calls base reaches the Java
				// implementation instead of looping back through n_GetBootloaderVersion. The
				// arguments are null because the method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned java.lang.String into a managed string and, under
				// TransferLocalRef, releases the local reference; a null Java string yields null.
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CustomerName);
		}
#pragma warning restore 0169

		public virtual unsafe string CustomerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getCustomerName' and count(parameter)=0]"
			[Register ("getCustomerName", "()Ljava/lang/String;", "GetGetCustomerNameHandler")]
			get {
				// The id must match the name and signature in the Register attribute above
				// character for character, or the method lookup through _members fails when the
				// property is read.
				const string __id = "getCustomerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the first of two getters here whose Java method returns a
		/// java.util.Map rather than a string.
		/// </summary>
		static Delegate cb_getEMVKernelNameVersion;
#pragma warning disable 0169
		static Delegate GetGetEMVKernelNameVersionHandler ()
		{
			if (cb_getEMVKernelNameVersion == null)
				cb_getEMVKernelNameVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMVKernelNameVersion);
			return cb_getEMVKernelNameVersion;
		}

		static IntPtr n_GetEMVKernelNameVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the dictionary returned by the property into a local java.util.Map
			// reference that goes back to the Java caller; a null dictionary becomes a null
			// reference.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.EMVKernelNameVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keys and values come back typed as object through the non-generic IDictionary, so
		/// callers must cast them.
		/// </summary>
		public virtual unsafe global::System.Collections.IDictionary EMVKernelNameVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getEMVKernelNameVersion' and count(parameter)=0]"
			[Register ("getEMVKernelNameVersion", "()Ljava/util/Map;", "GetGetEMVKernelNameVersionHandler")]
			get {
				const string __id = "getEMVKernelNameVersion.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Map in a JavaDictionary, which takes over the local
				// reference; a null map gives null.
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string HardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getHardwareVersion' and count(parameter)=0]"
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		public virtual unsafe string Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the only getter in this class whose Java method returns a primitive
		/// int.
		/// </summary>
		static Delegate cb_getPosServerStatus;
#pragma warning disable 0169
		static Delegate GetGetPosServerStatusHandler ()
		{
			if (cb_getPosServerStatus == null)
				cb_getPosServerStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosServerStatus);
			return cb_getPosServerStatus;
		}

		static int n_GetPosServerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes through unchanged; unlike the string getters, no JNI reference is
			// created for the return value.
			return __this.PosServerStatus;
		}
#pragma warning restore 0169

		public virtual unsafe int PosServerStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getPosServerStatus' and count(parameter)=0]"
			[Register ("getPosServerStatus", "()I", "GetGetPosServerStatusHandler")]
			get {
				const string __id = "getPosServerStatus.()I";
				// A primitive call: the int comes back directly, so there is no reference to
				// convert or free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PosServerVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string PosServerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getPosServerVersion' and count(parameter)=0]"
			[Register ("getPosServerVersion", "()Ljava/lang/String;", "GetGetPosServerVersionHandler")]
			get {
				const string __id = "getPosServerVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ProductModel);
		}
#pragma warning restore 0169

		public virtual unsafe string ProductModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getProductModel' and count(parameter)=0]"
			[Register ("getProductModel", "()Ljava/lang/String;", "GetGetProductModelHandler")]
			get {
				const string __id = "getProductModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ProductionSerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string ProductionSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getProductionSerialNumber' and count(parameter)=0]"
			[Register ("getProductionSerialNumber", "()Ljava/lang/String;", "GetGetProductionSerialNumberHandler")]
			get {
				const string __id = "getProductionSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SecureFirmwareVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string SecureFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getSecureFirmwareVersion' and count(parameter)=0]"
			[Register ("getSecureFirmwareVersion", "()Ljava/lang/String;", "GetGetSecureFirmwareVersionHandler")]
			get {
				const string __id = "getSecureFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as in n_GetEMVKernelNameVersion: the dictionary becomes a local
			// java.util.Map reference, or a null reference when the property returns null.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.SystemModulesVersion);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IDictionary SystemModulesVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='getSystemModulesVersion' and count(parameter)=0]"
			[Register ("getSystemModulesVersion", "()Ljava/util/Map;", "GetGetSystemModulesVersionHandler")]
			get {
				const string __id = "getSystemModulesVersion.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned map as EMVKernelNameVersion does, taking over the local
				// reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the one callback in this class that receives an array argument.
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
		/// Java passes the byte array as a reference plus a separate int length; tokenLen is
		/// forwarded as given and is not checked against the array's real length here.
		/// </summary>
		static int n_AdminDualControl_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_token, int tokenLen)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array, using DoNotTransfer because the
			// reference still belongs to the Java caller; a null Java array gives a null token.
			byte[] token = (byte[]) JNIEnv.GetArray (native_token, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AdminDualControl (token, tokenLen);
			// The override works on the managed copy, so anything it wrote is copied back into the
			// Java array for the caller to see. For example, if it sets token[0] to 7, the Java
			// array's first byte is 7 after this line. The copy is skipped when token is null,
			// since there is no array to write to.
			if (token != null)
				JNIEnv.CopyArray (token, native_token);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='adminDualControl' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("adminDualControl", "([BI)I", "GetAdminDualControl_arrayBIHandler")]
		public virtual unsafe int AdminDualControl (byte[] token, int tokenLen)
		{
			// Creates a new Java byte[] holding token's bytes, or a zero handle when token is
			// null. This happens before the try, so the finally block runs only once the array
			// exists.
			IntPtr native_token = JNIEnv.NewArray (token);
			try {
				// Two argument slots on the stack, filled in the order of the ([BI) signature: the
				// array first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (tokenLen);
				const string __id = "adminDualControl.([BI)I";
				// The int result is returned, but the finally block still runs before the caller
				// sees it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The Java method may have written into its array, so its contents are copied back
				// into token before the local reference is freed. This also happens when the call
				// throws; with a null token there is nothing to copy or delete.
				if (token != null) {
					JNIEnv.CopyArray (native_token, token);
					JNIEnv.DeleteLocalRef (native_token);
				}
				// Keeps token reachable until the copy-back above has finished.
				GC.KeepAlive (token);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the IBinder that the
			// AsBinder override produced; a null binder becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Finds or creates the managed wrapper for the returned binder and takes over the
			// local reference; a null binder gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int returned by Cancel, or by its override, goes straight back to Java.
			return __this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()I", "GetCancelHandler")]
		public virtual unsafe int Cancel ()
		{
			const string __id = "cancel.()I";
			// No arguments; the int from the Java method is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_setNfcFieldIntensity_II;
#pragma warning disable 0169
		static Delegate GetSetNfcFieldIntensity_IIHandler ()
		{
			if (cb_setNfcFieldIntensity_II == null)
				cb_setNfcFieldIntensity_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetNfcFieldIntensity_II);
			return cb_setNfcFieldIntensity_II;
		}

		static int n_SetNfcFieldIntensity_II (IntPtr jnienv, IntPtr native__this, int mode, int flag)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints arrive in Java's order and are passed on in the same order to the virtual
			// method.
			return __this.SetNfcFieldIntensity (mode, flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='setNfcFieldIntensity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setNfcFieldIntensity", "(II)I", "GetSetNfcFieldIntensity_IIHandler")]
		public virtual unsafe int SetNfcFieldIntensity (int mode, int flag)
		{
			// Arguments are filled in the order of the (II) signature, mode then flag. Swapping
			// them would still match the signature, so this order is the only thing that keeps the
			// two values apart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mode);
			__args [1] = new JniArgumentValue (flag);
			const string __id = "setNfcFieldIntensity.(II)I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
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
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Shutdown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()I", "GetShutdownHandler")]
		public virtual unsafe int Shutdown ()
		{
			const string __id = "shutdown.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_sleep_I;
#pragma warning disable 0169
		static Delegate GetSleep_IHandler ()
		{
			if (cb_sleep_I == null)
				cb_sleep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Sleep_I);
			return cb_sleep_I;
		}

		static int n_Sleep_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single int passes through to the virtual method, and its int result goes back to
			// Java unchanged.
			return __this.Sleep (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='sleep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sleep", "(I)I", "GetSleep_IHandler")]
		public virtual unsafe int Sleep (int mode)
		{
			// One argument slot for the (I) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			const string __id = "sleep.(I)I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_UpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_);
			return cb_updateAdminPwd_ILjava_lang_String_Ljava_lang_String_;
		}

		static int n_UpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int flag, IntPtr native_oldPwd, IntPtr native_newPwd)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read with DoNotTransfer because the Java caller owns the
			// references; a null argument arrives as a null string.
			string oldPwd = JNIEnv.GetString (native_oldPwd, JniHandleOwnership.DoNotTransfer);
			string newPwd = JNIEnv.GetString (native_newPwd, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateAdminPwd (flag, oldPwd, newPwd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='updateAdminPwd' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateAdminPwd", "(ILjava/lang/String;Ljava/lang/String;)I", "GetUpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int UpdateAdminPwd (int flag, string oldPwd, string newPwd)
		{
			// Both Java strings are made before the try; a null argument gives a zero handle,
			// which Java receives as null.
			IntPtr native_oldPwd = JNIEnv.NewString (oldPwd);
			IntPtr native_newPwd = JNIEnv.NewString (newPwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the (ILjava/lang/String;Ljava/lang/String;) signature: flag,
				// then oldPwd, then newPwd.
				__args [0] = new JniArgumentValue (flag);
				__args [1] = new JniArgumentValue (native_oldPwd);
				__args [2] = new JniArgumentValue (native_newPwd);
				const string __id = "updateAdminPwd.(ILjava/lang/String;Ljava/lang/String;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both local references are freed here, whether the call returns or throws.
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

		static int n_VerifyAdminPwd_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int flag, IntPtr native_pwd)
		{
			global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.DeviceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read with DoNotTransfer, since the Java caller keeps ownership of
			// native_pwd.
			string pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyAdminPwd (flag, pwd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.device']/class[@name='IDevice.Default']/method[@name='verifyAdminPwd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("verifyAdminPwd", "(ILjava/lang/String;)I", "GetVerifyAdminPwd_ILjava_lang_String_Handler")]
		public virtual unsafe int VerifyAdminPwd (int flag, string pwd)
		{
			// The Java string is created before the try so that the finally block always has a
			// handle to free.
			IntPtr native_pwd = JNIEnv.NewString (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (flag);
				__args [1] = new JniArgumentValue (native_pwd);
				const string __id = "verifyAdminPwd.(ILjava/lang/String;)I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the argument's local reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_pwd);
			}
		}
	}
}
