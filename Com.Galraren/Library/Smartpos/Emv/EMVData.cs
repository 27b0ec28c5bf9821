/*
 * Exposes the Java interface com.galraren.library.smartpos.emv.IEMVData to C# in two ways. EMVData
 * holds the interface's string constants as C# const fields, and IEMVDataInvoker wraps a live Java
 * object that implements the interface. Each [Register] name ties a C# type or field to its Java
 * counterpart, and DoNotGenerateAcw=true stops an Android callable wrapper from being built for
 * these types. EMVDataConsts keeps the old name but turns any use of it into a compile error. The
 * invoker checks its handle in Validate before the base constructor runs, then holds a global
 * reference to the object's class until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']"
	[Register ("com/galraren/library/smartpos/emv/IEMVData", DoNotGenerateAcw=true)]
	public abstract class EMVData : Java.Lang.Object {

		// The following are fields from: com.galraren.library.smartpos.emv.IEMVData

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='FORMAT_PAN']"
		[Register ("FORMAT_PAN")]
		public const string FormatPan = "formatPan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_CARD_HOLDER_VERIFY']"
		[Register ("INTERACTION_POINT_CARD_HOLDER_VERIFY")]
		public const string InteractionPointCardHolderVerify = "cardHolderVerify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_FINAL_SELECT']"
		[Register ("INTERACTION_POINT_FINAL_SELECT")]
		public const string InteractionPointFinalSelect = "finalSelect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_GET_PROCESS_OPTION']"
		[Register ("INTERACTION_POINT_GET_PROCESS_OPTION")]
		public const string InteractionPointGetProcessOption = "getProcessOption";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_ISSUER_AUTHENTICATION']"
		[Register ("INTERACTION_POINT_ISSUER_AUTHENTICATION")]
		public const string InteractionPointIssuerAuthentication = "issuerAuthentication";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_OFFLINE_DATA_AUTHENTICATION']"
		[Register ("INTERACTION_POINT_OFFLINE_DATA_AUTHENTICATION")]
		public const string InteractionPointOfflineDataAuthentication = "offlineDataAuthentication";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_PROCESS_LIMIT']"
		[Register ("INTERACTION_POINT_PROCESS_LIMIT")]
		public const string InteractionPointProcessLimit = "processLimit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_READ_RECORD']"
		[Register ("INTERACTION_POINT_READ_RECORD")]
		public const string InteractionPointReadRecord = "readRecord";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_TERMINAL_ACTION_ANALYSIS']"
		[Register ("INTERACTION_POINT_TERMINAL_ACTION_ANALYSIS")]
		public const string InteractionPointTerminalActionAnalysis = "terminalActionAnalysis";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='INTERACTION_POINT_TERMINAL_RISK_MANAGE']"
		[Register ("INTERACTION_POINT_TERMINAL_RISK_MANAGE")]
		public const string InteractionPointTerminalRiskManage = "terminalRiskManage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='PIN_BLOCK_FORMAT']"
		[Register ("PIN_BLOCK_FORMAT")]
		public const string PinBlockFormat = "pinBlockFormat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='PIN_BYPASS']"
		[Register ("PIN_BYPASS")]
		public const string PinBypass = "bypass";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='PIN_KEY_WORKALG']"
		[Register ("PIN_KEY_WORKALG")]
		public const string PinKeyWorkalg = "keyworkalg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='TIME_OUT']"
		[Register ("TIME_OUT")]
		public const string TimeOut = "timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='TLVDATA']"
		[Register ("TLVDATA")]
		public const string Tlvdata = "tlvData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='TRACK1']"
		[Register ("TRACK1")]
		public const string Track1 = "TRACK1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='TRACK2']"
		[Register ("TRACK2")]
		public const string Track2 = "TRACK2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IEMVData']/field[@name='TRACK3']"
		[Register ("TRACK3")]
		public const string Track3 = "TRACK3";

		/// <summary>
		/// Because the class is abstract and this constructor is internal, no code outside this
		/// assembly can derive from EMVData or create it, so the class only holds constants. Track1
		/// to Track3 equal the upper-case strings "TRACK1" to "TRACK3", while the other values are
		/// lower or camel case. String equality is case-sensitive, so use the constants rather than
		/// retyping the text.
		/// </summary>
		internal EMVData ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any reference to EMVDataConsts, including to a constant
	/// it inherits, fails to compile and callers must name EMVData.
	/// </summary>
	[global::System.Obsolete ("Use the 'EMVData' type. This type will be removed in a future release.", true)]
	[Register ("com/galraren/library/smartpos/emv/IEMVData", DoNotGenerateAcw=true)]
	public abstract class EMVDataConsts : global::Com.Galraren.Library.Smartpos.Emv.EMVData {

		private EMVDataConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Internal wrapper that lets a Java object handle be used through the C# IEMVData type. Code
	/// outside this assembly sees it only as IEMVData, for example through GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/IEMVData", DoNotGenerateAcw=true)]
	internal class IEMVDataInvoker : global::Java.Lang.Object, IEMVData {

		/// <summary>
		/// Built once for the type and shared by every invoker instance. It resolves members
		/// against the Java interface name and records IEMVDataInvoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/IEMVData", typeof (IEMVDataInvoker));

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
		/// Global JNI reference to the wrapped object's own runtime class, owned by this instance.
		/// It is IntPtr.Zero until the constructor sets it and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value decides whether the caller's reference passes to the wrapper or stays
		/// with the caller. The wrong value either leaks the reference or has it deleted while it
		/// is still in use.
		/// </summary>
		public static global::Com.Galraren.Library.Smartpos.Emv.IEMVData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IEMVData> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that is not an instance of the
		/// Java interface is rejected before any peer state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.emv.IEMVData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before base.Dispose frees the object handle. The
			// zero check stops a second Dispose from deleting a handle that was already released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEMVDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. The next line promotes it to a global one, and only then is the local one
			// deleted; deleting it first would leave nothing to promote.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
