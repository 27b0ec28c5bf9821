/*
 * Exposes a Java class to .NET by forwarding calls in both directions over JNI. Managed callers
 * reach Java through the getters and methods, which call the Java method by name and JNI signature
 * through the shared static _members table, then wrap the returned local reference in a managed
 * object. Java callers reach managed overrides through the static n_ callbacks, which the runtime
 * finds by the handler names in the Register attributes. Each Get...Handler builds its callback
 * delegate once and keeps it in a static cb_ field. Nineteen properties and AsBinder return
 * IBinder objects, Version returns a string, and Register and Unregister take a Bundle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Galraren.Apiservice.Aidl
{
	/// <summary>
	///  Default implementation for IServiceManager. 
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/IServiceManager$Default", DoNotGenerateAcw=true)]
	public class ServiceManagerDefault : Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.IServiceManager {
		/// <summary>
		/// Reads the result of the Java getBuzzer method. The JNI call returns a local reference,
		/// and GetObject with TransferLocalRef hands that reference to the wrapper it returns, so
		/// no local slot is left behind. Because the property is virtual and n_GetBuzzer reads it,
		/// an override in a managed subclass answers both .NET and Java callers.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Buzzer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getBuzzer' and count(parameter)=0]"
			[Register ("getBuzzer", "()Landroid/os/IBinder;", "GetGetBuzzerHandler")]
			get {
				try {
					// The string passed to InvokeVirtualObjectMethod is the Java method name, a
					// dot, and the JNI signature. Here () means no arguments and
					// Landroid/os/IBinder; means an android.os.IBinder result. Both parts must
					// match the Java declaration exactly, or the method lookup fails when the
					// getter runs.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBuzzer.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for n_GetBuzzer once it has been built. The field is
		/// static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getBuzzer;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of Buzzer. The runtime calls it when it
		/// binds the Java-side method to managed code. It builds the delegate on its first call and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetBuzzerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBuzzer so the runtime handles a managed
			// exception thrown inside it instead of letting it unwind into Java frames.
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuzzer);
			return cb_getBuzzer;
		}

		/// <summary>
		/// Entry point called from Java. jnienv is the JNI environment and native__this is the Java
		/// object. Java expects a JNI handle back, so the managed IBinder has to be converted
		/// before it is returned.
		/// </summary>
		static IntPtr n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this-reference belongs to the calling Java frame. The
			// lookup finds or creates the managed peer without taking ownership of that reference.
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override runs. ToLocalJniHandle then gives Java a
			// new local reference to the returned object.
			return JNIEnv.ToLocalJniHandle ( __this.Buzzer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java getCrypto call the same way Buzzer wraps getBuzzer, including the
		/// transfer of the returned local reference.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Crypto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getCrypto' and count(parameter)=0]"
			[Register ("getCrypto", "()Landroid/os/IBinder;", "GetGetCryptoHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCrypto.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getCrypto callback delegate.
		/// </summary>
		static Delegate cb_getCrypto;
#pragma warning disable 0169
		static Delegate GetGetCryptoHandler ()
		{
			// The null test makes delegate creation lazy, so a delegate is only built for a
			// callback the runtime actually asks for.
			if (cb_getCrypto == null)
				cb_getCrypto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCrypto);
			return cb_getCrypto;
		}

		static IntPtr n_GetCrypto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the Crypto property, which a subclass may override, to Java as
			// a new local handle.
			return JNIEnv.ToLocalJniHandle ( __this.Crypto);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the binder produced by the Java getDevice method, wrapped as a managed IBinder.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/os/IBinder;", "GetGetDeviceHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDevice.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getDevice callback delegate, filled by GetGetDeviceHandler.
		/// </summary>
		static Delegate cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is only borrowed from Java, hence DoNotTransfer. Taking ownership here
			// would release a reference that Java is still using.
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getEmv method. The descriptor splits at the dot into the name getEmv and
		/// its signature, which the members table resolves to a JNI method ID.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Emv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getEmv' and count(parameter)=0]"
			[Register ("getEmv", "()Landroid/os/IBinder;", "GetGetEmvHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEmv.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEmv;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects the delegate type that matches n_GetEmv: two IntPtr parameters and an
		/// IntPtr result.
		/// </summary>
		static Delegate GetGetEmvHandler ()
		{
			if (cb_getEmv == null)
				cb_getEmv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmv);
			return cb_getEmv;
		}

		static IntPtr n_GetEmv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a local reference for the Emv result, or a null reference if the
			// managed side returns null.
			return JNIEnv.ToLocalJniHandle ( __this.Emv);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getIcReader method. Every read makes a new JNI call, because
		/// nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder IcReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getIcReader' and count(parameter)=0]"
			[Register ("getIcReader", "()Landroid/os/IBinder;", "GetGetIcReaderHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIcReader.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIcReader;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getIcReader callback delegate on first use and keeps it in cb_getIcReader.
		/// </summary>
		static Delegate GetGetIcReaderHandler ()
		{
			if (cb_getIcReader == null)
				cb_getIcReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcReader);
			return cb_getIcReader;
		}

		static IntPtr n_GetIcReader (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the calling Java object so the call reaches that object's
			// IcReader property.
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.IcReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the read to the Java getKeyManager method. An exception thrown on the Java side
		/// surfaces as a managed exception from this getter.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder KeyManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getKeyManager' and count(parameter)=0]"
			[Register ("getKeyManager", "()Landroid/os/IBinder;", "GetGetKeyManagerHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyManager.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getKeyManager callback delegate.
		/// </summary>
		static Delegate cb_getKeyManager;
#pragma warning disable 0169
		static Delegate GetGetKeyManagerHandler ()
		{
			if (cb_getKeyManager == null)
				cb_getKeyManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyManager);
			return cb_getKeyManager;
		}

		static IntPtr n_GetKeyManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed KeyManager result into a JNI local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle ( __this.KeyManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getLed method, with the returned local reference owned by the
		/// wrapper it produces.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Led {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getLed' and count(parameter)=0]"
			[Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLed.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLed;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getLed callback delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetLedHandler ()
		{
			if (cb_getLed == null)
				cb_getLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLed);
			return cb_getLed;
		}

		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden Led property and hands the result back to Java as a
			// local handle.
			return JNIEnv.ToLocalJniHandle ( __this.Led);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getMagReader method and wraps the binder it returns.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder MagReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getMagReader' and count(parameter)=0]"
			[Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMagReader.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMagReader;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMagReader callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetMagReaderHandler ()
		{
			if (cb_getMagReader == null)
				cb_getMagReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagReader);
			return cb_getMagReader;
		}

		static IntPtr n_GetMagReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed MagReader result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.MagReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getMemoryCardReader method. Its descriptor is the longest of the
		/// getters, but it follows the same name-dot-signature form.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder MemoryCardReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getMemoryCardReader' and count(parameter)=0]"
			[Register ("getMemoryCardReader", "()Landroid/os/IBinder;", "GetGetMemoryCardReaderHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMemoryCardReader.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMemoryCardReader;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMemoryCardReader callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetMemoryCardReaderHandler ()
		{
			if (cb_getMemoryCardReader == null)
				cb_getMemoryCardReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryCardReader);
			return cb_getMemoryCardReader;
		}

		static IntPtr n_GetMemoryCardReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the MemoryCardReader result into a JNI handle for the calling Java frame.
			return JNIEnv.ToLocalJniHandle ( __this.MemoryCardReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getNfcReader method and takes over the returned local reference.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder NfcReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getNfcReader' and count(parameter)=0]"
			[Register ("getNfcReader", "()Landroid/os/IBinder;", "GetGetNfcReaderHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNfcReader.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNfcReader;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getNfcReader callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetNfcReaderHandler ()
		{
			if (cb_getNfcReader == null)
				cb_getNfcReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcReader);
			return cb_getNfcReader;
		}

		static IntPtr n_GetNfcReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the NfcReader result, which may come from a managed override, to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle ( __this.NfcReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getPrinter method. Its descriptor
		/// "getPrinter.()Landroid/os/IBinder;" declares no parameters and an IBinder result.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Printer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getPrinter' and count(parameter)=0]"
			[Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinter.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrinter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPrinter callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Printer result to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle ( __this.Printer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getProduceTest method and wraps the binder it returns.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder ProduceTest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getProduceTest' and count(parameter)=0]"
			[Register ("getProduceTest", "()Landroid/os/IBinder;", "GetGetProduceTestHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProduceTest.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getProduceTest;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getProduceTest callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetProduceTestHandler ()
		{
			if (cb_getProduceTest == null)
				cb_getProduceTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProduceTest);
			return cb_getProduceTest;
		}

		static IntPtr n_GetProduceTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the ProduceTest result into a JNI local reference for Java.
			return JNIEnv.ToLocalJniHandle ( __this.ProduceTest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getPsamReader method, handled like the other IBinder getters.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder PsamReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getPsamReader' and count(parameter)=0]"
			[Register ("getPsamReader", "()Landroid/os/IBinder;", "GetGetPsamReaderHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPsamReader.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPsamReader;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPsamReader callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetPsamReaderHandler ()
		{
			if (cb_getPsamReader == null)
				cb_getPsamReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPsamReader);
			return cb_getPsamReader;
		}

		static IntPtr n_GetPsamReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the PsamReader result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.PsamReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getRtc method and wraps the binder it returns.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Rtc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getRtc' and count(parameter)=0]"
			[Register ("getRtc", "()Landroid/os/IBinder;", "GetGetRtcHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRtc.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRtc;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRtc callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetRtcHandler ()
		{
			if (cb_getRtc == null)
				cb_getRtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRtc);
			return cb_getRtc;
		}

		static IntPtr n_GetRtc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Rtc result, which may come from a managed override, to Java.
			return JNIEnv.ToLocalJniHandle ( __this.Rtc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getScanLicenceLoad method.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder ScanLicenceLoad {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getScanLicenceLoad' and count(parameter)=0]"
			[Register ("getScanLicenceLoad", "()Landroid/os/IBinder;", "GetGetScanLicenceLoadHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanLicenceLoad.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScanLicenceLoad;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanLicenceLoad callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetScanLicenceLoadHandler ()
		{
			if (cb_getScanLicenceLoad == null)
				cb_getScanLicenceLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanLicenceLoad);
			return cb_getScanLicenceLoad;
		}

		static IntPtr n_GetScanLicenceLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the ScanLicenceLoad result into a JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle ( __this.ScanLicenceLoad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getScanner method and takes over the returned local reference.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder Scanner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getScanner' and count(parameter)=0]"
			[Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanner.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScanner;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getScanner callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetScannerHandler ()
		{
			if (cb_getScanner == null)
				cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
			return cb_getScanner;
		}

		static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Scanner result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.Scanner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getSerialPort method.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder SerialPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getSerialPort' and count(parameter)=0]"
			[Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialPort.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSerialPort;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSerialPort callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetSerialPortHandler ()
		{
			if (cb_getSerialPort == null)
				cb_getSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPort);
			return cb_getSerialPort;
		}

		static IntPtr n_GetSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the SerialPort result to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle ( __this.SerialPort);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getSystemInsider method and wraps the binder it returns.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder SystemInsider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getSystemInsider' and count(parameter)=0]"
			[Register ("getSystemInsider", "()Landroid/os/IBinder;", "GetGetSystemInsiderHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemInsider.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSystemInsider;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSystemInsider callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetSystemInsiderHandler ()
		{
			if (cb_getSystemInsider == null)
				cb_getSystemInsider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemInsider);
			return cb_getSystemInsider;
		}

		static IntPtr n_GetSystemInsider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the SystemInsider result into a JNI local reference for Java.
			return JNIEnv.ToLocalJniHandle ( __this.SystemInsider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binder from the Java getSystemManager method, the last of the IBinder getters.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder SystemManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getSystemManager' and count(parameter)=0]"
			[Register ("getSystemManager", "()Landroid/os/IBinder;", "GetGetSystemManagerHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemManager.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSystemManager;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSystemManager callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetGetSystemManagerHandler ()
		{
			if (cb_getSystemManager == null)
				cb_getSystemManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemManager);
			return cb_getSystemManager;
		}

		static IntPtr n_GetSystemManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the SystemManager result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SystemManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the binder getters, this reads a java.lang.String, as the Ljava/lang/String; part
		/// of the signature shows.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				try {
					// JNIEnv.GetString builds a .NET string from the Java string. TransferLocalRef
					// makes that call responsible for releasing the local reference afterwards.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getVersion callback delegate on first request. It shares its delegate type
		/// with the binder callbacks, because a string also travels as a reference.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string has to go back as a Java string, so NewString creates one and
			// returns its local reference to the caller.
			return JNIEnv.NewString ( __this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Forwards to the Java asBinder method, with the same handling of the returned
			// reference as the getters.
			try {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the asBinder callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the method rather than a property, so an override of AsBinder decides what
			// Java receives.
			return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='register' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.IBinder']]"
		[Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler")]
		public virtual unsafe void Register (global::Android.OS.Bundle data, global::Android.OS.IBinder session)
		{
			// Sends a Bundle and a binder to the Java register method, which returns nothing.
			try {
				// The arguments go into a stack array of JniArgumentValue, one slot per Java
				// parameter in declaration order: slot 0 holds the Bundle and slot 1 the binder.
				// Swapping them would send each object to the wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Bundle is sent as a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object exposes the Handle property.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The binder is handled the same way, so a null session reaches Java as null.
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// The signature (Landroid/os/Bundle;Landroid/os/IBinder;)V declares two object
				// parameters and a void result, which matches the two array slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("register.(Landroid/os/Bundle;Landroid/os/IBinder;)V", this, __args);
			} finally {
				// KeepAlive keeps data and session reachable until the JNI call has returned.
				// Without it, the collector could finalize a wrapper while Java is still using the
				// raw handle taken from it.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cache for the register callback delegate.
		/// </summary>
		static Delegate cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a delegate type with two more IntPtr parameters and no result, matching
		/// n_Register_Landroid_os_Bundle_Landroid_os_IBinder_.
		/// </summary>
		static Delegate GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler ()
		{
			if (cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ == null)
				cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Register_Landroid_os_Bundle_Landroid_os_IBinder_);
			return cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Called from Java with raw references to the object and to both arguments.
		/// </summary>
		static void n_Register_Landroid_os_Bundle_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_session)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller, so they are wrapped with
			// DoNotTransfer.
			global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder session = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_session, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Register method, so a managed override receives the call.
			__this.Register (data, session);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Unregister (global::Android.OS.Bundle data)
		{
			// Passes one Bundle to the Java unregister method in a single-slot argument array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle becomes a Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps data reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_unregister_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the one-argument void delegate type that matches n_Unregister_Landroid_os_Bundle_.
		/// </summary>
		static Delegate GetUnregister_Landroid_os_Bundle_Handler ()
		{
			if (cb_unregister_Landroid_os_Bundle_ == null)
				cb_unregister_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Landroid_os_Bundle_);
			return cb_unregister_Landroid_os_Bundle_;
		}

		static void n_Unregister_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle reference is borrowed from Java, so it is wrapped without taking
			// ownership.
			global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Unregister method, so an override handles Java calls.
			__this.Unregister (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the Java class named in _members, for internal code that needs the
		/// class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object code this type's member table, so its lookups
			// use this binding's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports to the base class the Java class handle of this binding, taken from
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members pairs with that Java class. The two values
			// describe the same binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected ServiceManagerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared table that binds the Java class name to this managed type, and that every
		/// instance call above uses to resolve its methods. The $ in the name is the Java
		/// binary-name separator for a nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/IServiceManager$Default", typeof (global::Com.Galraren.Apiservice.Aidl.ServiceManagerDefault));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager.Default']/constructor[@name='IServiceManager.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceManagerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call sets no handle, so a non-zero handle here means the peer is being
			// attached to a Java object that already exists. Returning early avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passes GetType() rather than this class, so a managed subclass is backed by its
				// own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be attached before FinishCreateInstance, which receives this
				// object. TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
