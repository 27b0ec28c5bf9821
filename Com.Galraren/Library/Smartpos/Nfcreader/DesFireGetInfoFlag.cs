/*
 * Holds six info-selector codes of the Java class DesFireGetInfoFlag as C# int constants, each
 * bound by Register to the Java static field of the same name. The values run from 0 to 5 with no
 * gaps and no repeats: version 0, app ids 1, key version 2, key settings 3, file ids 4, file
 * settings 5. A switch over them therefore covers the whole range, and any other number, such as 6
 * or -1, matches none of them. As const fields, they are compiled into every caller, so a change
 * here needs those callers rebuilt.
 */
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']"
	/// <summary>
	/// <para>DesFireGetInfoFlag.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag", DoNotGenerateAcw=true)]
	public abstract partial class DesFireGetInfoFlag : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']/field[@name='DF_INFO_APPIDS']"
		[global::Android.Runtime.Register ("DF_INFO_APPIDS")]
		public const int DfInfoAppids = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']/field[@name='DF_INFO_FILEIDS']"
		[global::Android.Runtime.Register ("DF_INFO_FILEIDS")]
		public const int DfInfoFileids = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']/field[@name='DF_INFO_FILESETTINGS']"
		[global::Android.Runtime.Register ("DF_INFO_FILESETTINGS")]
		public const int DfInfoFilesettings = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']/field[@name='DF_INFO_KEYSETTINGS']"
		[global::Android.Runtime.Register ("DF_INFO_KEYSETTINGS")]
		public const int DfInfoKeysettings = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']/field[@name='DF_INFO_KEYVERSION']"
		[global::Android.Runtime.Register ("DF_INFO_KEYVERSION")]
		public const int DfInfoKeyversion = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']/field[@name='DF_INFO_VERSION']"
		[global::Android.Runtime.Register ("DF_INFO_VERSION")]
		public const int DfInfoVersion = (int) 0;

		/// <summary>
		/// Internal constructor on an abstract class. No other assembly can instantiate or derive
		/// from the type, so it serves only to hold its constants.
		/// </summary>
		internal DesFireGetInfoFlag ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireGetInfoFlag']"
	/// <summary>
	/// <para>DesFireGetInfoFlag.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireGetInfoFlag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DesFireGetInfoFlag' type. This type will be removed in a future release.", true)]
	public abstract partial class DesFireGetInfoFlagConsts : global::Com.Galraren.Library.Smartpos.Nfcreader.DesFireGetInfoFlag {

		/// <summary>
		/// Private constructor blocks derivation from DesFireGetInfoFlagConsts. With the Obsolete
		/// error flag, any code naming it fails to compile and must use DesFireGetInfoFlag.
		/// </summary>
		private DesFireGetInfoFlagConsts ()
		{
		}
	}
}
