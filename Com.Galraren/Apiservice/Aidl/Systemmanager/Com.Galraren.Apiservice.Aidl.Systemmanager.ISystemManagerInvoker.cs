/*
 * Lets managed code call a Java object that implements ISystemManager, and lets Java call a
 * managed implementation of the same interface. Each Java method has two halves. The first is an
 * instance member that looks up the JNI method ID on the object's runtime class once, caches it in
 * an id_ field, and invokes it through JNIEnv. The second is a static n_ callback, handed out
 * through a delegate that is built on first request and then reused, which finds the managed peer
 * for the Java receiver and calls its member. Strings cross as Java strings: GetString reads them
 * into managed strings and NewString creates them. Every lookup uses class_ref, so the constructor
 * must finish before any call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Galraren.Apiservice.Aidl.Systemmanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']"
	[Register ("com/galraren/apiservice/aidl/systemmanager/ISystemManager", DoNotGenerateAcw=true)]
	internal class ISystemManagerInvoker : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager {
		/// <summary>
		/// This is a global reference to the wrapped object's runtime class. Every GetMethodID
		/// lookup below is made against it, so each id_ cache belongs to one instance.
		/// </summary>
		IntPtr class_ref;

		public static new ISystemManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystemManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A foreign handle is refused before the base constructor adopts it, and the message
			// quotes the object's actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.apiservice.aidl.systemmanager.ISystemManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after DeleteGlobalRef means a second Dispose call skips the delete
			// rather than freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISystemManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only in the current native frame.
			// It is promoted to a global reference and then deleted, so it does not count against
			// the local-reference table.
			var __log = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (__log);
			JNIEnv.DeleteLocalRef (__log);
		}

		/// <summary>
		/// This binds the Java interface name to this type, and java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. Static initializers finish before any static member is
		/// used, so its position after the constructor does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systemmanager/ISystemManager", typeof (ISystemManagerInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the class of the Java interface, not of any instance, and Validate tests handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getAndroidKernelVersion' and count(parameter)=0]"
		static Delegate cb_getAndroidKernelVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first request and returns the same one
		/// afterwards. No code in this file calls the handler, but the Register attribute on
		/// SystemManagerStubInvoker.AndroidKernelVersion names it as its connector.
		/// </summary>
		static Delegate GetGetAndroidKernelVersionHandler ()
		{
			if (cb_getAndroidKernelVersion == null)
				cb_getAndroidKernelVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidKernelVersion);
			return cb_getAndroidKernelVersion;
		}

		/// <summary>
		/// This is the entry point when Java calls getAndroidKernelVersion on an object backed by
		/// managed code. DoNotTransfer leaves the receiver reference with the Java caller.
		/// NewString returns a fresh local reference to a Java copy of the managed result.
		/// </summary>
		static IntPtr n_GetAndroidKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidKernelVersion);
		}
#pragma warning restore 0169

		IntPtr id_getAndroidKernelVersion;
		public unsafe string AndroidKernelVersion {
			get {
				// A cached ID of IntPtr.Zero means the lookup has not happened yet. After the
				// first access, the found ID is reused for every later call on this instance.
				if (id_getAndroidKernelVersion == IntPtr.Zero)
					id_getAndroidKernelVersion = JNIEnv.GetMethodID (class_ref, "getAndroidKernelVersion", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString frees the local reference returned by
				// CallObjectMethod after reading it, so repeated calls do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidKernelVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getAndroidOSVersion' and count(parameter)=0]"
		static Delegate cb_getAndroidOSVersion;
#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy delegate pattern as the kernel-version handler, and its name
		/// matches the connector on SystemManagerStubInvoker.AndroidOSVersion.
		/// </summary>
		static Delegate GetGetAndroidOSVersionHandler ()
		{
			if (cb_getAndroidOSVersion == null)
				cb_getAndroidOSVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidOSVersion);
			return cb_getAndroidOSVersion;
		}

		/// <summary>
		/// The managed AndroidOSVersion value is copied into a new Java string, whose local
		/// reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetAndroidOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidOSVersion);
		}
#pragma warning restore 0169

		IntPtr id_getAndroidOSVersion;
		public unsafe string AndroidOSVersion {
			get {
				// The signature ()Ljava/lang/String; means no arguments and a String result. The
				// ID is looked up once per instance.
				if (id_getAndroidOSVersion == IntPtr.Zero)
					id_getAndroidOSVersion = JNIEnv.GetMethodID (class_ref, "getAndroidOSVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidOSVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getBluetoothMac' and count(parameter)=0]"
		static Delegate cb_getBluetoothMac;
#pragma warning disable 0169
		/// <summary>
		/// The cached delegate is created on first use. SystemManagerStubInvoker.BluetoothMac names
		/// this method in its Register attribute.
		/// </summary>
		static Delegate GetGetBluetoothMacHandler ()
		{
			if (cb_getBluetoothMac == null)
				cb_getBluetoothMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMac);
			return cb_getBluetoothMac;
		}

		/// <summary>
		/// The Java receiver is resolved to its managed ISystemManager peer without taking
		/// ownership, and that peer's BluetoothMac is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetBluetoothMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothMac);
		}
#pragma warning restore 0169

		IntPtr id_getBluetoothMac;
		public unsafe string BluetoothMac {
			get {
				if (id_getBluetoothMac == IntPtr.Zero)
					id_getBluetoothMac = JNIEnv.GetMethodID (class_ref, "getBluetoothMac", "()Ljava/lang/String;");
				// The returned local reference is handed to GetString, which reads and releases
				// it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothMac), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// The connector for getFirmwareVersion builds its delegate once and caches it in
		/// cb_getFirmwareVersion.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Converts the managed FirmwareVersion into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getFirmwareVersion;
		public unsafe string FirmwareVersion {
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// Calls the Java method through the cached ID, then reads and frees the resulting
				// local string reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getWifiMac' and count(parameter)=0]"
		static Delegate cb_getWifiMac;
#pragma warning disable 0169
		/// <summary>
		/// The connector for getWifiMac builds its delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetGetWifiMacHandler ()
		{
			if (cb_getWifiMac == null)
				cb_getWifiMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMac);
			return cb_getWifiMac;
		}

		/// <summary>
		/// Returns the managed WifiMac value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetWifiMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiMac);
		}
#pragma warning restore 0169

		IntPtr id_getWifiMac;
		public unsafe string WifiMac {
			get {
				if (id_getWifiMac == IntPtr.Zero)
					id_getWifiMac = JNIEnv.GetMethodID (class_ref, "getWifiMac", "()Ljava/lang/String;");
				// The ID comes from class_ref on the first call. The result's local reference is
				// released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMac), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getIMEI' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getIMEI_I;
#pragma warning disable 0169
		/// <summary>
		/// This connector uses the _JniMarshal_PPI_L shape: the JNI environment and receiver, one
		/// int argument, and a reference result.
		/// </summary>
		static Delegate GetGetIMEI_IHandler ()
		{
			if (cb_getIMEI_I == null)
				cb_getIMEI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMEI_I);
			return cb_getIMEI_I;
		}

		/// <summary>
		/// The int p0 arrives from Java as is and is passed unchanged to the managed GetIMEI.
		/// </summary>
		static IntPtr n_GetIMEI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIMEI (p0));
		}
#pragma warning restore 0169

		IntPtr id_getIMEI_I;
		/// <summary>
		/// The signature (I)Ljava/lang/String; means one int argument and a String result. For
		/// example, GetIMEI(1) places 1 in the single argument slot.
		/// </summary>
		public unsafe string GetIMEI (int p0)
		{
			if (id_getIMEI_I == IntPtr.Zero)
				id_getIMEI_I = JNIEnv.GetMethodID (class_ref, "getIMEI", "(I)Ljava/lang/String;");
			// This one-slot argument array lives on the stack only for this call. That is enough,
			// because CallObjectMethod reads the arguments before it returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIMEI_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getIMSI' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getIMSI_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector for getIMSI has the same int-in, reference-out delegate shape as the
		/// getIMEI connector.
		/// </summary>
		static Delegate GetGetIMSI_IHandler ()
		{
			if (cb_getIMSI_I == null)
				cb_getIMSI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMSI_I);
			return cb_getIMSI_I;
		}

		/// <summary>
		/// Passes p0 straight to the managed GetIMSI and wraps the result as a new Java string.
		/// </summary>
		static IntPtr n_GetIMSI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIMSI (p0));
		}
#pragma warning restore 0169

		IntPtr id_getIMSI_I;
		public unsafe string GetIMSI (int p0)
		{
			if (id_getIMSI_I == IntPtr.Zero)
				id_getIMSI_I = JNIEnv.GetMethodID (class_ref, "getIMSI", "(I)Ljava/lang/String;");
			// The stack-allocated argument holds p0 only for the duration of the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIMSI_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='setPowerKeyDisabled' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setPowerKeyDisabled_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPI_I because setPowerKeyDisabled takes an int and returns an int, so
		/// no reference marshalling is needed.
		/// </summary>
		static Delegate GetSetPowerKeyDisabled_IHandler ()
		{
			if (cb_setPowerKeyDisabled_I == null)
				cb_setPowerKeyDisabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPowerKeyDisabled_I);
			return cb_setPowerKeyDisabled_I;
		}

		static int n_SetPowerKeyDisabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java unchanged as the JNI int.
			return __this.SetPowerKeyDisabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPowerKeyDisabled_I;
		public unsafe int SetPowerKeyDisabled (int p0)
		{
			if (id_setPowerKeyDisabled_I == IntPtr.Zero)
				id_setPowerKeyDisabled_I = JNIEnv.GetMethodID (class_ref, "setPowerKeyDisabled", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_setPowerKeyDisabled_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='asBinder' and count(parameter)=0]"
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
			global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the managed binder's
			// Java side.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The signature ()Landroid/os/IBinder; means no arguments and an IBinder result.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// GetObject either reuses an existing managed peer for the returned binder or creates
			// a wrapper, taking over the local reference in both cases.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
