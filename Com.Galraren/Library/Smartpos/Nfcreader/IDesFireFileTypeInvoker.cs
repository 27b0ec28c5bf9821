/*
 * Wraps a Java DesFireFileType object so C# can hold it as IDesFireFileType, an interface with no
 * members of its own. The constructor rejects handles of the wrong class and keeps a global
 * reference to the object's runtime class. ThresholdClass returns that reference until Dispose
 * deletes it. _members, created from the Java class name, gives Validate its class handle and
 * reports the managed type. GetObject maps a raw JNI handle to the interface.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	/// <summary>
	/// <para>DesFireFileType.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireFileType</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireFileType", DoNotGenerateAcw=true)]
	partial interface IDesFireFileType : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Internal, so outside this assembly the object is reachable only as IDesFireFileType.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireFileType", DoNotGenerateAcw=true)]
	internal class IDesFireFileTypeInvoker : global::Java.Lang.Object, IDesFireFileType {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, possibly a subclass. It is
		/// owned here and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java DesFireFileType class, which every wrapped handle must be an instance
		/// of.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Per-instance runtime class, not the static class handle. It is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Looks up the wrapper already bound to this handle or builds one, with transfer deciding
		/// who owns the reference.
		/// </summary>
		public static IDesFireFileType? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDesFireFileType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's actual Java class, when the handle
			// is not a DesFireFileType or subtype.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.galraren.library.smartpos.nfcreader.DesFireFileType'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once, then zeroes the field so later Dispose
			// calls skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/DesFireFileType", typeof (IDesFireFileTypeInvoker));

		/// <summary>
		/// Because Validate runs as the base argument, a bad handle throws before anything is
		/// bound.
		/// </summary>
		public IDesFireFileTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current native frame. Promoting
			// it to a global one keeps class_ref valid afterwards, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
