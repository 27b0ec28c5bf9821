/*
 * Lets C# hold a Java DesFireGetInfoFlag object as IDesFireGetInfoFlag, an interface that declares
 * nothing itself. The invoker checks the handle's class before construction, then stores a global
 * reference to the object's runtime class. ThresholdClass returns that reference and Dispose
 * deletes it. _members, keyed by the Java class name, supplies the class handle for that check and
 * the managed type. GetObject is the path from a raw JNI handle to the interface.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	/// <summary>
	/// <para>DesFireGetInfoFlag.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag", DoNotGenerateAcw=true)]
	partial interface IDesFireGetInfoFlag : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Internal, so other assemblies use these objects only through IDesFireGetInfoFlag.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag", DoNotGenerateAcw=true)]
	internal class IDesFireGetInfoFlagInvoker : global::Java.Lang.Object, IDesFireGetInfoFlag {

		/// <summary>
		/// Global reference, owned by this instance, to the wrapped object's actual class, which
		/// may be a subclass. Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java DesFireGetInfoFlag class, the type Validate requires.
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
			// Returns this object's own runtime class from class_ref, or zero once disposed.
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
		/// Reuses the wrapper already bound to the handle or creates one. transfer governs whether
		/// the reference is taken over.
		/// </summary>
		public static IDesFireGetInfoFlag? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDesFireGetInfoFlag> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not a DesFireGetInfoFlag or subtype causes an InvalidCastException
			// that names its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.galraren.library.smartpos.nfcreader.DesFireGetInfoFlag'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes the field so that disposing twice
			// deletes only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag", typeof (IDesFireGetInfoFlagInvoker));

		/// <summary>
		/// Validate is evaluated as the base argument, so a mismatched handle throws before the
		/// base constructor runs.
		/// </summary>
		public IDesFireGetInfoFlagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame. It is made global
			// for class_ref, and the local copy is dropped right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
