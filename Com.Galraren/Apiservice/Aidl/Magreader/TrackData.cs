using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Magreader {

	/// <summary>
	/// The track data a magnetic card swipe gives IOnMagReaderListener.OnTrackData.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.magreader']/class[@name='TrackData']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/magreader/TrackData", DoNotGenerateAcw=true)]
	public class TrackData : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class of that name. DoNotGenerateAcw means the Java class
		/// already exists, so no Java wrapper class is produced for it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/magreader/TrackData", typeof (TrackData));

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
		/// The only constructor wraps an existing Java reference and is protected. Instances
		/// therefore come from Java, as the argument of OnTrackData, not from managed code.
		/// </summary>
		protected TrackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
