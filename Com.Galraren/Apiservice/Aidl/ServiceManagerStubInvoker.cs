/*
 * Lets managed code call the abstract methods of a Java `IServiceManager$Stub` object through JNI
 * when that object has no more specific managed wrapper. Every member works the same way. It
 * builds a constant "name.signature" id, looks the method up through the shared static `_members`
 * table, and makes a virtual call so that the Java subclass's own implementation runs. Object
 * results come back as JNI local references, which are wrapped as `IBinder` or converted to a
 * string. `Register` and `Unregister` pack their arguments into a stack array of JNI argument
 * values before calling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl {

	/// <summary>
	/// Binds this managed type to the Java class
	/// `com/galraren/apiservice/aidl/IServiceManager$Stub`. `DoNotGenerateAcw=true` means no
	/// Android callable wrapper is produced for it, so it only wraps Java objects that already
	/// exist and cannot be created from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/IServiceManager$Stub", DoNotGenerateAcw=true)]
	internal class ServiceManagerStubInvoker : Com.Galraren.Apiservice.Aidl.ServiceManagerStub {

		/// <summary>
		/// Wraps an existing JNI handle. `transfer` decides whether the new wrapper takes over the
		/// caller's reference or makes its own. The base class owns the resulting handle.
		/// </summary>
		public ServiceManagerStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table is shared by every instance. The "name.signature" ids used in each member
		/// below are resolved against it, so each id must match the Java method's name and JNI
		/// signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/IServiceManager$Stub", typeof (ServiceManagerStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Android.OS.IBinder Buzzer {
			[global::Android.Runtime.Register ("getBuzzer", "()Landroid/os/IBinder;", "GetGetBuzzerHandler")]
			get {
				// The id joins the Java method name to its JNI signature. Here it is a method with
				// no parameters that returns an `android.os.IBinder`.
				const string __id = "getBuzzer.()Landroid/os/IBinder;";
				// `null` is passed because the method takes no arguments.
				// `InvokeAbstractObjectMethod` calls the method virtually and returns a local
				// reference. `GetObject` with `TransferLocalRef` takes ownership of that
				// reference, so it is released rather than leaked. A Java `null` result comes back
				// as `null`.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Crypto {
			[global::Android.Runtime.Register ("getCrypto", "()Landroid/os/IBinder;", "GetGetCryptoHandler")]
			get {
				// Same pattern as `Buzzer`, using the `getCrypto` id. Each getter below differs
				// only in its id string.
				const string __id = "getCrypto.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Device {
			[global::Android.Runtime.Register ("getDevice", "()Landroid/os/IBinder;", "GetGetDeviceHandler")]
			get {
				const string __id = "getDevice.()Landroid/os/IBinder;";
				// Each call crosses into Java again; the returned `IBinder` wrapper is not cached
				// between reads.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Emv {
			[global::Android.Runtime.Register ("getEmv", "()Landroid/os/IBinder;", "GetGetEmvHandler")]
			get {
				const string __id = "getEmv.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder IcReader {
			[global::Android.Runtime.Register ("getIcReader", "()Landroid/os/IBinder;", "GetGetIcReaderHandler")]
			get {
				const string __id = "getIcReader.()Landroid/os/IBinder;";
				// The Java name `getIcReader` appears both in the `Register` attribute above and
				// in this id, so a rename must change both.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder KeyManager {
			[global::Android.Runtime.Register ("getKeyManager", "()Landroid/os/IBinder;", "GetGetKeyManagerHandler")]
			get {
				const string __id = "getKeyManager.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Led {
			[global::Android.Runtime.Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler")]
			get {
				const string __id = "getLed.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder MagReader {
			[global::Android.Runtime.Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")]
			get {
				const string __id = "getMagReader.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder MemoryCardReader {
			[global::Android.Runtime.Register ("getMemoryCardReader", "()Landroid/os/IBinder;", "GetGetMemoryCardReaderHandler")]
			get {
				const string __id = "getMemoryCardReader.()Landroid/os/IBinder;";
				// `getMemoryCardReader` follows the same no-argument, `IBinder`-returning
				// signature as the others.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder NfcReader {
			[global::Android.Runtime.Register ("getNfcReader", "()Landroid/os/IBinder;", "GetGetNfcReaderHandler")]
			get {
				const string __id = "getNfcReader.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Printer {
			[global::Android.Runtime.Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")]
			get {
				const string __id = "getPrinter.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder ProduceTest {
			[global::Android.Runtime.Register ("getProduceTest", "()Landroid/os/IBinder;", "GetGetProduceTestHandler")]
			get {
				const string __id = "getProduceTest.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder PsamReader {
			[global::Android.Runtime.Register ("getPsamReader", "()Landroid/os/IBinder;", "GetGetPsamReaderHandler")]
			get {
				const string __id = "getPsamReader.()Landroid/os/IBinder;";
				// The `TransferLocalRef` ownership here matters when this property is read in a
				// loop. Without the transfer, each call would leave a local reference behind in
				// the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Rtc {
			[global::Android.Runtime.Register ("getRtc", "()Landroid/os/IBinder;", "GetGetRtcHandler")]
			get {
				const string __id = "getRtc.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder ScanLicenceLoad {
			[global::Android.Runtime.Register ("getScanLicenceLoad", "()Landroid/os/IBinder;", "GetGetScanLicenceLoadHandler")]
			get {
				const string __id = "getScanLicenceLoad.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder Scanner {
			[global::Android.Runtime.Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler")]
			get {
				const string __id = "getScanner.()Landroid/os/IBinder;";
				// Same id pattern; `getScanner` has no parameters and returns an `IBinder`.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder SerialPort {
			[global::Android.Runtime.Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler")]
			get {
				const string __id = "getSerialPort.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder SystemInsider {
			[global::Android.Runtime.Register ("getSystemInsider", "()Landroid/os/IBinder;", "GetGetSystemInsiderHandler")]
			get {
				const string __id = "getSystemInsider.()Landroid/os/IBinder;";
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.IBinder SystemManager {
			[global::Android.Runtime.Register ("getSystemManager", "()Landroid/os/IBinder;", "GetGetSystemManagerHandler")]
			get {
				const string __id = "getSystemManager.()Landroid/os/IBinder;";
				// Last of the `IBinder` getters; `getSystemManager` uses the same lookup and
				// wrapping steps.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Unlike the getters above, this signature returns `java.lang.String`.
				const string __id = "getVersion.()Ljava/lang/String;";
				// `JNIEnv.GetString` copies the Java string into a managed string and, through
				// `TransferLocalRef`, releases the local reference. A Java `null` becomes `null`.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler")]
		public override unsafe void Register (global::Android.OS.Bundle p0, global::Android.OS.IBinder p1)
		{
			// The signature takes a `Bundle` and an `IBinder` and returns `void` (`V`). It must
			// match the Java declaration for the lookup to succeed.
			const string __id = "register.(Landroid/os/Bundle;Landroid/os/IBinder;)V";
			try {
				// The two-slot argument array lives on the stack and lasts only until this method
				// returns. That is long enough, because the JNI call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A `null` argument becomes `IntPtr.Zero`, which Java receives as `null`. The cast
				// to `Java.Lang.Object` exposes `Handle`, since `IBinder` is an interface type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// `InvokeAbstractVoidMethod` dispatches virtually to the Java subclass's
				// `register` and discards any result.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has returned, so their
				// Java handles are not collected while Java is still using them. Running this in
				// `finally` keeps the guarantee even when the call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler")]
		public override unsafe void Unregister (global::Android.OS.Bundle p0)
		{
			// The signature takes one `Bundle` and returns `void`.
			const string __id = "unregister.(Landroid/os/Bundle;)V";
			try {
				// Only one slot is needed, for the single `Bundle` argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the `Bundle` wrapper alive across the JNI call for the same reason as in
				// `Register`.
				GC.KeepAlive (p0);
			}
		}

	}

}
