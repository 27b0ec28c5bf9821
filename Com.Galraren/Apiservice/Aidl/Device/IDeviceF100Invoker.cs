using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Device {

	/// <summary>
	/// Wraps a Java object that implements IDeviceF100 when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IDeviceF100 back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/device/IDeviceF100", DoNotGenerateAcw=true)]
	internal class IDeviceF100Invoker : global::Java.Lang.Object, IDeviceF100 {
		/// <summary>
		/// Every method id below is looked up on this Java type, so the name must match the
		/// Register attribute on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/device/IDeviceF100", typeof (IDeviceF100Invoker));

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
		/// The runtime creates this when a Java object of this interface has no managed peer.
		/// transfer decides whether the handle is taken over.
		/// </summary>
		public IDeviceF100Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The binder comes back as a local reference. TransferLocalRef hands it to the wrapper,
		/// which releases it, so the raw handle must not be used afterwards.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBootloaderVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and keeps it in a static field.
		/// Later calls reuse it, and it stays reachable while native code may call through it.
		/// </summary>
		static Delegate GetGetBootloaderVersionHandler ()
		{
			if (cb_getBootloaderVersion == null)
				cb_getBootloaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderVersion);
			return cb_getBootloaderVersion;
		}

		/// <summary>
		/// Java calls this on a managed implementation. DoNotTransfer leaves the incoming reference
		/// with the JNI frame, and the new string goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetBootloaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDeviceF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BootloaderVersion);
		}
#pragma warning restore 0169

		public unsafe string BootloaderVersion {
			get {
				// The id is the Java name plus the JNI signature. Changing either part breaks the
				// lookup of the abstract Java method.
				const string __id = "getBootloaderVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a managed string, then frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDeviceF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDeviceF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDeviceF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Device.IDeviceF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
	}
}
