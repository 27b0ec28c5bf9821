using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	/// <summary>
	/// The EMV module of the in-process SDK, handed to PinSeting.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='Emv']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/Emv", DoNotGenerateAcw=true)]
	public class Emv : global::Java.Lang.Object {
		/// <summary>
		/// As with the Register attribute above, this JNI name must match it exactly. Otherwise the
		/// handle that ThresholdClass returns and the cached member lookups would point at a
		/// different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/Emv", typeof (Emv));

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
		/// No public constructor is bound here, so an Emv is never created from managed code. It
		/// only wraps a reference received from Java, and the transfer value decides whether that
		/// reference is released by the wrapper or left to the caller.
		/// </summary>
		protected Emv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
