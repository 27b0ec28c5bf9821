/*
 * Holds nine card-type codes of the Java class NfcCardType as C# int constants. Each is bound by
 * its Register attribute to the Java static field it names, mixed-case names such as CARD_DesFire
 * and CARD_Mifare_M0 included. Seven of them form an unbroken run from 48 to 54: CARDMifareM0 48,
 * CARDMifareM1S50 49, CARDMifareM1S70 50, CARDMifareM2 51, CARDDesFire 52, CardNfcType1 53,
 * CardCipurse 54. The other two, CardTypeRf 2 and CardTypeFelica 4, lie well below that run. No
 * two values are equal, so any single value identifies one card type. As const fields, they are
 * compiled into callers, which must be rebuilt to pick up a change.
 */
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']"
	/// <summary>
	/// <para>NfcCardType.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/NfcCardType</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/NfcCardType", DoNotGenerateAcw=true)]
	public abstract partial class NfcCardType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_CIPURSE']"
		[global::Android.Runtime.Register ("CARD_CIPURSE")]
		public const int CardCipurse = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_DesFire']"
		[global::Android.Runtime.Register ("CARD_DesFire")]
		public const int CARDDesFire = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_Mifare_M0']"
		[global::Android.Runtime.Register ("CARD_Mifare_M0")]
		public const int CARDMifareM0 = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_Mifare_M1_S50']"
		[global::Android.Runtime.Register ("CARD_Mifare_M1_S50")]
		public const int CARDMifareM1S50 = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_Mifare_M1_S70']"
		[global::Android.Runtime.Register ("CARD_Mifare_M1_S70")]
		public const int CARDMifareM1S70 = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_Mifare_M2']"
		[global::Android.Runtime.Register ("CARD_Mifare_M2")]
		public const int CARDMifareM2 = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_NFC_TYPE_1']"
		[global::Android.Runtime.Register ("CARD_NFC_TYPE_1")]
		public const int CardNfcType1 = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_TYPE_FELICA']"
		[global::Android.Runtime.Register ("CARD_TYPE_FELICA")]
		public const int CardTypeFelica = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']/field[@name='CARD_TYPE_RF']"
		[global::Android.Runtime.Register ("CARD_TYPE_RF")]
		public const int CardTypeRf = (int) 2;

		/// <summary>
		/// Internal constructor on an abstract class. Outside this assembly the type can be neither
		/// instantiated nor subclassed, so it acts purely as a holder for the card-type constants.
		/// </summary>
		internal NfcCardType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='NfcCardType']"
	/// <summary>
	/// <para>NfcCardType.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/NfcCardType</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/NfcCardType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NfcCardType' type. This type will be removed in a future release.", true)]
	public abstract partial class NfcCardTypeConsts : global::Com.Galraren.Library.Smartpos.Nfcreader.NfcCardType {

		/// <summary>
		/// Private constructor, so no class can derive from NfcCardTypeConsts. Obsolete with true
		/// makes any reference to it a compile error, which leaves NfcCardType as the name that
		/// code must use to reach these values.
		/// </summary>
		private NfcCardTypeConsts ()
		{
		}
	}
}
