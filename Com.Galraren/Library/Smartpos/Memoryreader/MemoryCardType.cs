/*
 * Exposes the Java MemoryCardType constants as C# const ints. It also provides an invoker that
 * wraps a Java object of that class behind the IMemoryCardType interface. MemoryCardType itself
 * cannot be instantiated or subclassed from outside this assembly. The invoker checks the object's
 * Java type when constructed, holds a global reference to the object's class for its lifetime, and
 * releases it in Dispose.
 */
using System;
using Android.Runtime;
using Com.Galraren.Library.Smartpos.Datautils;

namespace Com.Galraren.Library.Smartpos.Memoryreader {
	/// <summary>
	/// <para>Card type of MemoryReader</para>
	/// </summary>
	/// <java-name>
	/// com/galraren/library/smartpos/memoryreader/MemoryCardType
	/// </java-name>
	[global::Android.Runtime.Register("com/galraren/library/smartpos/memoryreader/MemoryCardType", DoNotGenerateAcw = true)]
	public abstract class MemoryCardType : global::Java.Lang.Object {

		/// <java-name>
		/// MEMORY_SLE_44x2
		/// </java-name>
		[global::Android.Runtime.Register("MEMORY_SLE_44x2")]
		public const int MEMORYSLE44x2 = 6;

		/// <java-name>
		/// MEMORY_SLE_44x8
		/// </java-name>
		[global::Android.Runtime.Register("MEMORY_SLE_44x8")]
		public const int MEMORYSLE44x8 = 5;

		/// <summary>
		/// The internal constructor stops code outside the assembly from deriving from this
		/// abstract holder of constants. Because the fields are const, the values 6 and 5 are
		/// compiled into calling code, so changing them requires rebuilding the callers.
		/// </summary>
		internal MemoryCardType() {}
	}

	/// <summary>
	/// Links the Java MemoryCardType class to IMemoryCardType, so a Java object of that class can
	/// be returned as the interface. It declares no method forwards, only the peer plumbing.
	/// </summary>
	[global::Android.Runtime.Register("com/galraren/library/smartpos/memoryreader/MemoryCardType", DoNotGenerateAcw=true)]
	internal class IMemoryCardTypeInvoker : global::Java.Lang.Object, IMemoryCardType {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/memoryreader/MemoryCardType", typeof (IMemoryCardTypeInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is valid from the end of the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Uses the per-instance class reference rather than the static class handle, so lookups
		/// run against the object's actual class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Com.Galraren.Library.Smartpos.Memoryreader.IMemoryCardType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Memoryreader.IMemoryCardType> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor sees the handle. A mismatch throws
		/// InvalidCastException naming both the actual class and the expected class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.memoryreader.MemoryCardType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a later Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryCardTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one, then releases the local
			// reference immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
