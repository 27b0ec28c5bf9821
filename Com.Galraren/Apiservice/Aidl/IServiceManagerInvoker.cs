/*
 * Lets managed code hold and call a Java object that implements
 * com.galraren.apiservice.aidl.IServiceManager, and lets Java call into managed implementations of
 * the same interface. Construction first checks the handle against the interface class, then keeps
 * a global reference to the object's own runtime class. Each outgoing call looks up its JNI method
 * ID against that class on first use, caches it per instance, and then calls through the object's
 * handle. The getters wrap the returned Java reference as an IBinder, or as a string for Version,
 * while Register and Unregister pass their arguments in a stack-allocated JValue array. For each
 * member, a static handler factory builds one delegate to an n_ method, which turns incoming JNI
 * handles into managed peers and calls the managed implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']"
	[Register ("com/galraren/apiservice/aidl/IServiceManager", DoNotGenerateAcw=true)]
	internal class IServiceManagerInvoker : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.IServiceManager {

		/// <summary>
		/// Wraps a Java object that implements com.galraren.apiservice.aidl.IServiceManager so
		/// managed code can call it, and every member forwards over JNI. The member table is
		/// static, so all instances share it, and it is bound to the interface class rather than to
		/// each object's runtime class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/IServiceManager", typeof (IServiceManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, taken from the shared member table. Validate is
		/// static and runs before any instance exists, so this is the only class it can check a
		/// handle against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the concrete class of the wrapped object, captured in the constructor, not
			// the interface class that java_class_ref returns. It reads IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in the shared member table, which the _members
			// initializer sets to IServiceManagerInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, deleted in Dispose, and used as the class for every
		/// GetMethodID lookup below. Zero means it has been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle. transfer tells GetObject whether the caller's
		/// reference is handed over to the wrapper or stays with the caller.
		/// </summary>
		public static global::Com.Galraren.Apiservice.Aidl.IServiceManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// before the base class takes ownership of it. On success the same handle is passed
		/// through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and other implementations of the interface.
			// Only an object that does not implement IServiceManager at all fails, and the message
			// then names that object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galraren.apiservice.aidl.IServiceManager'.");
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference, then lets the base class release the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is reset after deletion so that it reads as released, rather than holding
			// a dangling global reference.
			this.class_ref = IntPtr.Zero;
			// The base call comes last so the class reference is dropped while the object handle
			// is still alive.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated inside the base-constructor argument, Handle already
		/// refers to a checked instance when this body runs.
		/// </summary>
		public IServiceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame, so it cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference is promoted to a global one so the class stays usable for the
			// wrapper's lifetime and from other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once the global one exists, so repeated construction
			// on one frame does not fill the JNI local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls of getBuzzer. It is static, so all instances
		/// share it, and it stays null until the handler factory first runs.
		/// </summary>
		static Delegate cb_getBuzzer;
		/// <summary>
		/// The Register attribute on Buzzer names this factory, and the runtime calls it by that
		/// name when it binds the native method. The null check means the delegate is created at
		/// most once per check-and-assign, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetBuzzer));
			return cb_getBuzzer;
		}

		/// <summary>
		/// Entry point when Java calls getBuzzer on an object implemented in managed code.
		/// native__this is resolved with DoNotTransfer because the JNI caller keeps ownership of
		/// that reference.
		/// </summary>
		static IntPtr n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference, which the Java
			// side then owns.
			return JNIEnv.ToLocalJniHandle (__this.Buzzer);
		}

		/// <summary>
		/// Per-instance cache for the getBuzzer method ID. It is per instance because the ID is
		/// looked up against this object's own class_ref. IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getBuzzer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getBuzzer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBuzzer", "()Landroid/os/IBinder;", "GetGetBuzzerHandler")]
		public unsafe global::Android.OS.IBinder Buzzer {
			get {
				// The lookup happens only on the first read, and later reads reuse the cached ID.
				if (id_getBuzzer == IntPtr.Zero)
					id_getBuzzer = JNIEnv.GetMethodID (class_ref, "getBuzzer", "()Landroid/os/IBinder;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// that reference over and free it, so each call does not leave a local reference
				// behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getBuzzer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getCrypto, built lazily by the factory below and cached for
		/// all instances.
		/// </summary>
		static Delegate cb_getCrypto;
		static Delegate GetGetCryptoHandler ()
		{
			if (cb_getCrypto == null)
				cb_getCrypto = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCrypto));
			return cb_getCrypto;
		}

		/// <summary>
		/// Mirror of the outgoing Crypto getter: Java calls in here, the managed property is read,
		/// and its binder goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetCrypto (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Crypto);
		}

		/// <summary>
		/// getCrypto method ID, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_getCrypto;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getCrypto' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCrypto", "()Landroid/os/IBinder;", "GetGetCryptoHandler")]
		public unsafe global::Android.OS.IBinder Crypto {
			get {
				if (id_getCrypto == IntPtr.Zero)
					id_getCrypto = JNIEnv.GetMethodID (class_ref, "getCrypto", "()Landroid/os/IBinder;");
				// The returned reference is wrapped as an IBinder with its local reference
				// transferred, as in Buzzer.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getCrypto), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getDevice, created on the first handler request.
		/// </summary>
		static Delegate cb_getDevice;
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetDevice));
			return cb_getDevice;
		}

		/// <summary>
		/// Java-side calls of getDevice land here. The incoming this-reference is borrowed, not
		/// owned, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}

		/// <summary>
		/// getDevice method ID, cached per instance after its first lookup.
		/// </summary>
		IntPtr id_getDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDevice", "()Landroid/os/IBinder;", "GetGetDeviceHandler")]
		public unsafe global::Android.OS.IBinder Device {
			get {
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/os/IBinder;");
				// Same call-and-wrap pattern as Buzzer. Only the cached method ID differs.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getEmv.
		/// </summary>
		static Delegate cb_getEmv;
		static Delegate GetGetEmvHandler ()
		{
			if (cb_getEmv == null)
				cb_getEmv = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetEmv));
			return cb_getEmv;
		}

		/// <summary>
		/// Resolves the Java caller to its managed peer, reads Emv, and returns the result as a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetEmv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Emv);
		}

		/// <summary>
		/// getEmv method ID, zero until the first read of Emv.
		/// </summary>
		IntPtr id_getEmv;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getEmv' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEmv", "()Landroid/os/IBinder;", "GetGetEmvHandler")]
		public unsafe global::Android.OS.IBinder Emv {
			get {
				if (id_getEmv == IntPtr.Zero)
					id_getEmv = JNIEnv.GetMethodID (class_ref, "getEmv", "()Landroid/os/IBinder;");
				// The local reference from CallObjectMethod is handed to GetObject, which owns and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getEmv), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getIcReader, created once and then reused.
		/// </summary>
		static Delegate cb_getIcReader;
		static Delegate GetGetIcReaderHandler ()
		{
			if (cb_getIcReader == null)
				cb_getIcReader = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetIcReader));
			return cb_getIcReader;
		}

		/// <summary>
		/// Inbound path for getIcReader: borrowed this-reference in, new local reference out.
		/// </summary>
		static IntPtr n_GetIcReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IcReader);
		}

		/// <summary>
		/// getIcReader method ID, looked up lazily against this instance's class_ref.
		/// </summary>
		IntPtr id_getIcReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getIcReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIcReader", "()Landroid/os/IBinder;", "GetGetIcReaderHandler")]
		public unsafe global::Android.OS.IBinder IcReader {
			get {
				if (id_getIcReader == IntPtr.Zero)
					id_getIcReader = JNIEnv.GetMethodID (class_ref, "getIcReader", "()Landroid/os/IBinder;");
				// The result is wrapped as an IBinder with its local reference transferred.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getIcReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getKeyManager.
		/// </summary>
		static Delegate cb_getKeyManager;
		static Delegate GetGetKeyManagerHandler ()
		{
			if (cb_getKeyManager == null)
				cb_getKeyManager = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetKeyManager));
			return cb_getKeyManager;
		}

		/// <summary>
		/// Java callers of getKeyManager reach the managed KeyManager property through this method.
		/// </summary>
		static IntPtr n_GetKeyManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyManager);
		}

		/// <summary>
		/// getKeyManager method ID cache. Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getKeyManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getKeyManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyManager", "()Landroid/os/IBinder;", "GetGetKeyManagerHandler")]
		public unsafe global::Android.OS.IBinder KeyManager {
			get {
				if (id_getKeyManager == IntPtr.Zero)
					id_getKeyManager = JNIEnv.GetMethodID (class_ref, "getKeyManager", "()Landroid/os/IBinder;");
				// Calls getKeyManager on the wrapped object and wraps the binder it returns.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getKeyManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getLed, built on first request.
		/// </summary>
		static Delegate cb_getLed;
		static Delegate GetGetLedHandler ()
		{
			if (cb_getLed == null)
				cb_getLed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLed));
			return cb_getLed;
		}

		/// <summary>
		/// Inbound getLed call: the managed peer is looked up without taking ownership of the
		/// caller's reference.
		/// </summary>
		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Led);
		}

		/// <summary>
		/// getLed method ID, resolved once per instance.
		/// </summary>
		IntPtr id_getLed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler")]
		public unsafe global::Android.OS.IBinder Led {
			get {
				if (id_getLed == IntPtr.Zero)
					id_getLed = JNIEnv.GetMethodID (class_ref, "getLed", "()Landroid/os/IBinder;");
				// The local reference returned by Java is passed to GetObject with ownership, so
				// nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getLed), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getMagReader.
		/// </summary>
		static Delegate cb_getMagReader;
		static Delegate GetGetMagReaderHandler ()
		{
			if (cb_getMagReader == null)
				cb_getMagReader = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetMagReader));
			return cb_getMagReader;
		}

		/// <summary>
		/// Routes a Java call of getMagReader to the managed MagReader property.
		/// </summary>
		static IntPtr n_GetMagReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MagReader);
		}

		/// <summary>
		/// getMagReader method ID, cached after first use.
		/// </summary>
		IntPtr id_getMagReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getMagReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")]
		public unsafe global::Android.OS.IBinder MagReader {
			get {
				if (id_getMagReader == IntPtr.Zero)
					id_getMagReader = JNIEnv.GetMethodID (class_ref, "getMagReader", "()Landroid/os/IBinder;");
				// Same call-and-wrap pattern as the other binder getters.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getMagReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getMemoryCardReader.
		/// </summary>
		static Delegate cb_getMemoryCardReader;
		static Delegate GetGetMemoryCardReaderHandler ()
		{
			if (cb_getMemoryCardReader == null)
				cb_getMemoryCardReader = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetMemoryCardReader));
			return cb_getMemoryCardReader;
		}

		/// <summary>
		/// Inbound path for getMemoryCardReader. The managed result is returned to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetMemoryCardReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryCardReader);
		}

		/// <summary>
		/// getMemoryCardReader method ID, zero until the first read.
		/// </summary>
		IntPtr id_getMemoryCardReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getMemoryCardReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMemoryCardReader", "()Landroid/os/IBinder;", "GetGetMemoryCardReaderHandler")]
		public unsafe global::Android.OS.IBinder MemoryCardReader {
			get {
				if (id_getMemoryCardReader == IntPtr.Zero)
					id_getMemoryCardReader = JNIEnv.GetMethodID (class_ref, "getMemoryCardReader", "()Landroid/os/IBinder;");
				// Invokes getMemoryCardReader and wraps its local-reference result as an IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getMemoryCardReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getNfcReader, created lazily.
		/// </summary>
		static Delegate cb_getNfcReader;
		static Delegate GetGetNfcReaderHandler ()
		{
			if (cb_getNfcReader == null)
				cb_getNfcReader = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNfcReader));
			return cb_getNfcReader;
		}

		/// <summary>
		/// A Java call of getNfcReader resolves the managed peer and reads NfcReader.
		/// </summary>
		static IntPtr n_GetNfcReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NfcReader);
		}

		/// <summary>
		/// getNfcReader method ID, looked up against class_ref the first time NfcReader is read.
		/// </summary>
		IntPtr id_getNfcReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getNfcReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNfcReader", "()Landroid/os/IBinder;", "GetGetNfcReaderHandler")]
		public unsafe global::Android.OS.IBinder NfcReader {
			get {
				if (id_getNfcReader == IntPtr.Zero)
					id_getNfcReader = JNIEnv.GetMethodID (class_ref, "getNfcReader", "()Landroid/os/IBinder;");
				// Ownership of the returned local reference passes to GetObject through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getNfcReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getPrinter.
		/// </summary>
		static Delegate cb_getPrinter;
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPrinter));
			return cb_getPrinter;
		}

		/// <summary>
		/// Inbound getPrinter call: borrowed this-reference in, local reference to the managed
		/// result out.
		/// </summary>
		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}

		/// <summary>
		/// getPrinter method ID, cached per instance.
		/// </summary>
		IntPtr id_getPrinter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getPrinter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")]
		public unsafe global::Android.OS.IBinder Printer {
			get {
				if (id_getPrinter == IntPtr.Zero)
					id_getPrinter = JNIEnv.GetMethodID (class_ref, "getPrinter", "()Landroid/os/IBinder;");
				// Calls getPrinter and wraps the returned binder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getPrinter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getProduceTest.
		/// </summary>
		static Delegate cb_getProduceTest;
		static Delegate GetGetProduceTestHandler ()
		{
			if (cb_getProduceTest == null)
				cb_getProduceTest = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetProduceTest));
			return cb_getProduceTest;
		}

		/// <summary>
		/// Routes Java calls of getProduceTest to the managed ProduceTest property.
		/// </summary>
		static IntPtr n_GetProduceTest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProduceTest);
		}

		/// <summary>
		/// getProduceTest method ID, zero until first use.
		/// </summary>
		IntPtr id_getProduceTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getProduceTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProduceTest", "()Landroid/os/IBinder;", "GetGetProduceTestHandler")]
		public unsafe global::Android.OS.IBinder ProduceTest {
			get {
				if (id_getProduceTest == IntPtr.Zero)
					id_getProduceTest = JNIEnv.GetMethodID (class_ref, "getProduceTest", "()Landroid/os/IBinder;");
				// Same call-and-wrap pattern, with the local reference transferred.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getProduceTest), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getPsamReader.
		/// </summary>
		static Delegate cb_getPsamReader;
		static Delegate GetGetPsamReaderHandler ()
		{
			if (cb_getPsamReader == null)
				cb_getPsamReader = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPsamReader));
			return cb_getPsamReader;
		}

		/// <summary>
		/// Inbound getPsamReader call. The managed peer is resolved without taking ownership.
		/// </summary>
		static IntPtr n_GetPsamReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PsamReader);
		}

		/// <summary>
		/// getPsamReader method ID, resolved once per instance.
		/// </summary>
		IntPtr id_getPsamReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getPsamReader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPsamReader", "()Landroid/os/IBinder;", "GetGetPsamReaderHandler")]
		public unsafe global::Android.OS.IBinder PsamReader {
			get {
				if (id_getPsamReader == IntPtr.Zero)
					id_getPsamReader = JNIEnv.GetMethodID (class_ref, "getPsamReader", "()Landroid/os/IBinder;");
				// Invokes getPsamReader on the wrapped object and wraps the result as an IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getPsamReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getRtc, built on first request.
		/// </summary>
		static Delegate cb_getRtc;
		static Delegate GetGetRtcHandler ()
		{
			if (cb_getRtc == null)
				cb_getRtc = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetRtc));
			return cb_getRtc;
		}

		/// <summary>
		/// A Java call of getRtc reaches the managed Rtc property here.
		/// </summary>
		static IntPtr n_GetRtc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rtc);
		}

		/// <summary>
		/// getRtc method ID cache for this instance.
		/// </summary>
		IntPtr id_getRtc;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getRtc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRtc", "()Landroid/os/IBinder;", "GetGetRtcHandler")]
		public unsafe global::Android.OS.IBinder Rtc {
			get {
				if (id_getRtc == IntPtr.Zero)
					id_getRtc = JNIEnv.GetMethodID (class_ref, "getRtc", "()Landroid/os/IBinder;");
				// The returned local reference is handed to GetObject with ownership.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getRtc), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getScanLicenceLoad.
		/// </summary>
		static Delegate cb_getScanLicenceLoad;
		static Delegate GetGetScanLicenceLoadHandler ()
		{
			if (cb_getScanLicenceLoad == null)
				cb_getScanLicenceLoad = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetScanLicenceLoad));
			return cb_getScanLicenceLoad;
		}

		/// <summary>
		/// Inbound getScanLicenceLoad call: the managed result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetScanLicenceLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanLicenceLoad);
		}

		/// <summary>
		/// getScanLicenceLoad method ID, looked up lazily.
		/// </summary>
		IntPtr id_getScanLicenceLoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getScanLicenceLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScanLicenceLoad", "()Landroid/os/IBinder;", "GetGetScanLicenceLoadHandler")]
		public unsafe global::Android.OS.IBinder ScanLicenceLoad {
			get {
				if (id_getScanLicenceLoad == IntPtr.Zero)
					id_getScanLicenceLoad = JNIEnv.GetMethodID (class_ref, "getScanLicenceLoad", "()Landroid/os/IBinder;");
				// Calls getScanLicenceLoad and wraps its binder result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getScanLicenceLoad), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getScanner.
		/// </summary>
		static Delegate cb_getScanner;
		static Delegate GetGetScannerHandler ()
		{
			if (cb_getScanner == null)
				cb_getScanner = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetScanner));
			return cb_getScanner;
		}

		/// <summary>
		/// Routes a Java call of getScanner to the managed Scanner property.
		/// </summary>
		static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scanner);
		}

		/// <summary>
		/// getScanner method ID, zero until the first read of Scanner.
		/// </summary>
		IntPtr id_getScanner;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getScanner' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler")]
		public unsafe global::Android.OS.IBinder Scanner {
			get {
				if (id_getScanner == IntPtr.Zero)
					id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Landroid/os/IBinder;");
				// Same call-and-wrap pattern, with the local reference transferred.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getSerialPort.
		/// </summary>
		static Delegate cb_getSerialPort;
		static Delegate GetGetSerialPortHandler ()
		{
			if (cb_getSerialPort == null)
				cb_getSerialPort = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSerialPort));
			return cb_getSerialPort;
		}

		/// <summary>
		/// Inbound getSerialPort call. The caller's this-reference is borrowed, so DoNotTransfer is
		/// used.
		/// </summary>
		static IntPtr n_GetSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerialPort);
		}

		/// <summary>
		/// getSerialPort method ID, cached after first lookup.
		/// </summary>
		IntPtr id_getSerialPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getSerialPort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler")]
		public unsafe global::Android.OS.IBinder SerialPort {
			get {
				if (id_getSerialPort == IntPtr.Zero)
					id_getSerialPort = JNIEnv.GetMethodID (class_ref, "getSerialPort", "()Landroid/os/IBinder;");
				// Invokes getSerialPort and wraps the returned binder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSerialPort), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getSystemInsider.
		/// </summary>
		static Delegate cb_getSystemInsider;
		static Delegate GetGetSystemInsiderHandler ()
		{
			if (cb_getSystemInsider == null)
				cb_getSystemInsider = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSystemInsider));
			return cb_getSystemInsider;
		}

		/// <summary>
		/// A Java call of getSystemInsider resolves the managed peer and reads SystemInsider.
		/// </summary>
		static IntPtr n_GetSystemInsider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SystemInsider);
		}

		/// <summary>
		/// getSystemInsider method ID, resolved once per instance.
		/// </summary>
		IntPtr id_getSystemInsider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getSystemInsider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemInsider", "()Landroid/os/IBinder;", "GetGetSystemInsiderHandler")]
		public unsafe global::Android.OS.IBinder SystemInsider {
			get {
				if (id_getSystemInsider == IntPtr.Zero)
					id_getSystemInsider = JNIEnv.GetMethodID (class_ref, "getSystemInsider", "()Landroid/os/IBinder;");
				// Ownership of the returned local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSystemInsider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getSystemManager.
		/// </summary>
		static Delegate cb_getSystemManager;
		static Delegate GetGetSystemManagerHandler ()
		{
			if (cb_getSystemManager == null)
				cb_getSystemManager = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSystemManager));
			return cb_getSystemManager;
		}

		/// <summary>
		/// Inbound getSystemManager call, returning the managed result as a local reference.
		/// </summary>
		static IntPtr n_GetSystemManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SystemManager);
		}

		/// <summary>
		/// getSystemManager method ID, zero until first use.
		/// </summary>
		IntPtr id_getSystemManager;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getSystemManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSystemManager", "()Landroid/os/IBinder;", "GetGetSystemManagerHandler")]
		public unsafe global::Android.OS.IBinder SystemManager {
			get {
				if (id_getSystemManager == IntPtr.Zero)
					id_getSystemManager = JNIEnv.GetMethodID (class_ref, "getSystemManager", "()Landroid/os/IBinder;");
				// Calls getSystemManager and wraps its result as an IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSystemManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for getVersion. It uses the same one-object-return marshal type
		/// as the binder getters.
		/// </summary>
		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// Unlike the binder getters, this converts a managed string into a new Java string.
		/// NewString returns a local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// getVersion method ID, cached per instance. Its signature returns java.lang.String rather
		/// than IBinder.
		/// </summary>
		IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='getVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString copies the Java string's characters into a managed string.
				// TransferLocalRef makes it free the local reference afterwards, so only the
				// managed copy remains.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared callback delegate for register. The PPLL_V marshal type takes two object
		/// arguments after the environment and this pointers and returns nothing.
		/// </summary>
		static Delegate cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		static Delegate GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler ()
		{
			if (cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ == null)
				cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_Register_Landroid_os_Bundle_Landroid_os_IBinder_));
			return cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Inbound register call. Both arguments arrive as references owned by the JNI caller, so
		/// each is wrapped with DoNotTransfer before the managed Register runs.
		/// </summary>
		static void n_Register_Landroid_os_Bundle_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}

		/// <summary>
		/// register method ID, keyed by the full two-argument signature so that it cannot match an
		/// overload with other parameter types.
		/// </summary>
		IntPtr id_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='register' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler")]
		public unsafe void Register (global::Android.OS.Bundle p0, global::Android.OS.IBinder p1)
		{
			if (id_register_Landroid_os_Bundle_Landroid_os_IBinder_ == IntPtr.Zero)
				id_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V");
			// Two JValue slots, in the same order as the Java signature: the Bundle first, then
			// the IBinder. stackalloc keeps them off the managed heap for the length of this call.
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A void call, so no reference comes back to manage.
			JNIEnv.CallVoidMethod  (Handle, id_register_Landroid_os_Bundle_Landroid_os_IBinder_, __args);
		}

		/// <summary>
		/// Shared callback delegate for unregister, which takes one object argument and returns
		/// nothing.
		/// </summary>
		static Delegate cb_unregister_Landroid_os_Bundle_;
		static Delegate GetUnregister_Landroid_os_Bundle_Handler ()
		{
			if (cb_unregister_Landroid_os_Bundle_ == null)
				cb_unregister_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Unregister_Landroid_os_Bundle_));
			return cb_unregister_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Inbound unregister call: the Bundle is wrapped with DoNotTransfer because the caller
		/// keeps ownership of it.
		/// </summary>
		static void n_Unregister_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}

		/// <summary>
		/// unregister method ID, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_unregister_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler")]
		public unsafe void Unregister (global::Android.OS.Bundle p0)
		{
			if (id_unregister_Landroid_os_Bundle_ == IntPtr.Zero)
				id_unregister_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Landroid/os/Bundle;)V");
			// One JValue slot for the single Bundle argument.
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is sent as a Java null through IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_unregister_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Shared callback delegate for asBinder.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Inbound asBinder call. The peer is cast to IInterface because AsBinder is reached
		/// through that interface rather than through IServiceManager's own members.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.IServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		/// <summary>
		/// asBinder method ID, cached per instance like the getters.
		/// </summary>
		IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl']/interface[@name='IServiceManager']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Calls asBinder on the wrapped object. As with the getters, the returned local
			// reference is transferred to GetObject.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
