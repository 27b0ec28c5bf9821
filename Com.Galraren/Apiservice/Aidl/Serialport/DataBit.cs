/*
 * Defines two int constants, 7 and 8, on an abstract holder registered to a Java type, plus an
 * invoker that binds a raw Java object handle to that type. The invoker checks the handle's Java
 * class before adopting it, and keeps a global reference to that class until it is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Serialport {

	[Android.Runtime.Register ("com/galraren/apiservice/aidl/serialport/DataBit", DoNotGenerateAcw=true)]
	public abstract class DataBit : global::Java.Lang.Object {

		[Register ("DBS_7")]
		public const int Dbs7 = (int) 7;

		[Register ("DBS_8")]
		public const int Dbs8 = (int) 8;
		
		/// <summary>
		/// An internal constructor on an abstract class means code outside this assembly can
		/// neither subclass nor instantiate it, so the type only carries the constants.
		/// </summary>
		internal DataBit ()
		{
		}
	}

	/// <summary>
	/// The true flag makes any use of this type a compile error, and its private constructor blocks
	/// every subclass.
	/// </summary>
	[Obsolete ("Use the 'DataBit' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/serialport/DataBit", DoNotGenerateAcw=true)]
	public abstract class DataBitConsts : DataBit {
		
		private DataBitConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/interface[@name='DataBit']"
	[Register ("com/galraren/apiservice/aidl/serialport/DataBit", DoNotGenerateAcw=true)]
	internal class IDataBitInvoker : global::Java.Lang.Object, IDataBit {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/serialport/DataBit", typeof (IDataBitInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDataBit? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataBit> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle of the wrong Java class throws
			// InvalidCastException, naming the object's actual class, before the wrapper adopts
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.apiservice.aidl.serialport.DataBit"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataBitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, so it is promoted to a global one that
			// outlives this call, and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
