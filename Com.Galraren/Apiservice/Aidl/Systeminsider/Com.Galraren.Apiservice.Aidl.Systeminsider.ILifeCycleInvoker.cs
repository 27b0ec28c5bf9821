/*
 * Wraps a Java object that implements the LifeCycle interface so managed code can hold it as
 * ILifeCycle. The constructor first checks the handle against the interface class, which is found
 * by its JNI name. It then lets the base take the handle and pins the object's own runtime class
 * as a global reference in class_ref. Dispose releases that reference before the base releases the
 * handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Android.Provider;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Com.Galraren.Apiservice.Aidl.Systemmanager;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='LifeCycle']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/LifeCycle", DoNotGenerateAcw=true)]
	internal class ILifeCycleInvoker : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Systeminsider.ILifeCycle {
		
		/// <summary>
		/// This is the class of the Java interface itself, not of any instance, and Validate tests
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This holds a global reference to the wrapped object's runtime class and is reported
		/// through ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static new ILifeCycle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILifeCycle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a LifeCycle is rejected here, before the base
			// constructor takes ownership of it. The message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.apiservice.aidl.systeminsider.LifeCycle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a second Dispose call skip the delete
			// instead of freeing the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILifeCycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is therefore promoted to a global reference, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systeminsider/LifeCycle", typeof (ILifeCycleInvoker));
		
	}
}
