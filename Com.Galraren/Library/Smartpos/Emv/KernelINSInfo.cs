/*
 * Exposes the Java interface com.galraren.library.smartpos.emv.IKernelINSInfo in the same shape as
 * IEMVData. KernelINSInfo holds its int constants, KernelINSInfoConsts is an obsolete alias that
 * fails compilation, and IKernelINSInfoInvoker wraps a Java object behind the C# interface. The
 * eight constants take each value from 0 to 7 exactly once, from Display at 0 to Pan at 7, so an
 * int received from Java matches at most one name and can be tested in a switch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']"
	[Register ("com/galraren/library/smartpos/emv/IKernelINSInfo", DoNotGenerateAcw=true)]
	public abstract class KernelINSInfo : Java.Lang.Object {

		// The following are fields from: com.galraren.library.smartpos.emv.IKernelINSInfo

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='CLOSE_RF']"
		[Register ("CLOSE_RF")]
		public const int CloseRf = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='DISPLAY']"
		[Register ("DISPLAY")]
		public const int Display = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='DOL']"
		[Register ("DOL")]
		public const int Dol = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='LANGUAGE_ID']"
		[Register ("LANGUAGE_ID")]
		public const int LanguageId = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='LANGUAGE_SELECT']"
		[Register ("LANGUAGE_SELECT")]
		public const int LanguageSelect = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='PAN']"
		[Register ("PAN")]
		public const int Pan = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='TAG_LIST']"
		[Register ("TAG_LIST")]
		public const int TagList = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IKernelINSInfo']/field[@name='TLV_DATA']"
		[Register ("TLV_DATA")]
		public const int TlvData = 1;

		/// <summary>
		/// Abstract with an internal constructor, so only this assembly can derive from it and
		/// nothing creates it; it exists to carry the constants.
		/// </summary>
		internal KernelINSInfo ()
		{
		}
	}

	/// <summary>
	/// The error flag makes every reference to KernelINSInfoConsts a compile error, which pushes
	/// callers to KernelINSInfo.
	/// </summary>
	[global::System.Obsolete ("Use the 'KernelINSInfo' type. This type will be removed in a future release.", true)]
	[Register ("com/galraren/library/smartpos/emv/IKernelINSInfo", DoNotGenerateAcw=true)]
	public abstract class KernelINSInfoConsts : global::Com.Galraren.Library.Smartpos.Emv.KernelINSInfo {

		private KernelINSInfoConsts () : base ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/IKernelINSInfo", DoNotGenerateAcw=true)]
	internal class IKernelINSInfoInvoker : global::Java.Lang.Object, IKernelINSInfo {

		/// <summary>
		/// Static and shared across all invoker instances, so the JNI member lookups for the
		/// interface are set up once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/IKernelINSInfo", typeof (IKernelINSInfoInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which differs from the interface
		/// class in java_class_ref. This instance owns it until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Galraren.Library.Smartpos.Emv.IKernelINSInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IKernelINSInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An InvalidCastException thrown here stops construction before the base constructor
			// takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.emv.IKernelINSInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard together with the zeroing after it makes Dispose repeatable without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKernelINSInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, promoted to a global one, and the local
			// one is then deleted, in that order.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
