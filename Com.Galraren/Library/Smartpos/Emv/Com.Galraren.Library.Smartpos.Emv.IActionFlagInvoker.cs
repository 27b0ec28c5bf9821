/*
 * Wraps a Java object handle so managed code can use it as IActionFlag. The constructor checks
 * that the handle is an instance of the interface's Java class, then keeps a global reference to
 * the object's own runtime class. Dispose releases that reference. The static peer members supply
 * the interface's class for the instance check.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='ActionFlag']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/IActionFlag", DoNotGenerateAcw=true)]
	internal class IActionFlagInvoker : global::Java.Lang.Object, IActionFlag {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new IActionFlag GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActionFlag> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.emv.IActionFlag"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a repeated Dispose skips deleting the global reference a
			// second time.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor receives it.
		/// </summary>
		public IActionFlagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass is promoted to a global one so it stays
			// valid beyond the current JNI frame, then the local is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/IActionFlag", typeof (IActionFlagInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the wrapped object's concrete runtime class, not the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
