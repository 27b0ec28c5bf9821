/*
 * Represents a Java DesFireValueFileOperationFlag object in C# as IDesFireValueFileOperationFlag,
 * an interface with no members of its own. Building an invoker first checks the handle with
 * Validate, then keeps a global reference to the object's runtime class. ThresholdClass exposes
 * that reference until Dispose frees it. The static _members table, built from the Java class
 * name, provides the class handle Validate tests against and the managed type. GetObject converts
 * a raw JNI handle into the interface.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	/// <summary>
	/// <para>DesFireValueFileOperationFlag.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag", DoNotGenerateAcw=true)]
	partial interface IDesFireValueFileOperationFlag : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Internal, so code outside this assembly sees it only as IDesFireValueFileOperationFlag.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag", DoNotGenerateAcw=true)]
	internal class IDesFireValueFileOperationFlagInvoker : global::Java.Lang.Object, IDesFireValueFileOperationFlag {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass. It
		/// is owned by this instance and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java DesFireValueFileOperationFlag class, against which Validate checks
		/// each incoming handle.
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
			// Per-instance runtime class rather than java_class_ref. It reads zero after Dispose.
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
		/// Returns the wrapper already bound to this handle or makes a new one. transfer decides
		/// whether the given reference becomes owned.
		/// </summary>
		public static IDesFireValueFileOperationFlag? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDesFireValueFileOperationFlag> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the object's actual Java class name if the handle
			// is not a DesFireValueFileOperationFlag or subtype.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.galraren.library.smartpos.nfcreader.DesFireValueFileOperationFlag'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference, then zeroes the field, so a second Dispose call
			// finds nothing to free.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag", typeof (IDesFireValueFileOperationFlagInvoker));

		/// <summary>
		/// Validate runs as the argument to the base constructor, so an incompatible handle is
		/// refused before anything binds to it.
		/// </summary>
		public IDesFireValueFileOperationFlagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in this native frame. It
			// is promoted to a global one so class_ref stays usable, and the local one is released
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
