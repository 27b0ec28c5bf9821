/*
 * Exposes a Java DesFireCommMode object to C# as IDesFireCommMode, a marker interface with no
 * members of its own. The invoker's constructor validates the handle's class, then stores a global
 * reference to the runtime class. ThresholdClass returns that reference and Dispose releases it.
 * The static _members table, built from the Java class name, provides the class handle used for
 * validation and the managed type. GetObject is how a raw handle becomes the interface.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	/// <summary>
	/// <para>DesFireCommMode.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireCommMode</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireCommMode", DoNotGenerateAcw=true)]
	partial interface IDesFireCommMode : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Internal class, so callers outside this assembly work only with IDesFireCommMode.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireCommMode", DoNotGenerateAcw=true)]
	internal class IDesFireCommModeInvoker : global::Java.Lang.Object, IDesFireCommMode {

		/// <summary>
		/// Owned global reference to the wrapped object's own class, which may be a subclass of
		/// DesFireCommMode. It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the DesFireCommMode class itself, used by Validate for the instance-of test.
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
			// Per-instance class from class_ref, which is zero once the wrapper is disposed.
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
		/// Hands back the wrapper already tied to this handle or makes a new one, following
		/// transfer for reference ownership.
		/// </summary>
		public static IDesFireCommMode? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDesFireCommMode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a DesFireCommMode or subtype raises
			// InvalidCastException carrying the object's real Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.galraren.library.smartpos.nfcreader.DesFireCommMode'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference, then sets the field to zero so a repeated Dispose
			// does nothing further.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/DesFireCommMode", typeof (IDesFireCommModeInvoker));

		/// <summary>
		/// Validate runs inside the base call, so an incompatible handle fails before the wrapper
		/// is bound to it.
		/// </summary>
		public IDesFireCommModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only in this native frame. It is
			// turned into a global one for class_ref, and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
