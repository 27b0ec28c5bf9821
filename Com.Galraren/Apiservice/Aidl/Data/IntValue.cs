using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Data {

	/// <summary>
	/// Holds the int a service call returns (IC and PSAM card status).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.data']/class[@name='IntValue']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/data/IntValue", DoNotGenerateAcw=true)]
	public class IntValue : global::Java.Lang.Object {
		/// <summary>
		/// Connects the wrapper to its Java class by JNI name. Keep this equal to the Register
		/// attribute, or the type lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/data/IntValue", typeof (IntValue));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base type the Java class to resolve calls against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the reference
		/// passes to this wrapper.
		/// </summary>
		protected IntValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
