using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv {

	/// <summary>
	/// The Java class IEMV.Stub: the service side of IEMV. Its methods are abstract here; EMVStubInvoker
	/// forwards each of them to the Java object it wraps.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='IEMV.Stub']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/emv/IEMV$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Emv.IEMV {
		/// <summary>
		/// Binds this type to the Java IEMV$Stub class. Member lookups go through it, so the name
		/// must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/IEMV$Stub", typeof (EMVStub));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reported as this class's JNI handle, so the runtime can tell IEMV$Stub itself apart
			// from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object. A subclass has to supply that
		/// reference, because nothing here creates a new Java stub.
		/// </summary>
		protected EMVStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='IEMV.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// A virtual call with no arguments, so the Java class of the actual object decides
			// which asBinder runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// released separately.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// From here on the IEMV operations are abstract. A concrete subclass must implement every
		/// one, because this class forwards none of them to Java.
		/// </summary>
		public abstract int ContinueTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		public abstract int EndTransaction ();

		public abstract string GetCardData (string p0);

		public abstract string GetTlvList (string p0);

		public abstract string InitPinEntry ();

		public abstract void InputOnlinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3);

		public abstract int ManageCAPubKey (int p0, global::Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey p1);

		public abstract int ManageDRL (int p0, byte[] p1);

		public abstract int ManageEmvAppParameters (int p0, byte[] p1);

		public abstract int ManageEmvclAppParameters (int p0, byte[] p1);

		public abstract int ManagePRmacq (int p0, byte[] p1);

		public abstract int RespondEvent (string p0);

		public abstract void SearchCard (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener p1);

		public abstract int SetCRL (int p0, byte[] p1);

		public abstract int SetDefaultAppParameters (byte[] p0);

		public abstract int SetExceptionList (int p0, byte[] p1);

		public abstract int SetICS (global::Com.Galraren.Apiservice.Aidl.Emv.ICS p0);

		public abstract int SetInteractionPoint (global::Android.OS.Bundle p0);

		public abstract int SetTLV (string p0, string p1);

		public abstract int SetTLVList (string p0);

		public abstract int StartEMV (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		public abstract int StartTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		public abstract void StopEMV ();

		public abstract int SwitchDebug (int p0);

		public abstract void VerifyOfflinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3);
	}
}
