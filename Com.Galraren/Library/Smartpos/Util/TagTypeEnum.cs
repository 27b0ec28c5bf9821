using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Util {

	/// <summary>
	/// The Java enum ITag.Type returns. Instances only come from wrapping Java enum constants.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='TagTypeEnum']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/util/TagTypeEnum", DoNotGenerateAcw=true)]
	public sealed class TagTypeEnum : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI lookups for the Java enum class, shared by all its constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/util/TagTypeEnum", typeof (TagTypeEnum));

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
		/// Internal, and the class is sealed, so no other code can create new values. Every
		/// instance wraps a constant of the Java enum that the runtime hands over.
		/// </summary>
		internal TagTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
