/*
 * Lets a Java object of class DesFireAuthenticateMode be held in C# through
 * IDesFireAuthenticateMode, an interface that adds no members of its own. Construction first
 * checks the handle with Validate, then keeps a global reference to the object's runtime class,
 * which ThresholdClass reports until Dispose deletes it. _members, keyed by the Java class name,
 * supplies the static class handle that Validate tests against. GetObject turns a raw JNI handle
 * into the interface.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	/// <summary>
	/// <para>DesFireAuthenticateMode.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode", DoNotGenerateAcw=true)]
	partial interface IDesFireAuthenticateMode : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Internal, so code outside this assembly sees such objects only through
	/// IDesFireAuthenticateMode.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode", DoNotGenerateAcw=true)]
	internal class IDesFireAuthenticateModeInvoker : global::Java.Lang.Object, IDesFireAuthenticateMode {

		/// <summary>
		/// Global reference to the wrapped object's actual class, which may be a Java subclass.
		/// This instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java DesFireAuthenticateMode class itself, the type that Validate tests
		/// against.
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
			// Returns the per-instance runtime class, not java_class_ref, and gives zero after
			// Dispose.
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
		/// Returns the existing wrapper for the handle or creates one. transfer decides whether the
		/// given reference is taken over.
		/// </summary>
		public static IDesFireAuthenticateMode? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDesFireAuthenticateMode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a DesFireAuthenticateMode or subtype, and names
			// the actual Java class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.galraren.library.smartpos.nfcreader.DesFireAuthenticateMode'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes the field so that a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode", typeof (IDesFireAuthenticateModeInvoker));

		/// <summary>
		/// Validate runs as the base argument, so a wrong handle throws before the base constructor
		/// binds it.
		/// </summary>
		public IDesFireAuthenticateModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNI gives a local reference valid only in the current native frame. It is promoted
			// to a global one so class_ref outlives this call, and the local one is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
