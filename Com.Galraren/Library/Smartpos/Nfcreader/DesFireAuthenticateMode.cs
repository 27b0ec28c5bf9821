/*
 * Holds the three authentication-mode codes of the Java class DesFireAuthenticateMode as C# int
 * constants. Each constant is bound by its Register attribute to the Java static field of the same
 * name. The values 170, 26 and 10 are all different, so any one of them selects a single mode.
 * Because they are const, calling code compiles the numbers in, so a change here reaches a caller
 * only after that caller is rebuilt. The second class re-exposes the same constants under a name
 * that cannot be used.
 */
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireAuthenticateMode']"
	/// <summary>
	/// <para>DesFireAuthenticateMode.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode", DoNotGenerateAcw=true)]
	public abstract partial class DesFireAuthenticateMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireAuthenticateMode']/field[@name='DF_AUTHENTICATE_AES']"
		[global::Android.Runtime.Register ("DF_AUTHENTICATE_AES")]
		public const int DfAuthenticateAes = (int) 170;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireAuthenticateMode']/field[@name='DF_AUTHENTICATE_ISO']"
		[global::Android.Runtime.Register ("DF_AUTHENTICATE_ISO")]
		public const int DfAuthenticateIso = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireAuthenticateMode']/field[@name='DF_AUTHENTICATE_LEGACY']"
		[global::Android.Runtime.Register ("DF_AUTHENTICATE_LEGACY")]
		public const int DfAuthenticateLegacy = (int) 10;

		/// <summary>
		/// Internal and parameterless, and the class is abstract. Outside this assembly the type
		/// can be neither created nor subclassed, only read for its constants.
		/// </summary>
		internal DesFireAuthenticateMode ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireAuthenticateMode']"
	/// <summary>
	/// <para>DesFireAuthenticateMode.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireAuthenticateMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DesFireAuthenticateMode' type. This type will be removed in a future release.", true)]
	public abstract partial class DesFireAuthenticateModeConsts : global::Com.Galraren.Library.Smartpos.Nfcreader.DesFireAuthenticateMode {

		/// <summary>
		/// Private, so no type can derive from DesFireAuthenticateModeConsts. Obsolete with true
		/// turns any reference to it into a compile error, which leaves DesFireAuthenticateMode as
		/// the name to use.
		/// </summary>
		private DesFireAuthenticateModeConsts ()
		{
		}
	}
}
