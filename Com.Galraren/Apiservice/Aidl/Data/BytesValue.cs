using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Data {

	/// <summary>
	/// Holds the bytes a service call returns (crypto, key manager, card readers, serial port).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.data']/class[@name='BytesValue']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/data/BytesValue", DoNotGenerateAcw=true)]
	public class BytesValue : global::Java.Lang.Object {
		/// <summary>
		/// Ties the wrapper to its Java class. This name and the one in the Register attribute have
		/// to agree, or the Java type cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/data/BytesValue", typeof (BytesValue));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base type resolves calls against this Java class handle, not the subclass's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance the runtime already holds. transfer decides who owns the incoming
		/// reference afterwards.
		/// </summary>
		protected BytesValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
