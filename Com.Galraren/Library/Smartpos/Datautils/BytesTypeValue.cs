using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Datautils {

	/// <summary>
	/// Holds the bytes a reader call returns (the ATR of IcReader.Reset and MemoryReader.OpenCard).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='BytesTypeValue']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/datautils/BytesTypeValue", DoNotGenerateAcw=true)]
	public class BytesTypeValue : global::Java.Lang.Object {
		/// <summary>
		/// Lookups go by Java name and JNI signature against this class, so a rename on the Java
		/// side fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/datautils/BytesTypeValue", typeof (BytesTypeValue));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's own Java class and managed
			// type, not those of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, so a value holder comes from Java, as the result of a
		/// reader call, and is never created from managed code.
		/// </summary>
		protected BytesTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
