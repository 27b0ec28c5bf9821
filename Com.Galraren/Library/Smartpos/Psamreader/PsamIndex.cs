/*
 * Mirrors the Java PsamIndex constants as C# integer constants, and lets a Java object of that
 * type be used through the IPsamIndex interface. PsamIndex only carries the two constants.
 * PsamIndexConsts is an alias that cannot be compiled against. IPsamIndexInvoker wraps a raw Java
 * handle: its constructor checks the object's class, keeps a global reference to that class for
 * ThresholdClass, and Dispose releases that reference.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Psamreader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.psamreader']/class[@name='PsamIndex']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/psamreader/PsamIndex", DoNotGenerateAcw = true)]
	public abstract class PsamIndex : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.psamreader']/class[@name='PsamIndex']/field[@name='PSAM_INDEX_1']"
		[Register ("PSAM_INDEX_1")]
		public const int PsamIndex1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.psamreader']/class[@name='PsamIndex']/field[@name='PSAM_INDEX_2']"
		[Register ("PSAM_INDEX_2")]
		public const int PsamIndex2 = (int) 2;

		/// <summary>
		/// The class is abstract and this constructor is internal, so code outside this assembly
		/// can neither create nor derive a PsamIndex. Callers only read its constants, and as const
		/// values these are copied into the calling assemblies at compile time.
		/// </summary>
		internal PsamIndex ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.psamreader']/class[@name='PsamIndex']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/psamreader/PsamIndex", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'PsamIndex' type. This type will be removed in a future release.", true)]
	public abstract class PsamIndexConsts : global::Com.Galraren.Library.Smartpos.Psamreader.PsamIndex
	{
		/// <summary>
		/// The private constructor and the error-level Obsolete attribute together mean any use of
		/// this type fails to compile and no subclass can be written.
		/// </summary>
		private PsamIndexConsts ()
		{
		}
	}

	[global::Android.Runtime.Register("com/galraren/library/smartpos/psamreader/PsamIndex", DoNotGenerateAcw = true)]
	internal class IPsamIndexInvoker : global::Java.Lang.Object, IPsamIndex
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/psamreader/PsamIndex", typeof (IPsamIndexInvoker));

		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPsamIndex GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPsamIndex> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the argument to the base constructor, before any instance
		/// exists. A handle whose Java class is neither PsamIndex nor a subtype makes the
		/// constructor throw InvalidCastException naming the actual class, so no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galraren.library.smartpos.psamreader.PsamIndex'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after release, so a second Dispose call skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPsamIndexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current native
			// frame. It is promoted to a global reference for ThresholdClass, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
