/*
 * Holds the six communication-mode codes of the Java class DesFireCommMode as C# int constants,
 * each bound by Register to the Java static field it names. DfCommModeCmacNone and
 * DfCommModeMdcmPlain share the value 0, so code that receives 0 cannot tell which of the two was
 * meant. The CMAC values 16 and 32 use bits that none of the MDCM values 0, 1 and 3 touch. For
 * example, 3 | 32 = 35, and both 3 and 32 can be read back out of 35. As const fields, the numbers
 * are copied into calling code at compile time.
 */
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']"
	/// <summary>
	/// <para>DesFireCommMode.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireCommMode</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireCommMode", DoNotGenerateAcw=true)]
	public abstract partial class DesFireCommMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']/field[@name='DF_COMM_MODE_CMAC_COMMAND']"
		[global::Android.Runtime.Register ("DF_COMM_MODE_CMAC_COMMAND")]
		public const int DfCommModeCmacCommand = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']/field[@name='DF_COMM_MODE_CMAC_NONE']"
		[global::Android.Runtime.Register ("DF_COMM_MODE_CMAC_NONE")]
		public const int DfCommModeCmacNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']/field[@name='DF_COMM_MODE_CMAC_VERIFY']"
		[global::Android.Runtime.Register ("DF_COMM_MODE_CMAC_VERIFY")]
		public const int DfCommModeCmacVerify = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']/field[@name='DF_COMM_MODE_MDCM_ENCIPHERED']"
		[global::Android.Runtime.Register ("DF_COMM_MODE_MDCM_ENCIPHERED")]
		public const int DfCommModeMdcmEnciphered = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']/field[@name='DF_COMM_MODE_MDCM_MACED']"
		[global::Android.Runtime.Register ("DF_COMM_MODE_MDCM_MACED")]
		public const int DfCommModeMdcmMaced = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']/field[@name='DF_COMM_MODE_MDCM_PLAIN']"
		[global::Android.Runtime.Register ("DF_COMM_MODE_MDCM_PLAIN")]
		public const int DfCommModeMdcmPlain = (int) 0;

		/// <summary>
		/// The constructor is internal and the class abstract, so code outside this assembly can
		/// neither create nor derive from the type. It can only read the constants.
		/// </summary>
		internal DesFireCommMode ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireCommMode']"
	/// <summary>
	/// <para>DesFireCommMode.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireCommMode</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireCommMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DesFireCommMode' type. This type will be removed in a future release.", true)]
	public abstract partial class DesFireCommModeConsts : global::Com.Galraren.Library.Smartpos.Nfcreader.DesFireCommMode {

		/// <summary>
		/// Private constructor, so nothing derives from DesFireCommModeConsts. The Obsolete
		/// attribute with true makes every use of this alias a compile error, and DesFireCommMode
		/// is the name that remains usable.
		/// </summary>
		private DesFireCommModeConsts ()
		{
		}
	}
}
