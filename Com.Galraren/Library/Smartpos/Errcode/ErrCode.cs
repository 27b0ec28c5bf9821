/*
 * Exposes a Java error-code class and a Java amount holder to C# through JNI bindings, so managed
 * code can compare integer result codes and pass transaction amounts to the Java library. ErrCode
 * carries its codes as C# constants and forwards its one static lookup, ToString(int), to the Java
 * toString(int) method. Amount keeps no managed state: its constructor, getters and setters all
 * forward to the Java object behind its handle. Both classes follow one pattern. A static
 * JniPeerMembers instance is bound to the Java class name and resolves method IDs from
 * name-and-signature strings, and each constructor creates the Java peer before any method call
 * can use it. Amount also supplies callback delegates, so Java code calling its getters and
 * setters on a managed subclass reaches the C# overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Errcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']"

	[global::Android.Runtime.Register ("com/galraren/library/smartpos/errcode/ErrCode", DoNotGenerateAcw=true)]
	public class ErrCode : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI class reference held by _members, the same handle ThresholdClass
		/// returns. It is internal so other binding code in this assembly can refer to the Java
		/// class without needing an ErrCode instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Each Register attribute names the Java static field this constant mirrors, and the
		/// number is copied in as a C# const, so nothing is read from Java at runtime. Const values
		/// are compiled into every caller, so a changed number only reaches assemblies rebuilt
		/// against this one. The value must also stay equal to the Java field, or the two sides
		/// will disagree about the same code.
		/// </summary>
		[Register ("ERR_AAC_NOT_CASH_NOT_CASHBACK")]
		public const int ErrAacNotCashNotCashback = (int) 73;

		/// <summary>
		/// The constants are sorted by Java field name in ordinal character order, which is why
		/// ERR_CARD_ entries come before ERR_CA_, and not by value. Before adding a code, search
		/// the values for a clash, because neighbouring entries say nothing about which numbers are
		/// taken.
		/// </summary>
		[Register ("ERR_ACCEPT_TRANS")]
		public const int ErrAcceptTrans = (int) 56;

		/// <summary>
		/// Some codes, like this one, are negative. A caller that counts only values greater than
		/// zero as errors would miss them, while comparing a result against ErrSuccess catches
		/// failures of either sign.
		/// </summary>
		[Register ("ERR_ACTIVATE_LICENSE")]
		public const int ErrActivateLicense = (int) -536739839;

		[Register ("ERR_APP_CONDITION_NOT_SATISFIED")]
		public const int ErrAppConditionNotSatisfied = (int) 40;

		[Register ("ERR_APP_EXPIRED")]
		public const int ErrAppExpired = (int) 8;

		[Register ("ERR_APP_NOT_ALLOWED")]
		public const int ErrAppNotAllowed = (int) 14;

		[Register ("ERR_APP_NOT_EFFECTIVE")]
		public const int ErrAppNotEffective = (int) 47;

		[Register ("ERR_APP_PARAMS_NOT_INIT")]
		public const int ErrAppParamsNotInit = (int) 43;

		[Register ("ERR_AUC_RESTRICTION")]
		public const int ErrAucRestriction = (int) 49;

		[Register ("ERR_AUTHENTICATION")]
		public const int ErrAuthentication = (int) 107;

		[Register ("ERR_BAD_CERT")]
		public const int ErrBadCert = (int) 106;

		[Register ("ERR_BAD_CLASS")]
		public const int ErrBadClass = (int) 256;

		[Register ("ERR_BAD_DATA")]
		public const int ErrBadData = (int) 18;

		[Register ("ERR_BAD_INS")]
		public const int ErrBadIns = (int) 257;

		[Register ("ERR_BAD_LENGTH")]
		public const int ErrBadLength = (int) 258;

		[Register ("ERR_BAD_ORDER")]
		public const int ErrBadOrder = (int) 108;

		[Register ("ERR_BAD_P1P2")]
		public const int ErrBadP1p2 = (int) 259;

		[Register ("ERR_BT_DISCONNECT_ERR")]
		public const int ErrBtDisconnectErr = (int) 104;

		[Register ("ERR_BT_PIN_ERR")]
		public const int ErrBtPinErr = (int) 103;

		[Register ("ERR_CANCELED_BY_USER")]
		public const int ErrCanceledByUser = (int) 20;

		[Register ("ERR_CANT_ADVICE")]
		public const int ErrCantAdvice = (int) 60;

		[Register ("ERR_CARD_BLOCK")]
		public const int ErrCardBlock = (int) 39;

		[Register ("ERR_CARD_DATA_IGNORE")]
		public const int ErrCardDataIgnore = (int) 36;

		[Register ("ERR_CARD_DATA_INVALID")]
		public const int ErrCardDataInvalid = (int) 33;

		[Register ("ERR_CARD_RESPONSE_PARSE_FAILED")]
		public const int ErrCardResponseParseFailed = (int) 25;

		[Register ("ERR_CARD_RESP_INVALID")]
		public const int ErrCardRespInvalid = (int) 38;

		[Register ("ERR_CARD_TLV_LENGTH_ERROR")]
		public const int ErrCardTlvLengthError = (int) 29;

		[Register ("ERR_CARD_TLV_MISSED")]
		public const int ErrCardTlvMissed = (int) 32;

		[Register ("ERR_CA_PUBKEY_NOT_EXIST")]
		public const int ErrCaPubkeyNotExist = (int) 41;

		[Register ("ERR_CDA_FAILED")]
		public const int ErrCdaFailed = (int) 16;

		[Register ("ERR_CDA_FAILED_RETURN_ARQC")]
		public const int ErrCdaFailedReturnArqc = (int) 61;

		[Register ("ERR_CERT_NOT_EXIST")]
		public const int ErrCertNotExist = (int) 105;

		[Register ("ERR_CERT_REVOKED")]
		public const int ErrCertRevoked = (int) 42;

		[Register ("ERR_CID_INCONSISTENT")]
		public const int ErrCidInconsistent = (int) 37;

		[Register ("ERR_COMM_CHECKSUM")]
		public const int ErrCommChecksum = (int) 97;

		[Register ("ERR_COMM_PROTOCOL")]
		public const int ErrCommProtocol = (int) 98;

		[Register ("ERR_COMM_TIMEOUT")]
		public const int ErrCommTimeout = (int) 96;

		[Register ("ERR_CONDITIONS_NOT_ALLOWED")]
		public const int ErrConditionsNotAllowed = (int) -536739835;

		[Register ("ERR_CUSTOMER_TYPE_DISMATCH")]
		public const int ErrCustomerTypeDismatch = (int) -536739831;

		[Register ("ERR_DDA_FAILED")]
		public const int ErrDdaFailed = (int) 44;

		[Register ("ERR_DESFIRE_AUTH")]
		public const int ErrDesfireAuth = (int) 130;

		[Register ("ERR_DESFIRE_CARD")]
		public const int ErrDesfireCard = (int) 131;

		[Register ("ERR_DEVICE_TYPE_DISMATCH")]
		public const int ErrDeviceTypeDismatch = (int) -536739832;

		[Register ("ERR_DUAL_PASSWORD")]
		public const int ErrDualPassword = (int) 102;

		[Register ("ERR_EMPTY_APP_CANDIDATE_LIST")]
		public const int ErrEmptyAppCandidateList = (int) 26;

		[Register ("ERR_EMV_APP_EXIT")]
		public const int ErrEmvAppExit = (int) 261;

		[Register ("ERR_EMV_BUSY")]
		public const int ErrEmvBusy = (int) 263;

		[Register ("ERR_END_APP_B")]
		public const int ErrEndAppB = (int) 79;

		[Register ("ERR_EXCEED_LIMIT")]
		public const int ErrExceedLimit = (int) 19;

		[Register ("ERR_FUNC_NOT_IMPLEMENT")]
		public const int ErrFuncNotImplement = (int) 6;

		[Register ("ERR_GO_ONLINE")]
		public const int ErrGoOnline = (int) 53;

		[Register ("ERR_GO_ONLINE_B")]
		public const int ErrGoOnlineB = (int) 62;

		[Register ("ERR_GO_ONLINE_D")]
		public const int ErrGoOnlineD = (int) 63;

		[Register ("ERR_GPIO_SATAUS_EXCEPTION")]
		public const int ErrGpioSatausException = (int) -536739824;

		[Register ("ERR_GPO_RESELECTAPP")]
		public const int ErrGpoReselectapp = (int) 68;

		[Register ("ERR_HANDSHAKE_FAILS_AGAIN")]
		public const int ErrHandshakeFailsAgain = (int) -536739827;

		[Register ("ERR_HARD_ERR")]
		public const int ErrHardErr = (int) 90;

		[Register ("ERR_HAVE_MORE_DATA")]
		public const int ErrHaveMoreData = (int) 9;

		[Register ("ERR_IC_MAG_ANOTHER_CARD")]
		public const int ErrIcMagAnotherCard = (int) 28;

		[Register ("ERR_IC_NOT_RECOGNIZED")]
		public const int ErrIcNotRecognized = (int) 82;

		[Register ("ERR_IC_NO_ATR")]
		public const int ErrIcNoAtr = (int) 81;

		[Register ("ERR_IC_READER")]
		public const int ErrIcReader = (int) 85;

		[Register ("ERR_INPUT_ONLINE_PIN")]
		public const int ErrInputOnlinePin = (int) 50;

		[Register ("ERR_INSERT_CARD")]
		public const int ErrInsertCard = (int) 55;

		[Register ("ERR_INTERNAL_ERROR")]
		public const int ErrInternalError = (int) 5;

		[Register ("ERR_INVALID_PARAMETER")]
		public const int ErrInvalidParameter = (int) 1;

		[Register ("ERR_JNI_BAD_DATA")]
		public const int ErrJniBadData = (int) -536805358;

		[Register ("ERR_JNI_EXCEED_LIMIT")]
		public const int ErrJniExceedLimit = (int) -536805357;

		[Register ("ERR_JNI_INVALID_PARAMETER")]
		public const int ErrJniInvalidParameter = (int) -536805375;

		[Register ("ERR_JNI_OUT_SPACE")]
		public const int ErrJniOutSpace = (int) -536805369;

		[Register ("ERR_JNI_SCERRN_OFF")]
		public const int ErrJniScerrnOff = (int) -536805356;

		[Register ("ERR_KEYBOARD")]
		public const int ErrKeyboard = (int) 83;

		[Register ("ERR_KEY_GROUP_NAME_NOT_EXIST")]
		public const int ErrKeyGroupNameNotExist = (int) -536739834;

		[Register ("ERR_KEY_NOT_EXIST")]
		public const int ErrKeyNotExist = (int) 113;

		[Register ("ERR_KEY_PROTECT")]
		public const int ErrKeyProtect = (int) 112;

		[Register ("ERR_KEY_VALUE_ALL_ZERO")]
		public const int ErrKeyValueAllZero = (int) 110;

		[Register ("ERR_KEY_VALUE_REPEATED")]
		public const int ErrKeyValueRepeated = (int) 111;

		[Register ("ERR_LICENSE_NOT_FOUND_EXCEPTION")]
		public const int ErrLicenseNotFoundException = (int) -536739838;

		[Register ("ERR_LICENSE_OUT_DATE")]
		public const int ErrLicenseOutDate = (int) -536739837;

		[Register ("ERR_LOW_BATTERY")]
		public const int ErrLowBattery = (int) 260;

		[Register ("ERR_MAG_READER")]
		public const int ErrMagReader = (int) 88;

		[Register ("ERR_MIFARE_AUTH")]
		public const int ErrMifareAuth = (int) 128;

		[Register ("ERR_MIFARE_CARD")]
		public const int ErrMifareCard = (int) 129;

		[Register ("ERR_MODULUS_NEED_REOPEN")]
		public const int ErrModulusNeedReopen = (int) 118;

		[Register ("ERR_NEXT_RECORD")]
		public const int ErrNextRecord = (int) 65;

		[Register ("ERR_NOT_FOUND_MATCHED_APP")]
		public const int ErrNotFoundMatchedApp = (int) 24;

		[Register ("ERR_NOT_FOUND_SUPPORTED_APP")]
		public const int ErrNotFoundSupportedApp = (int) 22;

		[Register ("ERR_NOT_SUPPORTED")]
		public const int ErrNotSupported = (int) 21;

		[Register ("ERR_NO_CARD_PRESENT")]
		public const int ErrNoCardPresent = (int) 80;

		[Register ("ERR_NO_CVM_EXCECUTED")]
		public const int ErrNoCvmExcecuted = (int) 13;

		[Register ("ERR_NO_MORE_ITEMS")]
		public const int ErrNoMoreItems = (int) 17;

		[Register ("ERR_NO_PERMISSION")]
		public const int ErrNoPermission = (int) -536739836;

		[Register ("ERR_NO_SAFE_FIRMWARE")]
		public const int ErrNoSafeFirmware = (int) -536739822;

		[Register ("ERR_OBJ_ALREADY_EXIST")]
		public const int ErrObjAlreadyExist = (int) 3;

		[Register ("ERR_OBJ_NOT_EXIST")]
		public const int ErrObjNotExist = (int) 2;

		[Register ("ERR_OFFLINE_APPROVED")]
		public const int ErrOfflineApproved = (int) 69;

		[Register ("ERR_OFFLINE_DECLINED")]
		public const int ErrOfflineDeclined = (int) 70;

		[Register ("ERR_ONLINE_APPROVED")]
		public const int ErrOnlineApproved = (int) 66;

		[Register ("ERR_ONLINE_DECLINED")]
		public const int ErrOnlineDeclined = (int) 67;

		[Register ("ERR_ONLINE_END_CARD_DECLINED")]
		public const int ErrOnlineEndCardDeclined = (int) 71;

		[Register ("ERR_OP_TIMEOUT")]
		public const int ErrOpTimeout = (int) 89;

		[Register ("ERR_OUT_SPACE")]
		public const int ErrOutSpace = (int) 7;

		[Register ("ERR_PADDING_ERROR")]
		public const int ErrPaddingError = (int) 99;

		[Register ("ERR_PAN_EXHAUSTION")]
		public const int ErrPanExhaustion = (int) 101;

		[Register ("ERR_PARSE_EXCEPTION")]
		public const int ErrParseException = (int) -536739825;

		[Register ("ERR_PIN_BYPASS")]
		public const int ErrPinBypass = (int) 92;

		[Register ("ERR_PIN_CHALLENGE")]
		public const int ErrPinChallenge = (int) 72;

		[Register ("ERR_PIN_EXHAUSTION")]
		public const int ErrPinExhaustion = (int) 94;

		[Register ("ERR_PIN_LENGTH_ERR")]
		public const int ErrPinLengthErr = (int) 93;

		[Register ("ERR_PIN_ZERO_LEN")]
		public const int ErrPinZeroLen = (int) 95;

		[Register ("ERR_PREVIOUS_RECORD")]
		public const int ErrPreviousRecord = (int) 64;

		[Register ("ERR_PRINTER")]
		public const int ErrPrinter = (int) 120;

		[Register ("ERR_PRINTER_NOT_SUPPORT_BLACK")]
		public const int ErrPrinterNotSupportBlack = (int) 132;

		[Register ("ERR_PRINTER_NO_BLACK_MARK")]
		public const int ErrPrinterNoBlackMark = (int) 133;

		[Register ("ERR_PRINTER_NO_PAPER")]
		public const int ErrPrinterNoPaper = (int) 115;

		[Register ("ERR_PRINTER_TEMPERATURE")]
		public const int ErrPrinterTemperature = (int) 116;

		[Register ("ERR_PROCESS_ERROR")]
		public const int ErrProcessError = (int) 58;

		[Register ("ERR_REFUND_DECLINED")]
		public const int ErrRefundDeclined = (int) 74;

		[Register ("ERR_RESTART_B")]
		public const int ErrRestartB = (int) 77;

		[Register ("ERR_RESTART_C")]
		public const int ErrRestartC = (int) 78;

		[Register ("ERR_RFCARD_COLLISION")]
		public const int ErrRfcardCollision = (int) 91;

		[Register ("ERR_RF_READER")]
		public const int ErrRfReader = (int) 86;

		[Register ("ERR_ROOT_KEY")]
		public const int ErrRootKey = (int) 117;

		[Register ("ERR_SAME_VERSION")]
		public const int ErrSameVersion = (int) -536739821;

		[Register ("ERR_SCREEN")]
		public const int ErrScreen = (int) 84;

		[Register ("ERR_SCRIPT_LENGTH")]
		public const int ErrScriptLength = (int) 31;

		[Register ("ERR_SCRIPT_SYNTAX")]
		public const int ErrScriptSyntax = (int) 30;

		[Register ("ERR_SDK_INVALID_PARAMETER")]
		public const int ErrSdkInvalidParameter = (int) -536674301;

		[Register ("ERR_SDK_REMOTE_EXCEPTION")]
		public const int ErrSdkRemoteException = (int) -536674302;

		[Register ("ERR_SECURITY_CHIP_TIMEOUT")]
		public const int ErrSecurityChipTimeout = (int) -536739828;

		[Register ("ERR_SECURITY_LOCKED")]
		public const int ErrSecurityLocked = (int) 119;

		[Register ("ERR_SECURITY_TAMPER")]
		public const int ErrSecurityTamper = (int) 121;

		[Register ("ERR_SEE_PHONE")]
		public const int ErrSeePhone = (int) 76;

		[Register ("ERR_SERVER_BUSY")]
		public const int ErrServerBusy = (int) 262;

		[Register ("ERR_SERVICE_NOT_ACCEPTED")]
		public const int ErrServiceNotAccepted = (int) 59;

		[Register ("ERR_SERVICE_NOT_CONNECTED")]
		public const int ErrServiceNotConnected = (int) -536674303;

		[Register ("ERR_SERV_EXHAUSTION")]
		public const int ErrServExhaustion = (int) 109;

		[Register ("ERR_STEP_SKIPPED")]
		public const int ErrStepSkipped = (int) 11;

		/// <summary>
		/// ErrSuccess is the only constant here equal to 0, so success can be tested with one
		/// equality check against it, even though its name carries the same prefix as the failure
		/// codes.
		/// </summary>
		[Register ("ERR_SUCCESS")]
		public const int ErrSuccess = (int) 0;

		[Register ("ERR_TERM_DATA_INVALID")]
		public const int ErrTermDataInvalid = (int) 35;

		[Register ("ERR_TERM_TLV_MISSED")]
		public const int ErrTermTlvMissed = (int) 34;

		[Register ("ERR_TLV_REPEATED")]
		public const int ErrTlvRepeated = (int) 27;

		[Register ("ERR_TORN_TRANS")]
		public const int ErrTornTrans = (int) 48;

		[Register ("ERR_TRANS_DECLINED")]
		public const int ErrTransDeclined = (int) 57;

		[Register ("ERR_TRANS_TYPE_NOT_SUPPORTED")]
		public const int ErrTransTypeNotSupported = (int) 45;

		[Register ("ERR_UNABLE_GO_ONLINE")]
		public const int ErrUnableGoOnline = (int) 15;

		[Register ("ERR_UNKNOWN_ERROR")]
		public const int ErrUnknownError = (int) 4;

		[Register ("ERR_UPDATE_DATA_OR_LEN")]
		public const int ErrUpdateDataOrLen = (int) -536739823;

		[Register ("ERR_UPDATE_FIRMWARE_CALLBACK_EXCEPTION")]
		public const int ErrUpdateFirmwareCallbackException = (int) -536739829;

		[Register ("ERR_USE_ANOTHER_INTERFACE")]
		public const int ErrUseAnotherInterface = (int) 23;

		[Register ("ERR_USE_IC_INTERFACE")]
		public const int ErrUseIcInterface = (int) 10;

		[Register ("ERR_USE_MAG_INTERFACE")]
		public const int ErrUseMagInterface = (int) 12;

		[Register ("ERR_VERIFY_FAILED")]
		public const int ErrVerifyFailed = (int) 114;

		[Register ("ERR_VERSION_LOWER")]
		public const int ErrVersionLower = (int) -536739830;

		[Register ("ERR_VERSION_NUMBER_INCONSISTENT")]
		public const int ErrVersionNumberInconsistent = (int) -536739826;

		[Register ("ERR_WAIT_TIME_OUT_EMV_THREAD_TIMEOUT")]
		public const int ErrWaitTimeOutEmvThreadTimeout = (int) -536739833;

		[Register ("ERR_WRITE_FLASH")]
		public const int ErrWriteFlash = (int) 87;

		/// <summary>
		/// Binds the wrapper to the Java class by its JNI name, written with slashes rather than
		/// dots. The name must match the Java class exactly, or the first member lookup fails. The
		/// field is static, so every ErrCode wrapper shares one class reference and one cache of
		/// resolved method IDs, and it is initialised before class_ref, ToString or any other
		/// member first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/errcode/ErrCode", typeof (ErrCode));

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base-class code resolves
		/// members against the errcode Java class rather than a parent class. The two attributes
		/// only hide the property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The base class compares them with an object's actual type to tell a
		/// plain binding instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type recorded in _members, typeof(ErrCode), rather than GetType(). A
		/// subclass therefore still reports this binding type as its threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that the runtime uses to wrap a Java object which already exists.
		/// transfer says whether this wrapper takes over the given reference, and must later
		/// release it, or leaves it with the caller. No Java constructor runs here.
		/// </summary>
		protected ErrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_AAC_NOT_CASH_NOT_CASHBACK']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_ACCEPT_TRANS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_ACTIVATE_LICENSE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_APP_CONDITION_NOT_SATISFIED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_APP_EXPIRED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_APP_NOT_ALLOWED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_APP_NOT_EFFECTIVE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_APP_PARAMS_NOT_INIT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_AUC_RESTRICTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_AUTHENTICATION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_CERT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_CLASS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_DATA']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_INS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_LENGTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_ORDER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BAD_P1P2']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BT_DISCONNECT_ERR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_BT_PIN_ERR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CANCELED_BY_USER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CANT_ADVICE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_BLOCK']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_DATA_IGNORE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_DATA_INVALID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_RESPONSE_PARSE_FAILED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_RESP_INVALID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_TLV_LENGTH_ERROR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CARD_TLV_MISSED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CA_PUBKEY_NOT_EXIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CDA_FAILED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CDA_FAILED_RETURN_ARQC']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CERT_NOT_EXIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CERT_REVOKED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CID_INCONSISTENT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_COMM_CHECKSUM']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_COMM_PROTOCOL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_COMM_TIMEOUT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CONDITIONS_NOT_ALLOWED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_CUSTOMER_TYPE_DISMATCH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_DDA_FAILED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_DESFIRE_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_DESFIRE_CARD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_DEVICE_TYPE_DISMATCH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_DUAL_PASSWORD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_EMPTY_APP_CANDIDATE_LIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_EMV_APP_EXIT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_EMV_BUSY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_END_APP_B']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_EXCEED_LIMIT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_FUNC_NOT_IMPLEMENT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_GO_ONLINE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_GO_ONLINE_B']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_GO_ONLINE_D']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_GPIO_SATAUS_EXCEPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_GPO_RESELECTAPP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_HANDSHAKE_FAILS_AGAIN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_HARD_ERR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_HAVE_MORE_DATA']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_IC_MAG_ANOTHER_CARD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_IC_NOT_RECOGNIZED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_IC_NO_ATR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_IC_READER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_INPUT_ONLINE_PIN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_INSERT_CARD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_INTERNAL_ERROR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_INVALID_PARAMETER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_JNI_BAD_DATA']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_JNI_EXCEED_LIMIT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_JNI_INVALID_PARAMETER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_JNI_OUT_SPACE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_JNI_SCERRN_OFF']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_KEYBOARD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_KEY_GROUP_NAME_NOT_EXIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_KEY_NOT_EXIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_KEY_PROTECT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_KEY_VALUE_ALL_ZERO']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_KEY_VALUE_REPEATED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_LICENSE_NOT_FOUND_EXCEPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_LICENSE_OUT_DATE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_LOW_BATTERY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_MAG_READER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_MIFARE_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_MIFARE_CARD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_MODULUS_NEED_REOPEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NEXT_RECORD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NOT_FOUND_MATCHED_APP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NOT_FOUND_SUPPORTED_APP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NOT_SUPPORTED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NO_CARD_PRESENT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NO_CVM_EXCECUTED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NO_MORE_ITEMS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NO_PERMISSION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_NO_SAFE_FIRMWARE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_OBJ_ALREADY_EXIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_OBJ_NOT_EXIST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_OFFLINE_APPROVED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_OFFLINE_DECLINED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_ONLINE_APPROVED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_ONLINE_DECLINED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_ONLINE_END_CARD_DECLINED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_OP_TIMEOUT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_OUT_SPACE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PADDING_ERROR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PAN_EXHAUSTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PARSE_EXCEPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PIN_BYPASS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PIN_CHALLENGE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PIN_EXHAUSTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PIN_LENGTH_ERR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PIN_ZERO_LEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PREVIOUS_RECORD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PRINTER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PRINTER_NOT_SUPPORT_BLACK']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PRINTER_NO_BLACK_MARK']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PRINTER_NO_PAPER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PRINTER_TEMPERATURE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_PROCESS_ERROR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_REFUND_DECLINED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_RESTART_B']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_RESTART_C']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_RFCARD_COLLISION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_RF_READER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_ROOT_KEY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SAME_VERSION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SCREEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SCRIPT_LENGTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SCRIPT_SYNTAX']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SDK_INVALID_PARAMETER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SDK_REMOTE_EXCEPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SECURITY_CHIP_TIMEOUT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SECURITY_LOCKED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SECURITY_TAMPER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SEE_PHONE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SERVER_BUSY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SERVICE_NOT_ACCEPTED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SERVICE_NOT_CONNECTED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SERV_EXHAUSTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_STEP_SKIPPED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_SUCCESS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_TERM_DATA_INVALID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_TERM_TLV_MISSED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_TLV_REPEATED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_TORN_TRANS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_TRANS_DECLINED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_TRANS_TYPE_NOT_SUPPORTED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_UNABLE_GO_ONLINE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_UNKNOWN_ERROR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_UPDATE_DATA_OR_LEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_UPDATE_FIRMWARE_CALLBACK_EXCEPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_USE_ANOTHER_INTERFACE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_USE_IC_INTERFACE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_USE_MAG_INTERFACE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_VERIFY_FAILED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_VERSION_LOWER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_VERSION_NUMBER_INCONSISTENT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_WAIT_TIME_OUT_EMV_THREAD_TIMEOUT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/field[@name='ERR_WRITE_FLASH']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToString (int errCode)
		{
			// __id is the Java method name followed by its JNI signature: one int parameter (I)
			// returning java.lang.String. The text must match the Java declaration exactly,
			// because _members resolves and caches the static method ID under this string.
			const string __id = "toString.(I)Ljava/lang/String;";
			// The single argument slot lives on the stack, which is why the method is marked
			// unsafe. The slot only has to last for the synchronous JNI call below.
			var __args = stackalloc JniArgumentValue [1];
			// For example, ToString(ErrCode.ErrBadData) stores 18 here. The wrapper adds no
			// mapping of its own, so the returned text is whatever the Java method builds for 18.
			__args [0] = new JniArgumentValue (errCode);
			// Calls the static Java method and returns a JNI local reference to the resulting
			// String. If the Java method throws, the exception is raised to the C# caller and the
			// conversion below never runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java characters into a managed string. TransferLocalRef lets it
			// delete the local reference afterwards, so calling ToString many times in a loop does
			// not fill the thread's JNI local reference table.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.errcode']/class[@name='ErrCode']/constructor[@name='ErrCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ErrCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this wrapper for a Java object that was created on the Java
			// side, the handle is already set before this body runs. Returning here keeps a second
			// Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor, which returns void.
			const string __id = "()V";
			// StartCreateInstance is given this.GetType(). For ErrCode itself it creates and
			// constructs the Java object here. For a managed subclass it only allocates an
			// instance of that subclass's Java class and leaves the constructor call for
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// Binds the wrapper to the new Java object. With TransferLocalRef the wrapper takes
			// over the local reference and releases it, keeping its own longer-lived reference
			// instead. This must happen before FinishCreateInstance, which works on this object's
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. For a managed subclass it now runs the Java no-argument
			// constructor non-virtually on the allocated object; for ErrCode itself the object was
			// already constructed, so nothing more happens.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='Amount']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/Amount", DoNotGenerateAcw=true)]
	public class Amount : global::Java.Lang.Object
	{

		/// <summary>
		/// Same role as ErrCode.class_ref: the Java class handle cached in _members, for other
		/// binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Activation constructor for wrapping an Amount object that Java already created. transfer
		/// decides whether this wrapper owns, and later releases, the given reference. No Java
		/// constructor runs and no amounts are set.
		/// </summary>
		protected Amount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the Java getmAmount() result, a 64-bit long (J), so values pass through unchanged
		/// across the full long range. The Register attribute's third argument names the handler
		/// method the runtime looks up when a managed subclass overrides this method.
		/// </summary>
		[Register ("getmAmount", "()J", "GetGetmAmountHandler")]
		public virtual unsafe long GetmAmount ()
		{
			// Method name plus JNI signature: no parameters, returns long. It must match the Java
			// method exactly, or the lookup fails when the method is first called.
			const string __id = "getmAmount.()J";
			try {
				// For a plain Amount the Java method is called virtually. For a managed subclass
				// it is called non-virtually on Amount's Java method, so an override that calls
				// base.GetmAmount() reaches the Java implementation instead of looping back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate built below, so each registration reuses one instance. Because the
		/// field is static, the delegate stays referenced and is not collected while Java can still
		/// call through it.
		/// </summary>
		static Delegate cb_getmAmount;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on GetmAmount and run when the runtime
		/// registers native methods for a Java subclass. It builds the delegate only on its first
		/// call and afterwards returns the cached one.
		/// </summary>
		static Delegate GetGetmAmountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetmAmount so that a managed exception
			// thrown inside it is handed back to Java rather than escaping across the native
			// boundary.
			if (cb_getmAmount == null)
				cb_getmAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetmAmount);
			return cb_getmAmount;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment and
		/// native__this the Java object; the returned long becomes the Java method's return value.
		/// </summary>
		static long n_GetmAmount (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer already tied to this Java object, so the override
			// on that peer is the one that runs. DoNotTransfer leaves native__this owned by the
			// JNI call frame, which frees it when the call returns.
			global::Com.Galraren.Library.Smartpos.Emv.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass's override decides the value
			// Java receives.
			return __this.GetmAmount ();
		}
		#pragma warning restore 0169


		/// <summary>
		/// Reads the Java getmOtherAmount() result as a 64-bit long. The mechanics match
		/// GetmAmount, and its own handler name lets managed subclasses override it separately.
		/// </summary>
		[Register ("getmOtherAmount", "()J", "GetGetmOtherAmountHandler")]
		public virtual unsafe long GetmOtherAmount ()
		{
			// "()J" is a parameterless method returning long. Only the name part differs from
			// GetmAmount's id, so a typo here would resolve nothing rather than silently call the
			// other getter.
			const string __id = "getmOtherAmount.()J";
			try {
				// Uses the same virtual-or-non-virtual choice as GetmAmount, so an override's base
				// call reaches the Java getter without recursion.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the getmOtherAmount callback delegate, kept apart from cb_getmAmount
		/// because each Java method is bound to its own native entry point.
		/// </summary>
		static Delegate cb_getmOtherAmount;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in GetmOtherAmount's Register attribute. The runtime calls
		/// it when it registers native methods for a Java subclass of Amount.
		/// </summary>
		static Delegate GetGetmOtherAmountHandler ()
		{
			// Built only on first request. The Func shape (environment, this, returns long) must
			// match n_GetmOtherAmount's parameters and the Java method's signature.
			if (cb_getmOtherAmount == null)
				cb_getmOtherAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetmOtherAmount);
			return cb_getmOtherAmount;
		}

		/// <summary>
		/// Called from Java when getmOtherAmount() runs on a Java object whose class was generated
		/// for a managed subclass of Amount.
		/// </summary>
		static long n_GetmOtherAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer without taking ownership of native__this, which
			// stays owned by the JNI call frame.
			global::Com.Galraren.Library.Smartpos.Emv.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, or the base wrapper if none exists; its long result goes
			// back to the Java caller.
			return __this.GetmOtherAmount ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='Amount']/constructor[@name='Amount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe Amount (long mAmount, long mOtherAmount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound this wrapper to one,
			// as in construction started from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// "(JJ)V" is a Java constructor taking two longs in the same order as the C#
			// parameters.
			const string __id = "(JJ)V";
			// Two stack slots, one per long argument, alive only for the synchronous calls below.
			var __args = stackalloc JniArgumentValue [2];
			// For example, new Amount(1500, 200) puts 1500 in slot 0 and 200 in slot 1. Swapping
			// the two lines would hand each value to the other Java constructor parameter with no
			// error, since both slots have the same type.
			__args [0] = new JniArgumentValue (mAmount);
			__args [1] = new JniArgumentValue (mOtherAmount);
			// The arguments are passed here and again to FinishCreateInstance. For Amount itself
			// the Java constructor runs in this call; for a managed subclass the object is only
			// allocated, and the constructor runs later with the same two values.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// Takes over the local reference and binds it to this wrapper before
			// FinishCreateInstance, which needs this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a managed subclass, runs the two-long Java constructor non-virtually on the
			// allocated object; for Amount itself the object was already constructed in
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Passes mAmount to the Java setmAmount(long). The wrapper stores nothing itself, so a
		/// following GetmAmount returns whatever the Java side reports after this call.
		/// </summary>
		[Register ("setmAmount", "(J)V", "GetSetmAmount_JHandler")]
		public virtual unsafe void SetmAmount (long mAmount)
		{
			// "(J)V" is one long parameter with a void return; the name part must match the Java
			// setter exactly.
			const string __id = "setmAmount.(J)V";
			// One stack slot holds the value for the call below; it does not outlive this method.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mAmount);
			try {
				// Uses the same dispatch rule as the getters: virtual for a plain Amount,
				// non-virtual for a managed subclass, so an override can call base.SetmAmount
				// without recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the setter's callback delegate; the _J suffix follows the JNI code for
		/// its long parameter.
		/// </summary>
		static Delegate cb_setmAmount_J;
		#pragma warning disable 0169
		/// <summary>
		/// Named in SetmAmount's Register attribute and run during native method registration for a
		/// Java subclass; it builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetSetmAmount_JHandler ()
		{
			// The Action shape (environment, this, long) matches n_SetmAmount_J and the void Java
			// setter, so the delegate returns nothing.
			if (cb_setmAmount_J == null)
				cb_setmAmount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetmAmount_J);
			return cb_setmAmount_J;
		}

		/// <summary>
		/// Native entry point used when Java calls setmAmount(long) on an object whose Java class
		/// was generated for a managed subclass.
		/// </summary>
		static void n_SetmAmount_J (IntPtr jnienv, IntPtr native__this, long mAmount)
		{
			// Finds the managed peer for the Java object without taking ownership of the reference
			// that the JNI frame passed in.
			global::Com.Galraren.Library.Smartpos.Emv.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the value into the virtual C# setter, so an override sees every value Java
			// sets.
			__this.SetmAmount (mAmount);
		}
		#pragma warning restore 0169


		/// <summary>
		/// Passes mOtherAmount to the Java setmOtherAmount(long). Like SetmAmount it keeps no
		/// managed copy, and it is dispatched through its own method ID.
		/// </summary>
		[Register ("setmOtherAmount", "(J)V", "GetSetmOtherAmount_JHandler")]
		public virtual unsafe void SetmOtherAmount (long mOtherAmount)
		{
			// Same "(J)V" shape as setmAmount. Only the name tells the two setters apart, so it
			// must match the Java method exactly.
			const string __id = "setmOtherAmount.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// Stores the long argument in the single stack slot for the call below.
			__args [0] = new JniArgumentValue (mOtherAmount);
			try {
				// Virtual call for a plain Amount, non-virtual for a managed subclass, so the Java
				// setter runs once even when a C# override calls base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the setmOtherAmount callback delegate, separate from cb_setmAmount_J.
		/// </summary>
		static Delegate cb_setmOtherAmount_J;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in SetmOtherAmount's Register attribute and called only during native
		/// method registration.
		/// </summary>
		static Delegate GetSetmOtherAmount_JHandler ()
		{
			// Created on first request; the Action shape matches the long parameter and the void
			// return of the Java setter.
			if (cb_setmOtherAmount_J == null)
				cb_setmOtherAmount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetmOtherAmount_J);
			return cb_setmOtherAmount_J;
		}

		/// <summary>
		/// Entry point for Java calls to setmOtherAmount(long) on an object whose Java class was
		/// generated for a managed subclass.
		/// </summary>
		static void n_SetmOtherAmount_J (IntPtr jnienv, IntPtr native__this, long mOtherAmount)
		{
			// Resolves the existing managed peer; DoNotTransfer leaves native__this with the JNI
			// frame that passed it in.
			global::Com.Galraren.Library.Smartpos.Emv.Amount __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.Amount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the value to the virtual C# setter, so a managed override receives the value
			// Java passes.
			__this.SetmOtherAmount (mOtherAmount);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Binds Amount to its Java class under the emv package. The JNI name must match exactly,
		/// and the static instance shares resolved method IDs across all Amount wrappers and backs
		/// class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/Amount", typeof (Amount));

		/// <summary>
		/// Exposes Amount's member table to the base class, so members resolve against the Amount
		/// Java class rather than a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class compares against an object's actual class to tell
		/// plain Amount instances from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(Amount), as recorded in _members, even for a subclass instance; the
		/// runtime uses it as the boundary between this binding and managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
