using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Systemmanager {

	/// <summary>
	/// The Java class ISystemManager.Stub: the service side of ISystemManager. Its methods are abstract here; SystemManagerStubInvoker
	/// forwards each of them to the Java object it wraps.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/class[@name='ISystemManager.Stub']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub", DoNotGenerateAcw=true)]
	public abstract class SystemManagerStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManager {
		/// <summary>
		/// Methods are looked up by Java name and JNI signature against ISystemManager$Stub, so a
		/// mismatch with the Java library fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub", typeof (SystemManagerStub));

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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected SystemManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/class[@name='ISystemManager.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// A virtual lookup, so an override in a Java subclass is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local ref is handed to the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each abstract member must be supplied by a subclass; this class gives no default values.
		/// </summary>
		public abstract string AndroidKernelVersion { get; }

		public abstract string AndroidOSVersion { get; }

		public abstract string BluetoothMac { get; }

		public abstract string FirmwareVersion { get; }

		public abstract string WifiMac { get; }

		/// <summary>
		/// p0 is passed through as given; this class puts no range on it.
		/// </summary>
		public abstract string GetIMEI (int p0);

		public abstract string GetIMSI (int p0);

		/// <summary>
		/// The int result is returned as is; its meaning is set by the implementing subclass.
		/// </summary>
		public abstract int SetPowerKeyDisabled (int p0);
	}
}
