/*
 * Exposes com.galraren.library.smartpos.emv.IMessageID. MessageID carries its int constants,
 * MessageIDConsts is an obsolete alias whose use is a compile error, and IMessageIDInvoker lets a
 * Java object that implements the interface be handled as the C# IMessageID type. The constant
 * values are distinct but not contiguous: they fall in 3 to 9, 15 to 16, 20 to 30, 32 to 42 and 48
 * to 53, plus 80 and 255. A value such as 10 or 31 matches no name, while an int 35 from Java
 * equals Timeout and 80 equals TransTerminated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']"
	[Register ("com/galraren/library/smartpos/emv/IMessageID", DoNotGenerateAcw=true)]
	public abstract class MessageID : Java.Lang.Object {

		// The following are fields from: com.galraren.library.smartpos.emv.IMessageID

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public const int Approved = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='APPROVED_SIGN']"
		[Register ("APPROVED_SIGN")]
		public const int ApprovedSign = 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='APP_EXPIRED_DECLINED']"
		[Register ("APP_EXPIRED_DECLINED")]
		public const int AppExpiredDeclined = 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='APP_EXPIRED_ONLINE']"
		[Register ("APP_EXPIRED_ONLINE")]
		public const int AppExpiredOnline = 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='AUTHORISING_PLEASE_WAIT']"
		[Register ("AUTHORISING_PLEASE_WAIT")]
		public const int AuthorisingPleaseWait = 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='BALANCE']"
		[Register ("BALANCE")]
		public const int Balance = 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='CARD_READ_OK']"
		[Register ("CARD_READ_OK")]
		public const int CardReadOk = 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='CLEAR_DISPLAY']"
		[Register ("CLEAR_DISPLAY")]
		public const int ClearDisplay = 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='DECLINED']"
		[Register ("DECLINED")]
		public const int Declined = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='INSERT_CARD']"
		[Register ("INSERT_CARD")]
		public const int InsertCard = 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='INSERT_SWIPE']"
		[Register ("INSERT_SWIPE")]
		public const int InsertSwipe = 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='INSERT_SWIPE_TRY_ANOTHER_CARD']"
		[Register ("INSERT_SWIPE_TRY_ANOTHER_CARD")]
		public const int InsertSwipeTryAnotherCard = 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='NA']"
		[Register ("NA")]
		public const int Na = 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='NO_TRADE_RECORD']"
		[Register ("NO_TRADE_RECORD")]
		public const int NoTradeRecord = 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='OFFLINE_APPROVED']"
		[Register ("OFFLINE_APPROVED")]
		public const int OfflineApproved = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='OFFLINE_DECLINED']"
		[Register ("OFFLINE_DECLINED")]
		public const int OfflineDeclined = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='ONLINE_APPROVED']"
		[Register ("ONLINE_APPROVED")]
		public const int OnlineApproved = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='ONLINE_DECLINED']"
		[Register ("ONLINE_DECLINED")]
		public const int OnlineDeclined = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='ONLINE_FDDA_FAILED']"
		[Register ("ONLINE_FDDA_FAILED")]
		public const int OnlineFddaFailed = 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='ONLINE_FDDA_SUCCESS']"
		[Register ("ONLINE_FDDA_SUCCESS")]
		public const int OnlineFddaSuccess = 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='ONLINE_SDA_FAILED']"
		[Register ("ONLINE_SDA_FAILED")]
		public const int OnlineSdaFailed = 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='ONLINE_SDA_SUCCESS']"
		[Register ("ONLINE_SDA_SUCCESS")]
		public const int OnlineSdaSuccess = 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='OP_FAILED_TRY_AGAIN']"
		[Register ("OP_FAILED_TRY_AGAIN")]
		public const int OpFailedTryAgain = 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PIN']"
		[Register ("PIN")]
		public const int Pin = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PRESENT_CARD']"
		[Register ("PRESENT_CARD")]
		public const int PresentCard = 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PRESENT_CARD_AGAIN']"
		[Register ("PRESENT_CARD_AGAIN")]
		public const int PresentCardAgain = 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PRESENT_ONE_CARD']"
		[Register ("PRESENT_ONE_CARD")]
		public const int PresentOneCard = 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PROCESS']"
		[Register ("PROCESS")]
		public const int Process = 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PROCESSING']"
		[Register ("PROCESSING")]
		public const int Processing = 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='PROCESSING_ERROR']"
		[Register ("PROCESSING_ERROR")]
		public const int ProcessingError = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='REMOVE_CARD']"
		[Register ("REMOVE_CARD")]
		public const int RemoveCard = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='SEE_PHONE']"
		[Register ("SEE_PHONE")]
		public const int SeePhone = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='SEE_PHONE_AMOUNT']"
		[Register ("SEE_PHONE_AMOUNT")]
		public const int SeePhoneAmount = 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='TERMINATED']"
		[Register ("TERMINATED")]
		public const int Terminated = 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const int Timeout = 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='TRADE_RECORD_READED']"
		[Register ("TRADE_RECORD_READED")]
		public const int TradeRecordReaded = 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='TRANS_TERMINATED']"
		[Register ("TRANS_TERMINATED")]
		public const int TransTerminated = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='USER_CANCEL']"
		[Register ("USER_CANCEL")]
		public const int UserCancel = 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='IMessageID']/field[@name='WELCOME']"
		[Register ("WELCOME")]
		public const int Welcome = 20;

		/// <summary>
		/// Together with abstract, this internal constructor means MessageID can be neither created
		/// nor subclassed outside this assembly, so it serves purely as a container for the
		/// constants.
		/// </summary>
		internal MessageID ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true. MessageIDConsts.Approved would still resolve to 3 through
	/// inheritance, but the compiler rejects the reference, so callers must write
	/// MessageID.Approved.
	/// </summary>
	[global::System.Obsolete ("Use the 'MessageID' type. This type will be removed in a future release.", true)]
	[Register ("com/galraren/library/smartpos/emv/IMessageID", DoNotGenerateAcw=true)]
	public abstract class MessageIDConsts : global::Com.Galraren.Library.Smartpos.Emv.MessageID {
		/// <summary>
		/// Private, so the alias can be neither created nor derived from. The base() call compiles
		/// because MessageID's constructor is internal to this same assembly.
		/// </summary>
		private MessageIDConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java name as MessageID, so both C# types map to one Java
	/// interface: MessageID supplies the constants, and this invoker stands in for instances handed
	/// over from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/IMessageID", DoNotGenerateAcw=true)]
	internal class IMessageIDInvoker : global::Java.Lang.Object, IMessageID {

		/// <summary>
		/// Created once for the type and shared by all instances. The typeof argument becomes
		/// ManagedPeerType, which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/IMessageID", typeof (IMessageIDInvoker));

		/// <summary>
		/// Handle of the Java interface class, read from _members. Validate tests incoming objects
		/// against it, whereas class_ref holds the concrete class of one particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members lets Java.Lang.Object perform its field and method lookups
		/// against IMessageID.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, captured in the constructor, to the base
		/// class. After Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference owned by this instance, set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle through Java.Lang.Object.GetObject. The
		/// transfer argument states who owns the reference afterwards: with a transferred local or
		/// global reference the wrapper takes responsibility for deleting it, and with
		/// DoNotTransfer the caller keeps it. Passing the wrong value leaks the reference or
		/// deletes it while it is still in use.
		/// </summary>
		public static global::Com.Galraren.Library.Smartpos.Emv.IMessageID GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.IMessageID> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument of the base constructor call, so the type check finishes
		/// before Java.Lang.Object sees the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the class actually found. A handle to a java.lang.String object,
			// for instance, would be reported as 'java.lang.String' against
			// 'com.galraren.library.smartpos.emv.IMessageID'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.emv.IMessageID"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference goes first because base.Dispose then releases the object handle.
			// The zero check keeps a repeated Dispose from passing an already-freed reference to
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Java.Lang.Object releases the object handle according to the ownership given at
			// construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is valid only after the base constructor has accepted the validated handle, which
		/// is why the class lookup happens in this body.
		/// </summary>
		public IMessageIDInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This local reference belongs to the current JNI frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid across calls and threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleted only after the global copy exists; keeping it would hold a slot in the JNI
			// local reference table for no use.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
