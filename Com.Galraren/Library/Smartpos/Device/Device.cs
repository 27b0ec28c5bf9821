/*
 * Wraps a Java Device object that reports terminal details and runs two device actions. It exposes
 * version strings, a serial number, maps of kernel and module versions and a running status, plus
 * cancelOperation and setNfcFieldIntensity. There is no public constructor: instances come from
 * the static GetInstance(Context), which calls Java getInstance and wraps the returned object.
 * Every property calls its Java getter on each read, and nothing is cached on the managed side.
 * The n_ callbacks and their cached delegates route Java calls into overrides in a managed
 * subclass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.App;
using Android.OS;
using Android.Content;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Galraren.Library.Smartpos.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/device/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and every method ID used below, keyed by "name.signature". A
		/// mismatch with the Java declaration surfaces only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/device/Device", typeof (Device));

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
		/// This is the only constructor. GetObject in GetInstance uses it to wrap the Java object
		/// returned by getInstance.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getEMVKernelNameVersion' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary EMVKernelNameVersion {
			// The returned java.util.Map is exposed as a non-generic IDictionary, so callers must
			// cast its keys and values.
			[Register ("getEMVKernelNameVersion", "()Ljava/util/Map;", "GetGetEMVKernelNameVersionHandler")]
			get {
				const string __id = "getEMVKernelNameVersion.()Ljava/util/Map;";
				return Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getHardwareVersion' and count(parameter)=0]"
		public virtual unsafe string HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				// GetString turns the Java string into a managed string and releases the local
				// reference. Each read makes a fresh JNI call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getPosServerVersion' and count(parameter)=0]"
		public virtual unsafe string PosServerVersion {
			[Register ("getPosServerVersion", "()Ljava/lang/String;", "GetGetPosServerVersionHandler")]
			get {
				const string __id = "getPosServerVersion.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getProductModel' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe string ProductModel {
			// Marked obsolete but still fully working: it calls Java getProductModel like the
			// other string getters.
			[Register ("getProductModel", "()Ljava/lang/String;", "GetGetProductModelHandler")]
			get {
				const string __id = "getProductModel.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getRunningStatus' and count(parameter)=0]"
		public virtual unsafe int RunningStatus {
			[Register ("getRunningStatus", "()I", "GetGetRunningStatusHandler")]
			get {
				const string __id = "getRunningStatus.()I";
				// The int comes straight from Java; its codes are not interpreted or checked on
				// this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getSDKVersionName' and count(parameter)=0]"
		public virtual unsafe string SDKVersionName {
			[Register ("getSDKVersionName", "()Ljava/lang/String;", "GetGetSDKVersionNameHandler")]
			get {
				const string __id = "getSDKVersionName.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getSecureFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string SecureFirmwareVersion {
			[Register ("getSecureFirmwareVersion", "()Ljava/lang/String;", "GetGetSecureFirmwareVersionHandler")]
			get {
				const string __id = "getSecureFirmwareVersion.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getSystemModulesVersion' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary SystemModulesVersion {
			[Register ("getSystemModulesVersion", "()Ljava/util/Map;", "GetGetSystemModulesVersionHandler")]
			get {
				const string __id = "getSystemModulesVersion.()Ljava/util/Map;";
				return Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='cancelOperation' and count(parameter)=0]"
		[Register ("cancelOperation", "()I", "GetCancelOperationHandler")]
		public virtual unsafe int CancelOperation ()
		{
			const string __id = "cancelOperation.()I";
			// Returns Java's int result unchanged, with no managed-side check or exception on a
			// particular value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/device/Device;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Device.Device GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/device/Device;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference. Otherwise the context's own
				// JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static Java method, so it is called on the class and needs no Device instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and gives back a
				// Device wrapper for it, building one through the protected handle constructor if
				// needed.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps context reachable until the Java call has returned, so
				// collection cannot release the handle that was passed in the arguments.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.device']/class[@name='Device']/method[@name='setNfcFieldIntensity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setNfcFieldIntensity", "(II)I", "GetSetNfcFieldIntensity_IIHandler")]
		public virtual unsafe int SetNfcFieldIntensity (int mode, int flag)
		{
			const string __id = "setNfcFieldIntensity.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mode);
			__args [1] = new JniArgumentValue (flag);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Every cb_ field below is filled on first request by its handler getter. The runtime uses
		/// it to bind the Java method to the matching n_ callback for a managed subclass.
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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's dictionary into a Java Map and returns it to
			// the Java caller as a local reference.
			return Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.EMVKernelNameVersion);
		}
#pragma warning restore 0169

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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the override's result, returned as a local
			// reference.
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PosServerVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getProductModel;
[Obsolete]
#pragma warning disable 0169
		static Delegate GetGetProductModelHandler ()
		{
			if (cb_getProductModel == null)
				cb_getProductModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductModel);
			return cb_getProductModel;
		}

		/// <summary>
		/// Marked obsolete because it reads the obsolete ProductModel; inside an obsolete member
		/// that use raises no warning.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetProductModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductModel);
		}
#pragma warning restore 0169

		static Delegate cb_getRunningStatus;
#pragma warning disable 0169
		static Delegate GetGetRunningStatusHandler ()
		{
			if (cb_getRunningStatus == null)
				cb_getRunningStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRunningStatus);
			return cb_getRunningStatus;
		}

		static int n_GetRunningStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java unchanged.
			return __this.RunningStatus;
		}
#pragma warning restore 0169

		static Delegate cb_getSDKVersionName;
#pragma warning disable 0169
		static Delegate GetGetSDKVersionNameHandler ()
		{
			if (cb_getSDKVersionName == null)
				cb_getSDKVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersionName);
			return cb_getSDKVersionName;
		}

		static IntPtr n_GetSDKVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDKVersionName);
		}
#pragma warning restore 0169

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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecureFirmwareVersion);
		}
#pragma warning restore 0169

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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.SystemModulesVersion);
		}
#pragma warning restore 0169

		static Delegate cb_cancelOperation;
#pragma warning disable 0169
		static Delegate GetCancelOperationHandler ()
		{
			if (cb_cancelOperation == null)
				cb_cancelOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CancelOperation);
			return cb_cancelOperation;
		}

		static int n_CancelOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass override of CancelOperation and hands its int result back to Java.
			return __this.CancelOperation ();
		}
#pragma warning restore 0169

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
			global::Com.Galraren.Library.Smartpos.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mode and flag reach the override unchanged and in the same order, and its int result
			// goes straight back to Java.
			return __this.SetNfcFieldIntensity (mode, flag);
		}
#pragma warning restore 0169
	}
}
