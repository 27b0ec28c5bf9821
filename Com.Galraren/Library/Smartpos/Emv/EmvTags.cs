using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv {
	// Metadata.xml XPath class reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/EmvTags", DoNotGenerateAcw = true)]
	public class EmvTags : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_AMEX_CARD_INTERFACE_PAYMENT_CAPABILITY']"
		[Register ("TAG_AMEX_CARD_INTERFACE_PAYMENT_CAPABILITY")]
		public const string TagAmexCardInterfacePaymentCapability = "9F70";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_AMEX_CL_READER_CAPABILITY']"
		[Register ("TAG_AMEX_CL_READER_CAPABILITY")]
		public const string TagAmexClReaderCapability = "9F6D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_AMEX_ENHANCED_CL_READER_CAPABILITY']"
		[Register ("TAG_AMEX_ENHANCED_CL_READER_CAPABILITY")]
		public const string TagAmexEnhancedClReaderCapability = "9F6E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_AMEX_MEMBERSHIP_PRODUCT_ID']"
		[Register ("TAG_AMEX_MEMBERSHIP_PRODUCT_ID")]
		public const string TagAmexMembershipProductId = "9F5A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_AMEX_MOBILE_CVM_RESULT']"
		[Register ("TAG_AMEX_MOBILE_CVM_RESULT")]
		public const string TagAmexMobileCvmResult = "9F71";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_AMEX_PRODUCT_MEMBERSHIP_NUM']"
		[Register ("TAG_AMEX_PRODUCT_MEMBERSHIP_NUM")]
		public const string TagAmexProductMembershipNum = "9F5B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_APPLICATION_PROGRAM_IDENTIFIER']"
		[Register ("TAG_CUSTOM_APPLICATION_PROGRAM_IDENTIFIER")]
		public const string TagCustomApplicationProgramIdentifier = "1F61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_APP_SELECTION_INDICATOR']"
		[Register ("TAG_CUSTOM_APP_SELECTION_INDICATOR")]
		public const string TagCustomAppSelectionIndicator = "1F14";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CAN_CONNECT_ISSUER']"
		[Register ("TAG_CUSTOM_CAN_CONNECT_ISSUER")]
		public const string TagCustomCanConnectIssuer = "1F40";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CAPK_CHECK_SUM']"
		[Register ("TAG_CUSTOM_CAPK_CHECK_SUM")]
		public const string TagCustomCapkCheckSum = "1F44";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CAPK_EXPIRATION_DATE']"
		[Register ("TAG_CUSTOM_CAPK_EXPIRATION_DATE")]
		public const string TagCustomCapkExpirationDate = "1F47";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CAPK_EXPONENT']"
		[Register ("TAG_CUSTOM_CAPK_EXPONENT")]
		public const string TagCustomCapkExponent = "1F45";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CAPK_MODULES']"
		[Register ("TAG_CUSTOM_CAPK_MODULES")]
		public const string TagCustomCapkModules = "1F46";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CARD_HOLDER_VERIFY_RESULT']"
		[Register ("TAG_CUSTOM_CARD_HOLDER_VERIFY_RESULT")]
		public const string TagCustomCardHolderVerifyResult = "1F63";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CA_CERT_SN']"
		[Register ("TAG_CUSTOM_CA_CERT_SN")]
		public const string TagCustomCaCertSn = "1F43";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CERT_REVOKED']"
		[Register ("TAG_CUSTOM_CERT_REVOKED")]
		public const string TagCustomCertRevoked = "1F41";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_CUMULATIVE_AMOUNT']"
		[Register ("TAG_CUSTOM_CUMULATIVE_AMOUNT")]
		public const string TagCustomCumulativeAmount = "1F3E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_DISCOVER_ZIP_APPLICATION_MODE']"
		[Register ("TAG_CUSTOM_DISCOVER_ZIP_APPLICATION_MODE")]
		public const string TagCustomDiscoverZipApplicationMode = "1F3C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_ERROR_CODE']"
		[Register ("TAG_CUSTOM_ERROR_CODE")]
		public const string TagCustomErrorCode = "1F23";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_EXTENDED_SELECTION_SUPPORT_FLAG']"
		[Register ("TAG_CUSTOM_EXTENDED_SELECTION_SUPPORT_FLAG")]
		public const string TagCustomExtendedSelectionSupportFlag = "1F38";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_GET_AUTH_KENREL_OUTPUT_INFO']"
		[Register ("TAG_CUSTOM_GET_AUTH_KENREL_OUTPUT_INFO")]
		public const string TagCustomGetAuthKenrelOutputInfo = "1F1F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_GET_MSG_FAILED_MSTIME']"
		[Register ("TAG_CUSTOM_GET_MSG_FAILED_MSTIME")]
		public const string TagCustomGetMsgFailedMstime = "1F1E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_ISSUER_SCRIPT_COLLECTION']"
		[Register ("TAG_CUSTOM_ISSUER_SCRIPT_COLLECTION")]
		public const string TagCustomIssuerScriptCollection = "1F24";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_JCB_COMBINATION_OPTIONS']"
		[Register ("TAG_CUSTOM_JCB_COMBINATION_OPTIONS")]
		public const string TagCustomJcbCombinationOptions = "1F39";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_JCB_TERMINAL_INTERCHANGE_PROFILE_STATIC']"
		[Register ("TAG_CUSTOM_JCB_TERMINAL_INTERCHANGE_PROFILE_STATIC")]
		public const string TagCustomJcbTerminalInterchangeProfileStatic = "1F3A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_PAN_IN_EXCEPTION_LIST']"
		[Register ("TAG_CUSTOM_PAN_IN_EXCEPTION_LIST")]
		public const string TagCustomPanInExceptionList = "1F3F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_PAN_IN_TRACK2_EQDATA']"
		[Register ("TAG_CUSTOM_PAN_IN_TRACK2_EQDATA")]
		public const string TagCustomPanInTrack2Eqdata = "1F21";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_POS_ENTRY_MODE']"
		[Register ("TAG_CUSTOM_POS_ENTRY_MODE")]
		public const string TagCustomPosEntryMode = "1F22";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_READER_CONTACTLESS_CVM_LIMIT']"
		[Register ("TAG_CUSTOM_READER_CONTACTLESS_CVM_LIMIT")]
		public const string TagCustomReaderContactlessCvmLimit = "1F37";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_READER_CONTACTLESS_FLOOR_LIMIT']"
		[Register ("TAG_CUSTOM_READER_CONTACTLESS_FLOOR_LIMIT")]
		public const string TagCustomReaderContactlessFloorLimit = "1F35";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_READER_CONTACTLESS_TRANS_LIMIT']"
		[Register ("TAG_CUSTOM_READER_CONTACTLESS_TRANS_LIMIT")]
		public const string TagCustomReaderContactlessTransLimit = "1F36";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_REMOVAL_TIMEOUT']"
		[Register ("TAG_CUSTOM_REMOVAL_TIMEOUT")]
		public const string TagCustomRemovalTimeout = "1F27";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_RID']"
		[Register ("TAG_CUSTOM_RID")]
		public const string TagCustomRid = "1F42";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_STATUS_CHECK']"
		[Register ("TAG_CUSTOM_STATUS_CHECK")]
		public const string TagCustomStatusCheck = "1F32";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_TRACK1_DATA']"
		[Register ("TAG_CUSTOM_TRACK1_DATA")]
		public const string TagCustomTrack1Data = "1F25";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_TRACK2_DATA']"
		[Register ("TAG_CUSTOM_TRACK2_DATA")]
		public const string TagCustomTrack2Data = "1F26";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_TRACK3_DATA']"
		[Register ("TAG_CUSTOM_TRACK3_DATA")]
		public const string TagCustomTrack3Data = "1F64";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_TRANS_TYPE_BITMAP']"
		[Register ("TAG_CUSTOM_TRANS_TYPE_BITMAP")]
		public const string TagCustomTransTypeBitmap = "1F62";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_USER_SELECT_APP_INDEX']"
		[Register ("TAG_CUSTOM_USER_SELECT_APP_INDEX")]
		public const string TagCustomUserSelectAppIndex = "1F66";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_USER_SERVICE_CODE_IN_TRACK2']"
		[Register ("TAG_CUSTOM_USER_SERVICE_CODE_IN_TRACK2")]
		public const string TagCustomUserServiceCodeInTrack2 = "1F65";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_VISA_TERMINAL_ENTRY_CAPABILITY']"
		[Register ("TAG_CUSTOM_VISA_TERMINAL_ENTRY_CAPABILITY")]
		public const string TagCustomVisaTerminalEntryCapability = "1F31";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_ZERO_AMOUNT_ALLOWED']"
		[Register ("TAG_CUSTOM_ZERO_AMOUNT_ALLOWED")]
		public const string TagCustomZeroAmountAllowed = "1F33";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_ZERO_AMOUNT_ALLOWED_OFFLINE']"
		[Register ("TAG_CUSTOM_ZERO_AMOUNT_ALLOWED_OFFLINE")]
		public const string TagCustomZeroAmountAllowedOffline = "1F3D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_CUSTOM_ZERO_AMOUNT_CHECK_OPTION']"
		[Register ("TAG_CUSTOM_ZERO_AMOUNT_CHECK_OPTION")]
		public const string TagCustomZeroAmountCheckOption = "1F34";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_APPLICATION_VERSION_NUMBER']"
		[Register ("TAG_DISCOVER_APPLICATION_VERSION_NUMBER")]
		public const string TagDiscoverApplicationVersionNumber = "9F7D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_CL_CVR']"
		[Register ("TAG_DISCOVER_CL_CVR")]
		public const string TagDiscoverClCvr = "9F53";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_CPR']"
		[Register ("TAG_DISCOVER_CPR")]
		public const string TagDiscoverCpr = "9F71";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_CTQ']"
		[Register ("TAG_DISCOVER_CTQ")]
		public const string TagDiscoverCtq = "9F6C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_DCVV1']"
		[Register ("TAG_DISCOVER_DCVV1")]
		public const string TagDiscoverDcvv1 = "9F80";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_DCVV2']"
		[Register ("TAG_DISCOVER_DCVV2")]
		public const string TagDiscoverDcvv2 = "9F7E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_OFFLINE_BALANCE']"
		[Register ("TAG_DISCOVER_OFFLINE_BALANCE")]
		public const string TagDiscoverOfflineBalance = "D1";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_DISCOVER_TRACK1_DATA']"
		[Register ("TAG_DISCOVER_TRACK1_DATA")]
		public const string TagDiscoverTrack1Data = "56";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ACCOUNT_TYPE']"
		[Register ("TAG_EMV_ACCOUNT_TYPE")]
		public const string TagEmvAccountType = "5F57";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ACQUIRER_IDENTIFIER']"
		[Register ("TAG_EMV_ACQUIRER_IDENTIFIER")]
		public const string TagEmvAcquirerIdentifier = "9F01";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ADDITIONAL_TERMINAL_CAPABILITY']"
		[Register ("TAG_EMV_ADDITIONAL_TERMINAL_CAPABILITY")]
		public const string TagEmvAdditionalTerminalCapability = "9F40";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_AMOUNT_REFERENCE_CURRENCY']"
		[Register ("TAG_EMV_AMOUNT_REFERENCE_CURRENCY")]
		public const string TagEmvAmountReferenceCurrency = "9F3A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_CRYPTOGRAM']"
		[Register ("TAG_EMV_APPLICATION_CRYPTOGRAM")]
		public const string TagEmvApplicationCryptogram = "9F26";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_CURRENCY_CODE']"
		[Register ("TAG_EMV_APPLICATION_CURRENCY_CODE")]
		public const string TagEmvApplicationCurrencyCode = "9F42";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_CURRENCY_EXPONENT']"
		[Register ("TAG_EMV_APPLICATION_CURRENCY_EXPONENT")]
		public const string TagEmvApplicationCurrencyExponent = "9F44";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_DISCRETIONARY_DATA']"
		[Register ("TAG_EMV_APPLICATION_DISCRETIONARY_DATA")]
		public const string TagEmvApplicationDiscretionaryData = "9F05";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_EFFECTIVE_DATE']"
		[Register ("TAG_EMV_APPLICATION_EFFECTIVE_DATE")]
		public const string TagEmvApplicationEffectiveDate = "5F25";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_EXPIRATION_DATE']"
		[Register ("TAG_EMV_APPLICATION_EXPIRATION_DATE")]
		public const string TagEmvApplicationExpirationDate = "5F24";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_FILE_LOCATOR']"
		[Register ("TAG_EMV_APPLICATION_FILE_LOCATOR")]
		public const string TagEmvApplicationFileLocator = "94";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_IDENTIFIER_ICC']"
		[Register ("TAG_EMV_APPLICATION_IDENTIFIER_ICC")]
		public const string TagEmvApplicationIdentifierIcc = "4F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_IDENTIFIER_TERMINAL']"
		[Register ("TAG_EMV_APPLICATION_IDENTIFIER_TERMINAL")]
		public const string TagEmvApplicationIdentifierTerminal = "9F06";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_INTERCHANGE_PROFILE']"
		[Register ("TAG_EMV_APPLICATION_INTERCHANGE_PROFILE")]
		public const string TagEmvApplicationInterchangeProfile = "82";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_LABEL']"
		[Register ("TAG_EMV_APPLICATION_LABEL")]
		public const string TagEmvApplicationLabel = "50";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_PREFERRED_NAME']"
		[Register ("TAG_EMV_APPLICATION_PREFERRED_NAME")]
		public const string TagEmvApplicationPreferredName = "9F12";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_PRIORITY_INDICATOR']"
		[Register ("TAG_EMV_APPLICATION_PRIORITY_INDICATOR")]
		public const string TagEmvApplicationPriorityIndicator = "87";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_REFERENCE_CURRENCY_EXPONENT']"
		[Register ("TAG_EMV_APPLICATION_REFERENCE_CURRENCY_EXPONENT")]
		public const string TagEmvApplicationReferenceCurrencyExponent = "9F43";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_TEMPLATE']"
		[Register ("TAG_EMV_APPLICATION_TEMPLATE")]
		public const string TagEmvApplicationTemplate = "61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_TRANSACATION_COUNTER']"
		[Register ("TAG_EMV_APPLICATION_TRANSACATION_COUNTER")]
		public const string TagEmvApplicationTransacationCounter = "9F36";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_USAGE_CONTROL']"
		[Register ("TAG_EMV_APPLICATION_USAGE_CONTROL")]
		public const string TagEmvApplicationUsageControl = "9F07";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_VERSION_NUMBER_ICC']"
		[Register ("TAG_EMV_APPLICATION_VERSION_NUMBER_ICC")]
		public const string TagEmvApplicationVersionNumberIcc = "9F08";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APPLICATION_VERSION_NUMBER_TERMINAL']"
		[Register ("TAG_EMV_APPLICATION_VERSION_NUMBER_TERMINAL")]
		public const string TagEmvApplicationVersionNumberTerminal = "9F09";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_APP_SELECT_REG_PROP_DATA']"
		[Register ("TAG_EMV_APP_SELECT_REG_PROP_DATA")]
		public const string TagEmvAppSelectRegPropData = "9F0A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_AUTHORISATION_CODE']"
		[Register ("TAG_EMV_AUTHORISATION_CODE")]
		public const string TagEmvAuthorisationCode = "89";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_AUTHORISATION_RESPONSE_CODE']"
		[Register ("TAG_EMV_AUTHORISATION_RESPONSE_CODE")]
		public const string TagEmvAuthorisationResponseCode = "8A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_AUTHORISED_AMOUNT_BINARY']"
		[Register ("TAG_EMV_AUTHORISED_AMOUNT_BINARY")]
		public const string TagEmvAuthorisedAmountBinary = "81";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_AUTHORISED_AMOUNT_NUMBERIC']"
		[Register ("TAG_EMV_AUTHORISED_AMOUNT_NUMBERIC")]
		public const string TagEmvAuthorisedAmountNumberic = "9F02";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_BANK_IDENTIFIER_CODE']"
		[Register ("TAG_EMV_BANK_IDENTIFIER_CODE")]
		public const string TagEmvBankIdentifierCode = "5F54";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CARDHOLDER_ID_NUMBERS']"
		[Register ("TAG_EMV_CARDHOLDER_ID_NUMBERS")]
		public const string TagEmvCardholderIdNumbers = "9F61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CARDHOLDER_ID_TYPE']"
		[Register ("TAG_EMV_CARDHOLDER_ID_TYPE")]
		public const string TagEmvCardholderIdType = "9F62";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CARDHOLDER_NAME']"
		[Register ("TAG_EMV_CARDHOLDER_NAME")]
		public const string TagEmvCardholderName = "5F20";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CARDHOLDER_NAME_EXTENDED']"
		[Register ("TAG_EMV_CARDHOLDER_NAME_EXTENDED")]
		public const string TagEmvCardholderNameExtended = "9F0B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CA_PUBLIC_KEY_INDEX']"
		[Register ("TAG_EMV_CA_PUBLIC_KEY_INDEX")]
		public const string TagEmvCaPublicKeyIndex = "9F22";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CA_PUBLIC_KEY_INDEX_ICC']"
		[Register ("TAG_EMV_CA_PUBLIC_KEY_INDEX_ICC")]
		public const string TagEmvCaPublicKeyIndexIcc = "8F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CDOL1']"
		[Register ("TAG_EMV_CDOL1")]
		public const string TagEmvCdol1 = "8C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CDOL2']"
		[Register ("TAG_EMV_CDOL2")]
		public const string TagEmvCdol2 = "8D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_COMMAND_TEMPLATE']"
		[Register ("TAG_EMV_COMMAND_TEMPLATE")]
		public const string TagEmvCommandTemplate = "83";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CRYPTOGRAM_INFORMATION_DATA']"
		[Register ("TAG_EMV_CRYPTOGRAM_INFORMATION_DATA")]
		public const string TagEmvCryptogramInformationData = "9F27";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CVM_LIST']"
		[Register ("TAG_EMV_CVM_LIST")]
		public const string TagEmvCvmList = "8E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_CVM_RESULT']"
		[Register ("TAG_EMV_CVM_RESULT")]
		public const string TagEmvCvmResult = "9F34";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DATA_AUTHENTICATION_CODE']"
		[Register ("TAG_EMV_DATA_AUTHENTICATION_CODE")]
		public const string TagEmvDataAuthenticationCode = "9F45";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DDOL']"
		[Register ("TAG_EMV_DDOL")]
		public const string TagEmvDdol = "9F49";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DEDICATED_FILE_NAME']"
		[Register ("TAG_EMV_DEDICATED_FILE_NAME")]
		public const string TagEmvDedicatedFileName = "84";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DEFAULT_DDOL']"
		[Register ("TAG_EMV_DEFAULT_DDOL")]
		public const string TagEmvDefaultDdol = "1F02";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DEFAULT_TDOL']"
		[Register ("TAG_EMV_DEFAULT_TDOL")]
		public const string TagEmvDefaultTdol = "1F03";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DIRECTORY_DEFINITION_FILE_NAME']"
		[Register ("TAG_EMV_DIRECTORY_DEFINITION_FILE_NAME")]
		public const string TagEmvDirectoryDefinitionFileName = "9D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_DIRECTORY_DISCRETIONARY_TEMPLATE']"
		[Register ("TAG_EMV_DIRECTORY_DISCRETIONARY_TEMPLATE")]
		public const string TagEmvDirectoryDiscretionaryTemplate = "73";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_FCI_ISSUER_DISCRETIONARY_DATA']"
		[Register ("TAG_EMV_FCI_ISSUER_DISCRETIONARY_DATA")]
		public const string TagEmvFciIssuerDiscretionaryData = "BF0C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_FCI_PROPRIETARY_TEMPLATE']"
		[Register ("TAG_EMV_FCI_PROPRIETARY_TEMPLATE")]
		public const string TagEmvFciProprietaryTemplate = "A5";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_FCI_TEMPLATE']"
		[Register ("TAG_EMV_FCI_TEMPLATE")]
		public const string TagEmvFciTemplate = "6F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_FLOOR_LIMIT']"
		[Register ("TAG_EMV_FLOOR_LIMIT")]
		public const string TagEmvFloorLimit = "9F1B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_IAC_DEFAULT']"
		[Register ("TAG_EMV_IAC_DEFAULT")]
		public const string TagEmvIacDefault = "9F0D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_IAC_DENIAL']"
		[Register ("TAG_EMV_IAC_DENIAL")]
		public const string TagEmvIacDenial = "9F0E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_IAC_ONLINE']"
		[Register ("TAG_EMV_IAC_ONLINE")]
		public const string TagEmvIacOnline = "9F0F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_DYNAMIC_NUM']"
		[Register ("TAG_EMV_ICC_DYNAMIC_NUM")]
		public const string TagEmvIccDynamicNum = "9F4C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_PIN_ENCIPHERMENT_CERTIFICATE']"
		[Register ("TAG_EMV_ICC_PIN_ENCIPHERMENT_CERTIFICATE")]
		public const string TagEmvIccPinEnciphermentCertificate = "9F2D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_PIN_ENCIPHERMENT_EXPONENT']"
		[Register ("TAG_EMV_ICC_PIN_ENCIPHERMENT_EXPONENT")]
		public const string TagEmvIccPinEnciphermentExponent = "9F2E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_PIN_ENCIPHERMENT_REMAINDER']"
		[Register ("TAG_EMV_ICC_PIN_ENCIPHERMENT_REMAINDER")]
		public const string TagEmvIccPinEnciphermentRemainder = "9F2F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_PUBLIC_KEY_CERTIFICATE']"
		[Register ("TAG_EMV_ICC_PUBLIC_KEY_CERTIFICATE")]
		public const string TagEmvIccPublicKeyCertificate = "9F46";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_PUBLIC_KEY_EXPONENT']"
		[Register ("TAG_EMV_ICC_PUBLIC_KEY_EXPONENT")]
		public const string TagEmvIccPublicKeyExponent = "9F47";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ICC_PUBLIC_KEY_REMAINDER']"
		[Register ("TAG_EMV_ICC_PUBLIC_KEY_REMAINDER")]
		public const string TagEmvIccPublicKeyRemainder = "9F48";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_INTERFACE_DEVICE_SERIAL_NUMBER']"
		[Register ("TAG_EMV_INTERFACE_DEVICE_SERIAL_NUMBER")]
		public const string TagEmvInterfaceDeviceSerialNumber = "9F1E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_INTERNATIONAL_BANK_ACCOUNT_NUMBER']"
		[Register ("TAG_EMV_INTERNATIONAL_BANK_ACCOUNT_NUMBER")]
		public const string TagEmvInternationalBankAccountNumber = "5F53";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_APPLICATION_DATA']"
		[Register ("TAG_EMV_ISSUER_APPLICATION_DATA")]
		public const string TagEmvIssuerApplicationData = "9F10";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_AUTHENTICATION_DATA']"
		[Register ("TAG_EMV_ISSUER_AUTHENTICATION_DATA")]
		public const string TagEmvIssuerAuthenticationData = "91";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_CODE_TABLE_INDEX']"
		[Register ("TAG_EMV_ISSUER_CODE_TABLE_INDEX")]
		public const string TagEmvIssuerCodeTableIndex = "9F11";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_COUNTRY_CODE']"
		[Register ("TAG_EMV_ISSUER_COUNTRY_CODE")]
		public const string TagEmvIssuerCountryCode = "5F28";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_COUNTRY_CODE_ALPHA2_FORMAT']"
		[Register ("TAG_EMV_ISSUER_COUNTRY_CODE_ALPHA2_FORMAT")]
		public const string TagEmvIssuerCountryCodeAlpha2Format = "5F55";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_COUNTRY_CODE_ALPHA3_FORMAT']"
		[Register ("TAG_EMV_ISSUER_COUNTRY_CODE_ALPHA3_FORMAT")]
		public const string TagEmvIssuerCountryCodeAlpha3Format = "5F56";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_IDENTIFICATION_NUMBER']"
		[Register ("TAG_EMV_ISSUER_IDENTIFICATION_NUMBER")]
		public const string TagEmvIssuerIdentificationNumber = "42";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_PUBLIC_KEY_CERTIFICATE']"
		[Register ("TAG_EMV_ISSUER_PUBLIC_KEY_CERTIFICATE")]
		public const string TagEmvIssuerPublicKeyCertificate = "90";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_PUBLIC_KEY_EXPONENT']"
		[Register ("TAG_EMV_ISSUER_PUBLIC_KEY_EXPONENT")]
		public const string TagEmvIssuerPublicKeyExponent = "9F32";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_PUBLIC_KEY_REMAINDER']"
		[Register ("TAG_EMV_ISSUER_PUBLIC_KEY_REMAINDER")]
		public const string TagEmvIssuerPublicKeyRemainder = "92";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_SCRIPT_COMMAND']"
		[Register ("TAG_EMV_ISSUER_SCRIPT_COMMAND")]
		public const string TagEmvIssuerScriptCommand = "86";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_SCRIPT_IDENTIFIER']"
		[Register ("TAG_EMV_ISSUER_SCRIPT_IDENTIFIER")]
		public const string TagEmvIssuerScriptIdentifier = "9F18";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_SCRIPT_RESULT']"
		[Register ("TAG_EMV_ISSUER_SCRIPT_RESULT")]
		public const string TagEmvIssuerScriptResult = "1F0E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_SCRIPT_TEMPLATE_1']"
		[Register ("TAG_EMV_ISSUER_SCRIPT_TEMPLATE_1")]
		public const string TagEmvIssuerScriptTemplate1 = "71";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_SCRIPT_TEMPLATE_2']"
		[Register ("TAG_EMV_ISSUER_SCRIPT_TEMPLATE_2")]
		public const string TagEmvIssuerScriptTemplate2 = "72";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_ISSUER_URL']"
		[Register ("TAG_EMV_ISSUER_URL")]
		public const string TagEmvIssuerUrl = "5F50";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_KERNEL_FORCE_APPROVE']"
		[Register ("TAG_EMV_KERNEL_FORCE_APPROVE")]
		public const string TagEmvKernelForceApprove = "1F0B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_KERNEL_FORCE_ONLINE']"
		[Register ("TAG_EMV_KERNEL_FORCE_ONLINE")]
		public const string TagEmvKernelForceOnline = "1F0A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_KERNEL_ISSUER_PROCESS_RESULT']"
		[Register ("TAG_EMV_KERNEL_ISSUER_PROCESS_RESULT")]
		public const string TagEmvKernelIssuerProcessResult = "1F11";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_KERNEL_ISSUER_REF_RESULT']"
		[Register ("TAG_EMV_KERNEL_ISSUER_REF_RESULT")]
		public const string TagEmvKernelIssuerRefResult = "1F10";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_KERNEL_ISSUER_SCRIPT1_COLLECTION']"
		[Register ("TAG_EMV_KERNEL_ISSUER_SCRIPT1_COLLECTION")]
		public const string TagEmvKernelIssuerScript1Collection = "1F0C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_KERNEL_ISSUER_SCRIPT2_COLLECTION']"
		[Register ("TAG_EMV_KERNEL_ISSUER_SCRIPT2_COLLECTION")]
		public const string TagEmvKernelIssuerScript2Collection = "1F0D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_LANGUAGE_PREFERENCE']"
		[Register ("TAG_EMV_LANGUAGE_PREFERENCE")]
		public const string TagEmvLanguagePreference = "5F2D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_LAST_ONLINE_ATC_REGISTER']"
		[Register ("TAG_EMV_LAST_ONLINE_ATC_REGISTER")]
		public const string TagEmvLastOnlineAtcRegister = "9F13";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_LOG_ENTRY']"
		[Register ("TAG_EMV_LOG_ENTRY")]
		public const string TagEmvLogEntry = "9F4D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_LOG_FORMAT']"
		[Register ("TAG_EMV_LOG_FORMAT")]
		public const string TagEmvLogFormat = "9F4F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_LOWER_CONSECUTIVE_OFFLINE_LIMIT']"
		[Register ("TAG_EMV_LOWER_CONSECUTIVE_OFFLINE_LIMIT")]
		public const string TagEmvLowerConsecutiveOfflineLimit = "9F14";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_MAX_TARGET_PERCENTAGE_BIASED_RANDOM_SELECTION']"
		[Register ("TAG_EMV_MAX_TARGET_PERCENTAGE_BIASED_RANDOM_SELECTION")]
		public const string TagEmvMaxTargetPercentageBiasedRandomSelection = "1F07";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_MERCHANT_CATEGORY_CODE']"
		[Register ("TAG_EMV_MERCHANT_CATEGORY_CODE")]
		public const string TagEmvMerchantCategoryCode = "9F15";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_MERCHANT_IDENTIFIER']"
		[Register ("TAG_EMV_MERCHANT_IDENTIFIER")]
		public const string TagEmvMerchantIdentifier = "9F16";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_MERCHANT_NAME_AND_LOCATION']"
		[Register ("TAG_EMV_MERCHANT_NAME_AND_LOCATION")]
		public const string TagEmvMerchantNameAndLocation = "9F4E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_OTHER_AMOUNT_BINARY']"
		[Register ("TAG_EMV_OTHER_AMOUNT_BINARY")]
		public const string TagEmvOtherAmountBinary = "9F04";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_OTHER_AMOUNT_NUMBERIC']"
		[Register ("TAG_EMV_OTHER_AMOUNT_NUMBERIC")]
		public const string TagEmvOtherAmountNumberic = "9F03";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_PAN_SEQUENCE_NUMBER']"
		[Register ("TAG_EMV_PAN_SEQUENCE_NUMBER")]
		public const string TagEmvPanSequenceNumber = "5F34";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_PDOL']"
		[Register ("TAG_EMV_PDOL")]
		public const string TagEmvPdol = "9F38";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_PIN_TRY_COUNTER']"
		[Register ("TAG_EMV_PIN_TRY_COUNTER")]
		public const string TagEmvPinTryCounter = "9F17";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_POS_ENTRY_MODE']"
		[Register ("TAG_EMV_POS_ENTRY_MODE")]
		public const string TagEmvPosEntryMode = "9F39";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_PRIMARY_ACCOUNT_NUMBER']"
		[Register ("TAG_EMV_PRIMARY_ACCOUNT_NUMBER")]
		public const string TagEmvPrimaryAccountNumber = "5A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_READ_RECORD_RESPONSE_TEMPLATE']"
		[Register ("TAG_EMV_READ_RECORD_RESPONSE_TEMPLATE")]
		public const string TagEmvReadRecordResponseTemplate = "70";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_RESPONSE_MESSAGE_TEMPLATE_FORMAT_1']"
		[Register ("TAG_EMV_RESPONSE_MESSAGE_TEMPLATE_FORMAT_1")]
		public const string TagEmvResponseMessageTemplateFormat1 = "80";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_RESPONSE_MESSAGE_TEMPLATE_FORMAT_2']"
		[Register ("TAG_EMV_RESPONSE_MESSAGE_TEMPLATE_FORMAT_2")]
		public const string TagEmvResponseMessageTemplateFormat2 = "77";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_SCRIPT2_PARSE_ERROR']"
		[Register ("TAG_EMV_SCRIPT2_PARSE_ERROR")]
		public const string TagEmvScript2ParseError = "1F0F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_SERVICE_CODE']"
		[Register ("TAG_EMV_SERVICE_CODE")]
		public const string TagEmvServiceCode = "5F30";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_SFI']"
		[Register ("TAG_EMV_SFI")]
		public const string TagEmvSfi = "88";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_SIGNED_DYNAMIC_APPLICATION_DATA']"
		[Register ("TAG_EMV_SIGNED_DYNAMIC_APPLICATION_DATA")]
		public const string TagEmvSignedDynamicApplicationData = "9F4B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_SIGNED_STATIC_APPLICATION_DATA']"
		[Register ("TAG_EMV_SIGNED_STATIC_APPLICATION_DATA")]
		public const string TagEmvSignedStaticApplicationData = "93";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_STATIC_DATA_AUTHENTICATION_TAG_LIST']"
		[Register ("TAG_EMV_STATIC_DATA_AUTHENTICATION_TAG_LIST")]
		public const string TagEmvStaticDataAuthenticationTagList = "9F4A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TAC_DEFAULT']"
		[Register ("TAG_EMV_TAC_DEFAULT")]
		public const string TagEmvTacDefault = "1F04";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TAC_DENIAL']"
		[Register ("TAG_EMV_TAC_DENIAL")]
		public const string TagEmvTacDenial = "1F05";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TAC_ONLINE']"
		[Register ("TAG_EMV_TAC_ONLINE")]
		public const string TagEmvTacOnline = "1F06";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TARGET_PERCENTAGE_RANDOM_SELECTION']"
		[Register ("TAG_EMV_TARGET_PERCENTAGE_RANDOM_SELECTION")]
		public const string TagEmvTargetPercentageRandomSelection = "1F08";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TC_HASH_VALUE']"
		[Register ("TAG_EMV_TC_HASH_VALUE")]
		public const string TagEmvTcHashValue = "98";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TDOL']"
		[Register ("TAG_EMV_TDOL")]
		public const string TagEmvTdol = "97";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TERMINAL_CAPABILITY']"
		[Register ("TAG_EMV_TERMINAL_CAPABILITY")]
		public const string TagEmvTerminalCapability = "9F33";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TERMINAL_COUNTRY_CODE']"
		[Register ("TAG_EMV_TERMINAL_COUNTRY_CODE")]
		public const string TagEmvTerminalCountryCode = "9F1A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TERMINAL_IDENTIFICATION']"
		[Register ("TAG_EMV_TERMINAL_IDENTIFICATION")]
		public const string TagEmvTerminalIdentification = "9F1C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TERMINAL_RISK_MANAGEMENT_DATA']"
		[Register ("TAG_EMV_TERMINAL_RISK_MANAGEMENT_DATA")]
		public const string TagEmvTerminalRiskManagementData = "9F1D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TERMINAL_TYPE']"
		[Register ("TAG_EMV_TERMINAL_TYPE")]
		public const string TagEmvTerminalType = "9F35";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_THRESHOLD_VALUE_BIASED_RANDOM_SELECTION']"
		[Register ("TAG_EMV_THRESHOLD_VALUE_BIASED_RANDOM_SELECTION")]
		public const string TagEmvThresholdValueBiasedRandomSelection = "1F09";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRACK_1_DISCRETIONARY_DATA']"
		[Register ("TAG_EMV_TRACK_1_DISCRETIONARY_DATA")]
		public const string TagEmvTrack1DiscretionaryData = "9F1F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRACK_2_DISCRETIONARY_DATA']"
		[Register ("TAG_EMV_TRACK_2_DISCRETIONARY_DATA")]
		public const string TagEmvTrack2DiscretionaryData = "9F20";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRACK_2_EQUIVALENT_DATA']"
		[Register ("TAG_EMV_TRACK_2_EQUIVALENT_DATA")]
		public const string TagEmvTrack2EquivalentData = "57";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_CURRENCY_CODE']"
		[Register ("TAG_EMV_TRANSACTION_CURRENCY_CODE")]
		public const string TagEmvTransactionCurrencyCode = "5F2A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_CURRENCY_EXPONENT']"
		[Register ("TAG_EMV_TRANSACTION_CURRENCY_EXPONENT")]
		public const string TagEmvTransactionCurrencyExponent = "5F36";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_DATE']"
		[Register ("TAG_EMV_TRANSACTION_DATE")]
		public const string TagEmvTransactionDate = "9A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_PIN_DATA']"
		[Register ("TAG_EMV_TRANSACTION_PIN_DATA")]
		public const string TagEmvTransactionPinData = "99";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_REFERENCE_CURRENCY_CODE']"
		[Register ("TAG_EMV_TRANSACTION_REFERENCE_CURRENCY_CODE")]
		public const string TagEmvTransactionReferenceCurrencyCode = "9F3C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_REFERENCE_CURRENCY_EXPONENT']"
		[Register ("TAG_EMV_TRANSACTION_REFERENCE_CURRENCY_EXPONENT")]
		public const string TagEmvTransactionReferenceCurrencyExponent = "9F3D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_SEQUENCE_COUNTER']"
		[Register ("TAG_EMV_TRANSACTION_SEQUENCE_COUNTER")]
		public const string TagEmvTransactionSequenceCounter = "9F41";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_TIME']"
		[Register ("TAG_EMV_TRANSACTION_TIME")]
		public const string TagEmvTransactionTime = "9F21";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TRANSACTION_TYPE']"
		[Register ("TAG_EMV_TRANSACTION_TYPE")]
		public const string TagEmvTransactionType = "9C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TSI']"
		[Register ("TAG_EMV_TSI")]
		public const string TagEmvTsi = "9B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_TVR']"
		[Register ("TAG_EMV_TVR")]
		public const string TagEmvTvr = "95";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_UNPREDICATABLE_NUMBER']"
		[Register ("TAG_EMV_UNPREDICATABLE_NUMBER")]
		public const string TagEmvUnpredicatableNumber = "9F37";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_EMV_UPPER_CONSECUTIVE_OFFLINE_LIMIT']"
		[Register ("TAG_EMV_UPPER_CONSECUTIVE_OFFLINE_LIMIT")]
		public const string TagEmvUpperConsecutiveOfflineLimit = "9F23";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_JCB_CARDHOLDER_VERIFICATION_STATUS']"
		[Register ("TAG_JCB_CARDHOLDER_VERIFICATION_STATUS")]
		public const string TagJcbCardholderVerificationStatus = "9F50";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_JCB_ISSUER_UPDATE_PARAMETER']"
		[Register ("TAG_JCB_ISSUER_UPDATE_PARAMETER")]
		public const string TagJcbIssuerUpdateParameter = "9F60";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_JCB_MAGSTRIPE_DATA_OBJECT_LIST']"
		[Register ("TAG_JCB_MAGSTRIPE_DATA_OBJECT_LIST")]
		public const string TagJcbMagstripeDataObjectList = "9F5C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_JCB_OFFLINE_BALANCE']"
		[Register ("TAG_JCB_OFFLINE_BALANCE")]
		public const string TagJcbOfflineBalance = "9F5F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_JCB_TERMINAL_COMPATIBILITY_INDICATOR']"
		[Register ("TAG_JCB_TERMINAL_COMPATIBILITY_INDICATOR")]
		public const string TagJcbTerminalCompatibilityIndicator = "9F52";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_JCB_TERMINAL_INTERCHANGE_PROFILE']"
		[Register ("TAG_JCB_TERMINAL_INTERCHANGE_PROFILE")]
		public const string TagJcbTerminalInterchangeProfile = "9F53";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_APPLICATION_CAP_INFORMATION']"
		[Register ("TAG_PAYPASS_APPLICATION_CAP_INFORMATION")]
		public const string TagPaypassApplicationCapInformation = "9F5D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_BALANCE_READ_AFTER_GEN_AC']"
		[Register ("TAG_PAYPASS_BALANCE_READ_AFTER_GEN_AC")]
		public const string TagPaypassBalanceReadAfterGenAc = "DF8105";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_BALANCE_READ_BEFORE_GEN_AC']"
		[Register ("TAG_PAYPASS_BALANCE_READ_BEFORE_GEN_AC")]
		public const string TagPaypassBalanceReadBeforeGenAc = "DF8104";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_CARD_DATA_INPUT_CAP']"
		[Register ("TAG_PAYPASS_CARD_DATA_INPUT_CAP")]
		public const string TagPaypassCardDataInputCap = "DF8117";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_CDOL1_RELATED_DATA']"
		[Register ("TAG_PAYPASS_CDOL1_RELATED_DATA")]
		public const string TagPaypassCdol1RelatedData = "DF8107";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_CVC3_TRACK1']"
		[Register ("TAG_PAYPASS_CVC3_TRACK1")]
		public const string TagPaypassCvc3Track1 = "9F60";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_CVC3_TRACK2']"
		[Register ("TAG_PAYPASS_CVC3_TRACK2")]
		public const string TagPaypassCvc3Track2 = "9F61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_CVM_CAPABILITY_CVM_REQUIRED']"
		[Register ("TAG_PAYPASS_CVM_CAPABILITY_CVM_REQUIRED")]
		public const string TagPaypassCvmCapabilityCvmRequired = "DF8118";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_CVM_CAPABILITY_NO_CVM_REQUIRED']"
		[Register ("TAG_PAYPASS_CVM_CAPABILITY_NO_CVM_REQUIRED")]
		public const string TagPaypassCvmCapabilityNoCvmRequired = "DF8119";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DATA_NEEDED']"
		[Register ("TAG_PAYPASS_DATA_NEEDED")]
		public const string TagPaypassDataNeeded = "DF8106";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DATA_RECORD']"
		[Register ("TAG_PAYPASS_DATA_RECORD")]
		public const string TagPaypassDataRecord = "FF8105";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DATA_TO_SEND']"
		[Register ("TAG_PAYPASS_DATA_TO_SEND")]
		public const string TagPaypassDataToSend = "FF8104";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DD_CARD_TRACK1']"
		[Register ("TAG_PAYPASS_DD_CARD_TRACK1")]
		public const string TagPaypassDdCardTrack1 = "DF812A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DD_CARD_TRACK2']"
		[Register ("TAG_PAYPASS_DD_CARD_TRACK2")]
		public const string TagPaypassDdCardTrack2 = "DF812B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DEFAULT_UDOL']"
		[Register ("TAG_PAYPASS_DEFAULT_UDOL")]
		public const string TagPaypassDefaultUdol = "DF811A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DEVICE_ESTIMATED_TRANS_TIME_FOR_RELAYRES_RAPDU']"
		[Register ("TAG_PAYPASS_DEVICE_ESTIMATED_TRANS_TIME_FOR_RELAYRES_RAPDU")]
		public const string TagPaypassDeviceEstimatedTransTimeForRelayresRapdu = "DF8305";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DEVICE_RELAY_RESISTANCE_ENTROPY']"
		[Register ("TAG_PAYPASS_DEVICE_RELAY_RESISTANCE_ENTROPY")]
		public const string TagPaypassDeviceRelayResistanceEntropy = "DF8302";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DISCRETIONARY_DATA']"
		[Register ("TAG_PAYPASS_DISCRETIONARY_DATA")]
		public const string TagPaypassDiscretionaryData = "FF8106";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DRDOL']"
		[Register ("TAG_PAYPASS_DRDOL")]
		public const string TagPaypassDrdol = "9F51";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DRDOL_RELATED_DATA']"
		[Register ("TAG_PAYPASS_DRDOL_RELATED_DATA")]
		public const string TagPaypassDrdolRelatedData = "DF8113";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DSDOL']"
		[Register ("TAG_PAYPASS_DSDOL")]
		public const string TagPaypassDsdol = "9F5B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DSVN_TERM']"
		[Register ("TAG_PAYPASS_DSVN_TERM")]
		public const string TagPaypassDsvnTerm = "DF810D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_AC_TYPE']"
		[Register ("TAG_PAYPASS_DS_AC_TYPE")]
		public const string TagPaypassDsAcType = "DF8108";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_DIGEST_H']"
		[Register ("TAG_PAYPASS_DS_DIGEST_H")]
		public const string TagPaypassDsDigestH = "DF61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_ID']"
		[Register ("TAG_PAYPASS_DS_ID")]
		public const string TagPaypassDsId = "9F5E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_INPUT_TERM']"
		[Register ("TAG_PAYPASS_DS_INPUT_TERM")]
		public const string TagPaypassDsInputTerm = "DF8109";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_ODS_CARD']"
		[Register ("TAG_PAYPASS_DS_ODS_CARD")]
		public const string TagPaypassDsOdsCard = "9F54";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_ODS_INFO']"
		[Register ("TAG_PAYPASS_DS_ODS_INFO")]
		public const string TagPaypassDsOdsInfo = "DF62";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_ODS_INFO_FOR_READER']"
		[Register ("TAG_PAYPASS_DS_ODS_INFO_FOR_READER")]
		public const string TagPaypassDsOdsInfoForReader = "DF810A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_REQUESTED_OPERATOR_ID']"
		[Register ("TAG_PAYPASS_DS_REQUESTED_OPERATOR_ID")]
		public const string TagPaypassDsRequestedOperatorId = "9F5C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_SLOT_AVAILABILITY']"
		[Register ("TAG_PAYPASS_DS_SLOT_AVAILABILITY")]
		public const string TagPaypassDsSlotAvailability = "9F5F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_SLOT_MANAGEMENT_CONTROL']"
		[Register ("TAG_PAYPASS_DS_SLOT_MANAGEMENT_CONTROL")]
		public const string TagPaypassDsSlotManagementControl = "9F6F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_SUMMARY_1']"
		[Register ("TAG_PAYPASS_DS_SUMMARY_1")]
		public const string TagPaypassDsSummary1 = "9F7D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_SUMMARY_2']"
		[Register ("TAG_PAYPASS_DS_SUMMARY_2")]
		public const string TagPaypassDsSummary2 = "DF8101";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_SUMMARY_3']"
		[Register ("TAG_PAYPASS_DS_SUMMARY_3")]
		public const string TagPaypassDsSummary3 = "DF8102";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_SUMMARY_STATUS']"
		[Register ("TAG_PAYPASS_DS_SUMMARY_STATUS")]
		public const string TagPaypassDsSummaryStatus = "DF810B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_DS_UNPREDICTABLE_NUMBER']"
		[Register ("TAG_PAYPASS_DS_UNPREDICTABLE_NUMBER")]
		public const string TagPaypassDsUnpredictableNumber = "9F7F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_ERROR_INDICATION']"
		[Register ("TAG_PAYPASS_ERROR_INDICATION")]
		public const string TagPaypassErrorIndication = "DF8115";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_FCI_ISSUER_DISCRETIONARY_DATA']"
		[Register ("TAG_PAYPASS_FCI_ISSUER_DISCRETIONARY_DATA")]
		public const string TagPaypassFciIssuerDiscretionaryData = "BF0C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_HOLD_TIME_VALUE']"
		[Register ("TAG_PAYPASS_HOLD_TIME_VALUE")]
		public const string TagPaypassHoldTimeValue = "DF8130";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_IDS_STATUS']"
		[Register ("TAG_PAYPASS_IDS_STATUS")]
		public const string TagPaypassIdsStatus = "DF8128";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_KERNEL_CONFIGURATION']"
		[Register ("TAG_PAYPASS_KERNEL_CONFIGURATION")]
		public const string TagPaypassKernelConfiguration = "DF811B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_KERNEL_ID']"
		[Register ("TAG_PAYPASS_KERNEL_ID")]
		public const string TagPaypassKernelId = "DF810C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_KERNEL_IDENTIFIER']"
		[Register ("TAG_PAYPASS_KERNEL_IDENTIFIER")]
		public const string TagPaypassKernelIdentifier = "9F2A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MAG_APPLICATION_VERSION_NUMBER_READER']"
		[Register ("TAG_PAYPASS_MAG_APPLICATION_VERSION_NUMBER_READER")]
		public const string TagPaypassMagApplicationVersionNumberReader = "9F6D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MAX_LIFETIME_TORN_TRANS_LOG_RECORD']"
		[Register ("TAG_PAYPASS_MAX_LIFETIME_TORN_TRANS_LOG_RECORD")]
		public const string TagPaypassMaxLifetimeTornTransLogRecord = "DF811C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MAX_NUMBER_TORN_TRANS_LOG_RECORDS']"
		[Register ("TAG_PAYPASS_MAX_NUMBER_TORN_TRANS_LOG_RECORDS")]
		public const string TagPaypassMaxNumberTornTransLogRecords = "DF811D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MAX_RELAY_RESISTANCE_GRACE_PERIOD']"
		[Register ("TAG_PAYPASS_MAX_RELAY_RESISTANCE_GRACE_PERIOD")]
		public const string TagPaypassMaxRelayResistanceGracePeriod = "DF8133";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MAX_TIME_FOR_PROCESSING_RELAY_RESISTANCE_APDU']"
		[Register ("TAG_PAYPASS_MAX_TIME_FOR_PROCESSING_RELAY_RESISTANCE_APDU")]
		public const string TagPaypassMaxTimeForProcessingRelayResistanceApdu = "DF8304";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MEASURED_RELAY_RESISTANCE_PROCESSING_TIME']"
		[Register ("TAG_PAYPASS_MEASURED_RELAY_RESISTANCE_PROCESSING_TIME")]
		public const string TagPaypassMeasuredRelayResistanceProcessingTime = "DF8306";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MESSAGE_HOLD_TIME']"
		[Register ("TAG_PAYPASS_MESSAGE_HOLD_TIME")]
		public const string TagPaypassMessageHoldTime = "DF812D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MIN_RELAY_RESISTANCE_GRACE_PERIOD']"
		[Register ("TAG_PAYPASS_MIN_RELAY_RESISTANCE_GRACE_PERIOD")]
		public const string TagPaypassMinRelayResistanceGracePeriod = "DF8132";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MIN_TIME_FOR_PROCESSING_RELAY_RESISTANCE_APDU']"
		[Register ("TAG_PAYPASS_MIN_TIME_FOR_PROCESSING_RELAY_RESISTANCE_APDU")]
		public const string TagPaypassMinTimeForProcessingRelayResistanceApdu = "DF8303";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MOBILE_SUPPORT_INDICATOR']"
		[Register ("TAG_PAYPASS_MOBILE_SUPPORT_INDICATOR")]
		public const string TagPaypassMobileSupportIndicator = "9F7E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MS_CVM_CAPABILITY_CVM_REQUIRED']"
		[Register ("TAG_PAYPASS_MS_CVM_CAPABILITY_CVM_REQUIRED")]
		public const string TagPaypassMsCvmCapabilityCvmRequired = "DF811E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_MS_CVM_CAPABILITY_NO_CVM_REQUIRED']"
		[Register ("TAG_PAYPASS_MS_CVM_CAPABILITY_NO_CVM_REQUIRED")]
		public const string TagPaypassMsCvmCapabilityNoCvmRequired = "DF812C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_NATC_TRACK1']"
		[Register ("TAG_PAYPASS_NATC_TRACK1")]
		public const string TagPaypassNatcTrack1 = "9F64";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_NATC_TRACK2']"
		[Register ("TAG_PAYPASS_NATC_TRACK2")]
		public const string TagPaypassNatcTrack2 = "9F67";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_OUTCOME_PARAMETER_SET']"
		[Register ("TAG_PAYPASS_OUTCOME_PARAMETER_SET")]
		public const string TagPaypassOutcomeParameterSet = "DF8129";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PAYMENT_ACCOUNT_REFERENCE']"
		[Register ("TAG_PAYPASS_PAYMENT_ACCOUNT_REFERENCE")]
		public const string TagPaypassPaymentAccountReference = "9F24";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PCVC3_TRACK1']"
		[Register ("TAG_PAYPASS_PCVC3_TRACK1")]
		public const string TagPaypassPcvc3Track1 = "9F62";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PCVC3_TRACK2']"
		[Register ("TAG_PAYPASS_PCVC3_TRACK2")]
		public const string TagPaypassPcvc3Track2 = "9F65";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PDOL_RELATED_DATA']"
		[Register ("TAG_PAYPASS_PDOL_RELATED_DATA")]
		public const string TagPaypassPdolRelatedData = "DF8111";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PHONE_MESSAGE_TABLE']"
		[Register ("TAG_PAYPASS_PHONE_MESSAGE_TABLE")]
		public const string TagPaypassPhoneMessageTable = "DF8131";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_POST_GEN_AC_PUT_DATA_STATUS']"
		[Register ("TAG_PAYPASS_POST_GEN_AC_PUT_DATA_STATUS")]
		public const string TagPaypassPostGenAcPutDataStatus = "DF810E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_POS_CARDHOLDER_INTERACTION_INFO']"
		[Register ("TAG_PAYPASS_POS_CARDHOLDER_INTERACTION_INFO")]
		public const string TagPaypassPosCardholderInteractionInfo = "DF4B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PRE_GEN_AC_PUT_DATA_STATUS']"
		[Register ("TAG_PAYPASS_PRE_GEN_AC_PUT_DATA_STATUS")]
		public const string TagPaypassPreGenAcPutDataStatus = "DF810F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PROCEED_TO_FIRST_WRITE_FLAG']"
		[Register ("TAG_PAYPASS_PROCEED_TO_FIRST_WRITE_FLAG")]
		public const string TagPaypassProceedToFirstWriteFlag = "DF8110";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PUNATC_TRACK1']"
		[Register ("TAG_PAYPASS_PUNATC_TRACK1")]
		public const string TagPaypassPunatcTrack1 = "9F63";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_PUNATC_TRACK2']"
		[Register ("TAG_PAYPASS_PUNATC_TRACK2")]
		public const string TagPaypassPunatcTrack2 = "9F66";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_READER_CONTACTLESS_FLOOR_LIMIT']"
		[Register ("TAG_PAYPASS_READER_CONTACTLESS_FLOOR_LIMIT")]
		public const string TagPaypassReaderContactlessFloorLimit = "DF8123";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_READER_CONTACTLESS_TRANS_LIMIT_NO_ON_DEVICE_CVM']"
		[Register ("TAG_PAYPASS_READER_CONTACTLESS_TRANS_LIMIT_NO_ON_DEVICE_CVM")]
		public const string TagPaypassReaderContactlessTransLimitNoOnDeviceCvm = "DF8124";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_READER_CONTACTLESS_TRANS_LIMIT_ON_DEVICE_CVM']"
		[Register ("TAG_PAYPASS_READER_CONTACTLESS_TRANS_LIMIT_ON_DEVICE_CVM")]
		public const string TagPaypassReaderContactlessTransLimitOnDeviceCvm = "DF8125";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_READER_CVM_REQUIRED_LIMIT']"
		[Register ("TAG_PAYPASS_READER_CVM_REQUIRED_LIMIT")]
		public const string TagPaypassReaderCvmRequiredLimit = "DF8126";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_REFERENCE_CONTROL_PARAMETER']"
		[Register ("TAG_PAYPASS_REFERENCE_CONTROL_PARAMETER")]
		public const string TagPaypassReferenceControlParameter = "DF8114";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_RELAY_RESISTANCE_ACCURACY_THRESHOLD']"
		[Register ("TAG_PAYPASS_RELAY_RESISTANCE_ACCURACY_THRESHOLD")]
		public const string TagPaypassRelayResistanceAccuracyThreshold = "DF8136";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_RELAY_RESISTANCE_TRANS_TIME_MISMATCH_THRESHOLD']"
		[Register ("TAG_PAYPASS_RELAY_RESISTANCE_TRANS_TIME_MISMATCH_THRESHOLD")]
		public const string TagPaypassRelayResistanceTransTimeMismatchThreshold = "DF8137";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_RRP_COUNTER']"
		[Register ("TAG_PAYPASS_RRP_COUNTER")]
		public const string TagPaypassRrpCounter = "DF8307";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_SECURITY_CAPABILITY']"
		[Register ("TAG_PAYPASS_SECURITY_CAPABILITY")]
		public const string TagPaypassSecurityCapability = "DF811F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_SELECTED_COMBINATION']"
		[Register ("TAG_PAYPASS_SELECTED_COMBINATION")]
		public const string TagPaypassSelectedCombination = "DF812E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_STATUS_BYTES']"
		[Register ("TAG_PAYPASS_STATUS_BYTES")]
		public const string TagPaypassStatusBytes = "DF812F";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TAGS_TO_READ']"
		[Register ("TAG_PAYPASS_TAGS_TO_READ")]
		public const string TagPaypassTagsToRead = "DF8112";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TAGS_TO_WRITE_AFTER_GEN_AC']"
		[Register ("TAG_PAYPASS_TAGS_TO_WRITE_AFTER_GEN_AC")]
		public const string TagPaypassTagsToWriteAfterGenAc = "FF8103";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TAGS_TO_WRITE_BEFORE_GEN_AC']"
		[Register ("TAG_PAYPASS_TAGS_TO_WRITE_BEFORE_GEN_AC")]
		public const string TagPaypassTagsToWriteBeforeGenAc = "FF8102";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TERMINAL_ACTION_CODE_DEFAULT']"
		[Register ("TAG_PAYPASS_TERMINAL_ACTION_CODE_DEFAULT")]
		public const string TagPaypassTerminalActionCodeDefault = "DF8120";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TERMINAL_ACTION_CODE_DENIAL']"
		[Register ("TAG_PAYPASS_TERMINAL_ACTION_CODE_DENIAL")]
		public const string TagPaypassTerminalActionCodeDenial = "DF8121";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TERMINAL_ACTION_CODE_ONLINE']"
		[Register ("TAG_PAYPASS_TERMINAL_ACTION_CODE_ONLINE")]
		public const string TagPaypassTerminalActionCodeOnline = "DF8122";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TERMINAL_EXPECTED_TRANS_TIME_FOR_RRCAPDU']"
		[Register ("TAG_PAYPASS_TERMINAL_EXPECTED_TRANS_TIME_FOR_RRCAPDU")]
		public const string TagPaypassTerminalExpectedTransTimeForRrcapdu = "DF8134";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TERMINAL_EXPECTED_TRANS_TIME_FOR_RRRAPDU']"
		[Register ("TAG_PAYPASS_TERMINAL_EXPECTED_TRANS_TIME_FOR_RRRAPDU")]
		public const string TagPaypassTerminalExpectedTransTimeForRrrapdu = "DF8135";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TERMINAL_RELAY_RESISTANCE_ENTROPY']"
		[Register ("TAG_PAYPASS_TERMINAL_RELAY_RESISTANCE_ENTROPY")]
		public const string TagPaypassTerminalRelayResistanceEntropy = "DF8301";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_THIRD_PARTY_DATA']"
		[Register ("TAG_PAYPASS_THIRD_PARTY_DATA")]
		public const string TagPaypassThirdPartyData = "9F6E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TIMEOUT_VALUE']"
		[Register ("TAG_PAYPASS_TIMEOUT_VALUE")]
		public const string TagPaypassTimeoutValue = "DF8127";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TORN_RECORD']"
		[Register ("TAG_PAYPASS_TORN_RECORD")]
		public const string TagPaypassTornRecord = "FF8101";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TRACK1_DATA']"
		[Register ("TAG_PAYPASS_TRACK1_DATA")]
		public const string TagPaypassTrack1Data = "56";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TRACK2_DATA']"
		[Register ("TAG_PAYPASS_TRACK2_DATA")]
		public const string TagPaypassTrack2Data = "9F6B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_TRANSACTION_CATEGORY_CODE']"
		[Register ("TAG_PAYPASS_TRANSACTION_CATEGORY_CODE")]
		public const string TagPaypassTransactionCategoryCode = "9F53";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_UDOL']"
		[Register ("TAG_PAYPASS_UDOL")]
		public const string TagPaypassUdol = "9F69";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_UNPREDICTABLE_NUMBER_NUMERIC']"
		[Register ("TAG_PAYPASS_UNPREDICTABLE_NUMBER_NUMERIC")]
		public const string TagPaypassUnpredictableNumberNumeric = "9F6A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYPASS_USER_INTERFACE_REQUEST_DATA']"
		[Register ("TAG_PAYPASS_USER_INTERFACE_REQUEST_DATA")]
		public const string TagPaypassUserInterfaceRequestData = "DF8116";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_AMOUNTS_DATA_TEMPLATE']"
		[Register ("TAG_PAYWAVE_AMOUNTS_DATA_TEMPLATE")]
		public const string TagPaywaveAmountsDataTemplate = "BF58";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_AOSA']"
		[Register ("TAG_PAYWAVE_AOSA")]
		public const string TagPaywaveAosa = "9F5D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_APPLICATION_CURRENCY_CODE']"
		[Register ("TAG_PAYWAVE_APPLICATION_CURRENCY_CODE")]
		public const string TagPaywaveApplicationCurrencyCode = "9F51";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_APPLICATION_DEFAULT_ACTION']"
		[Register ("TAG_PAYWAVE_APPLICATION_DEFAULT_ACTION")]
		public const string TagPaywaveApplicationDefaultAction = "9F52";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_APPLICATION_INTERNAL_DATA_TEMPLATE']"
		[Register ("TAG_PAYWAVE_APPLICATION_INTERNAL_DATA_TEMPLATE")]
		public const string TagPaywaveApplicationInternalDataTemplate = "BF5B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_APPLICATION_PROGRAM_IDENTIFIER']"
		[Register ("TAG_PAYWAVE_APPLICATION_PROGRAM_IDENTIFIER")]
		public const string TagPaywaveApplicationProgramIdentifier = "9F5A";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_CLTC']"
		[Register ("TAG_PAYWAVE_BF55_CLTC")]
		public const string TagPaywaveBf55Cltc = "DF11";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_CLTCLL']"
		[Register ("TAG_PAYWAVE_BF55_CLTCLL")]
		public const string TagPaywaveBf55Cltcll = "DF21";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_CTCUL']"
		[Register ("TAG_PAYWAVE_BF55_CTCUL")]
		public const string TagPaywaveBf55Ctcul = "DF31";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_VLP_AVAILABLE_FUNDS']"
		[Register ("TAG_PAYWAVE_BF55_VLP_AVAILABLE_FUNDS")]
		public const string TagPaywaveBf55VlpAvailableFunds = "DF51";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_VLP_FUNDS_LIMIT']"
		[Register ("TAG_PAYWAVE_BF55_VLP_FUNDS_LIMIT")]
		public const string TagPaywaveBf55VlpFundsLimit = "DF71";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_VLP_RESET_THRESHOLD']"
		[Register ("TAG_PAYWAVE_BF55_VLP_RESET_THRESHOLD")]
		public const string TagPaywaveBf55VlpResetThreshold = "DF61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF55_VLP_SINGLE_TRANSACTION_LIMIT']"
		[Register ("TAG_PAYWAVE_BF55_VLP_SINGLE_TRANSACTION_LIMIT")]
		public const string TagPaywaveBf55VlpSingleTransactionLimit = "DF41";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF56_CTC']"
		[Register ("TAG_PAYWAVE_BF56_CTC")]
		public const string TagPaywaveBf56Ctc = "DF11";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF56_CTCL']"
		[Register ("TAG_PAYWAVE_BF56_CTCL")]
		public const string TagPaywaveBf56Ctcl = "DF21";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF56_CTCUL']"
		[Register ("TAG_PAYWAVE_BF56_CTCUL")]
		public const string TagPaywaveBf56Ctcul = "DF31";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF57_CTCI']"
		[Register ("TAG_PAYWAVE_BF57_CTCI")]
		public const string TagPaywaveBf57Ctci = "DF11";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF57_CTCIL']"
		[Register ("TAG_PAYWAVE_BF57_CTCIL")]
		public const string TagPaywaveBf57Ctcil = "DF21";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF57_CTIUL']"
		[Register ("TAG_PAYWAVE_BF57_CTIUL")]
		public const string TagPaywaveBf57Ctiul = "DF31";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF58_CTTA']"
		[Register ("TAG_PAYWAVE_BF58_CTTA")]
		public const string TagPaywaveBf58Ctta = "DF11";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF58_CTTAL']"
		[Register ("TAG_PAYWAVE_BF58_CTTAL")]
		public const string TagPaywaveBf58Cttal = "DF21";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF58_CTTAUL']"
		[Register ("TAG_PAYWAVE_BF58_CTTAUL")]
		public const string TagPaywaveBf58Cttaul = "DF31";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_BF5B_APPLICATION_CAPABILITIES']"
		[Register ("TAG_PAYWAVE_BF5B_APPLICATION_CAPABILITIES")]
		public const string TagPaywaveBf5bApplicationCapabilities = "DF01";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CARD_ADDITIONAL_PROCESSED']"
		[Register ("TAG_PAYWAVE_CARD_ADDITIONAL_PROCESSED")]
		public const string TagPaywaveCardAdditionalProcessed = "9F68";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CARD_AUTHENTICATION_RELATED_DATA']"
		[Register ("TAG_PAYWAVE_CARD_AUTHENTICATION_RELATED_DATA")]
		public const string TagPaywaveCardAuthenticationRelatedData = "9F69";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CARD_CVM_LIMIT']"
		[Register ("TAG_PAYWAVE_CARD_CVM_LIMIT")]
		public const string TagPaywaveCardCvmLimit = "9F6B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CARD_TRANSACTION_QUALIFIERS']"
		[Register ("TAG_PAYWAVE_CARD_TRANSACTION_QUALIFIERS")]
		public const string TagPaywaveCardTransactionQualifiers = "9F6C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CONTACTLESS_COUNTERS_DATA_TEMPLATE']"
		[Register ("TAG_PAYWAVE_CONTACTLESS_COUNTERS_DATA_TEMPLATE")]
		public const string TagPaywaveContactlessCountersDataTemplate = "BF55";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_COUNTERS_DATA_TEMPLATE']"
		[Register ("TAG_PAYWAVE_COUNTERS_DATA_TEMPLATE")]
		public const string TagPaywaveCountersDataTemplate = "BF56";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CTCIL']"
		[Register ("TAG_PAYWAVE_CTCIL")]
		public const string TagPaywaveCtcil = "9F53";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CTCL']"
		[Register ("TAG_PAYWAVE_CTCL")]
		public const string TagPaywaveCtcl = "9F58";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CTCUL']"
		[Register ("TAG_PAYWAVE_CTCUL")]
		public const string TagPaywaveCtcul = "9F59";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CTIUL']"
		[Register ("TAG_PAYWAVE_CTIUL")]
		public const string TagPaywaveCtiul = "9F5E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CTTAL']"
		[Register ("TAG_PAYWAVE_CTTAL")]
		public const string TagPaywaveCttal = "9F54";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CTTAUL']"
		[Register ("TAG_PAYWAVE_CTTAUL")]
		public const string TagPaywaveCttaul = "9F5C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CURRENCY_CONVERSION_PARAMETERS']"
		[Register ("TAG_PAYWAVE_CURRENCY_CONVERSION_PARAMETERS")]
		public const string TagPaywaveCurrencyConversionParameters = "9F73";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_CUSTOMER_EXCLUSIVE_DATA']"
		[Register ("TAG_PAYWAVE_CUSTOMER_EXCLUSIVE_DATA")]
		public const string TagPaywaveCustomerExclusiveData = "9F7C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_FORM_FACTOR_INDICATOR']"
		[Register ("TAG_PAYWAVE_FORM_FACTOR_INDICATOR")]
		public const string TagPaywaveFormFactorIndicator = "9F6E";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_INTERNATIONAL_COUNTERS_DATA_TEMPLATE']"
		[Register ("TAG_PAYWAVE_INTERNATIONAL_COUNTERS_DATA_TEMPLATE")]
		public const string TagPaywaveInternationalCountersDataTemplate = "BF57";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_ISSUER_COUNTRY_CODE_FOR_VISA']"
		[Register ("TAG_PAYWAVE_ISSUER_COUNTRY_CODE_FOR_VISA")]
		public const string TagPaywaveIssuerCountryCodeForVisa = "9F57";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_ISSUER_SCRIPT_RESULTS']"
		[Register ("TAG_PAYWAVE_ISSUER_SCRIPT_RESULTS")]
		public const string TagPaywaveIssuerScriptResults = "9F5B";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_MSD_OFFSET']"
		[Register ("TAG_PAYWAVE_MSD_OFFSET")]
		public const string TagPaywaveMsdOffset = "9F67";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_OFFLINE_COUNTER_INITIAL_VALUE']"
		[Register ("TAG_PAYWAVE_OFFLINE_COUNTER_INITIAL_VALUE")]
		public const string TagPaywaveOfflineCounterInitialValue = "9F63";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_TERMINAL_TRANSACTION_QUALIFIERS']"
		[Register ("TAG_PAYWAVE_TERMINAL_TRANSACTION_QUALIFIERS")]
		public const string TagPaywaveTerminalTransactionQualifiers = "9F66";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_VLP_AVAILABLE_FUNDS']"
		[Register ("TAG_PAYWAVE_VLP_AVAILABLE_FUNDS")]
		public const string TagPaywaveVlpAvailableFunds = "9F79";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_VLP_FUNDS_LIMIT']"
		[Register ("TAG_PAYWAVE_VLP_FUNDS_LIMIT")]
		public const string TagPaywaveVlpFundsLimit = "9F77";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_VLP_RESET_THRESHOLD']"
		[Register ("TAG_PAYWAVE_VLP_RESET_THRESHOLD")]
		public const string TagPaywaveVlpResetThreshold = "9F6D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_PAYWAVE_VLP_SINGLE_TRANSACTION_LIMIT']"
		[Register ("TAG_PAYWAVE_VLP_SINGLE_TRANSACTION_LIMIT")]
		public const string TagPaywaveVlpSingleTransactionLimit = "9F78";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_AVAILABLE_OFFLINE_TRANS_AMOUNT']"
		[Register ("TAG_UNIONPAY_AVAILABLE_OFFLINE_TRANS_AMOUNT")]
		public const string TagUnionpayAvailableOfflineTransAmount = "9F5D";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_CARD_ADDITION_FUNC_INDICATOR']"
		[Register ("TAG_UNIONPAY_CARD_ADDITION_FUNC_INDICATOR")]
		public const string TagUnionpayCardAdditionFuncIndicator = "DF61";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_CARD_AUTH_RELATED_DATA']"
		[Register ("TAG_UNIONPAY_CARD_AUTH_RELATED_DATA")]
		public const string TagUnionpayCardAuthRelatedData = "9F69";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_CARD_PRODUCT_ID_INFO']"
		[Register ("TAG_UNIONPAY_CARD_PRODUCT_ID_INFO")]
		public const string TagUnionpayCardProductIdInfo = "9F63";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_CARD_TRANS_QUALIFIERS']"
		[Register ("TAG_UNIONPAY_CARD_TRANS_QUALIFIERS")]
		public const string TagUnionpayCardTransQualifiers = "9F6C";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_PAYMENT_ACCOUNT_REFERENCE']"
		[Register ("TAG_UNIONPAY_PAYMENT_ACCOUNT_REFERENCE")]
		public const string TagUnionpayPaymentAccountReference = "9F24";
		// Metadata.xml XPath field reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/field[@name='TAG_UNIONPAY_TERM_TRANS_QUALIFIERS']"
		[Register ("TAG_UNIONPAY_TERM_TRANS_QUALIFIERS")]
		public const string TagUnionpayTermTransQualifiers = "9F66";

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/EmvTags", typeof (EmvTags));

		/// <summary>
		/// This is the raw JNI class handle for com/galraren/library/smartpos/emv/EmvTags, taken
		/// from the shared member table. It is internal, so only code in this assembly can reach
		/// it. It is the same handle that ThresholdClass returns, so the two stay in step as long
		/// as both read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			// Callers get a bare IntPtr with no ownership. It must not be released or deleted by
			// them, because it belongs to the type reference held inside _members and stays valid
			// for as long as that table does.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table to look up constructors and instance methods.
		/// Returning this type's own table makes those lookups resolve against EmvTags rather than
		/// against java/lang/Object. The two attributes only hide the member from the debugger and
		/// from editor completion; they do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static instance is returned every time, so all EmvTags objects and any
			// subclasses that do not override this property share one set of cached JNI method and
			// field IDs.
			get { return _members; }
		}

		/// <summary>
		/// Mono.Android compares against this class handle to tell an object of exactly this bound
		/// type from one of a managed subclass. That comparison decides whether a call goes
		/// straight to the Java method or through the subclass's override path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This reads the same handle as class_ref. Keep it drawn from _members so that the
			// threshold check and the member lookups always refer to one and the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. The runtime compares an object's
		/// GetType() with it to decide whether the object is the bound type itself or a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(EmvTags) passed when _members was built. For a managed
			// subclass this still names EmvTags, which is exactly what makes the subclass case
			// detectable.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java EmvTags instance it receives from
		/// Java, so it must stay even though nothing here calls it. The transfer value states what
		/// the wrapper does with the incoming reference. TransferLocalRef and TransferGlobalRef
		/// hand ownership of that reference to the wrapper, while DoNotTransfer leaves the caller
		/// responsible for releasing it. Passing the wrong value either leaks the reference or
		/// releases it twice.
		/// </summary>
		protected EmvTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.galraren.library.smartpos.emv']/class[@name='EmvTags']/constructor[@name='EmvTags' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvTags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts the object with no Java peer. A non-zero handle at this
			// point means the peer was already attached before this body ran, for example when the
			// Java side constructed an instance of a managed subclass and the runtime activated
			// it. Returning here avoids creating a second, orphaned Java object for the same
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(EmvTags) so that a managed subclass gets an
			// instance of its own Java class instead of a plain EmvTags. The "()V" signature
			// selects the Java no-argument constructor. The null argument list matches it; a
			// non-null list would have to hold exactly the values that signature declares. The
			// handle returned here is a JNI local reference and is only valid until it is handed
			// over on the next line.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the local reference from
			// StartCreateInstance, which the wrapper keeps in place of the local one. This step
			// must come after StartCreateInstance, because only then does a Java object exist. It
			// must also come before FinishCreateInstance, so that the managed peer is registered
			// before any remaining Java constructor work runs. Without that registration, virtual
			// calls made from the Java constructor could not reach managed overrides.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This completes construction for the same "()V" signature and the same empty argument
			// list that were used to start it. For an object of exactly this type there is little
			// left to do here. For a managed subclass this is where the Java constructor runs on
			// the already-registered peer. Calling it before SetHandle, or skipping it, would
			// leave that path half built.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
