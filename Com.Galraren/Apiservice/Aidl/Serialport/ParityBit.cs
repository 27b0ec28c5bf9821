/*
 * Defines three int parity constants, 69, 78 and 79, on an abstract holder registered to a Java
 * type, plus an invoker that wraps a Java object handle only after confirming it is an instance of
 * that Java class. The invoker holds its own global reference to the object's class and releases
 * it in Dispose before the base wrapper is torn down.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Serialport {

	[Android.Runtime.Register ("com/galraren/apiservice/aidl/serialport/ParityBit", DoNotGenerateAcw=true)]
	public abstract class ParityBit : global::Java.Lang.Object {

		/// <summary>
		/// Nothing in this document checks these values when they reach Init or OpenEx; both take
		/// par as a plain int.
		/// </summary>
		[Register ("EVEN")]
		public const int Even = (int) 69;

		[Register ("NOPAR")]
		public const int Nopar = (int) 78;

		[Register ("ODD")]
		public const int Odd = (int) 79;
		
		internal ParityBit ()
		{
		}
	}

	[Obsolete ("Use the 'ParityBit' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/serialport/ParityBit", DoNotGenerateAcw=true)]
	public abstract class ParityBitConsts : ParityBit {
		
		private ParityBitConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/interface[@name='ParityBit']"
	[Register ("com/galraren/apiservice/aidl/serialport/ParityBit", DoNotGenerateAcw=true)]
	internal class IParityBitInvoker : global::Java.Lang.Object, IParityBit {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/serialport/ParityBit", typeof (IParityBitInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class captured in the constructor, not the class
		/// resolved through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the handle in a managed peer or reuses an existing one; transfer decides whether
		/// that peer takes over the JNI reference.
		/// </summary>
		public static IParityBit? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IParityBit> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.apiservice.aidl.serialport.ParityBit"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first because this invoker owns it, not the base
			// wrapper.
			base.Dispose (disposing);
		}

		public IParityBitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
