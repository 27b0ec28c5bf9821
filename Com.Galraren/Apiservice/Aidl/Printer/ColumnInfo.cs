using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Printer {

	/// <summary>
	/// One column of IPrinter.PrintMultiStringInLine.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='ColumnInfo']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/ColumnInfo", DoNotGenerateAcw=true)]
	public class ColumnInfo : global::Java.Lang.Object {
		/// <summary>
		/// Lookups resolve against this Java class name, which must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/ColumnInfo", typeof (ColumnInfo));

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
		/// This is the only constructor, and it wraps an existing handle. Managed code cannot
		/// create a column here; it can only wrap a Java object it receives.
		/// </summary>
		protected ColumnInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
