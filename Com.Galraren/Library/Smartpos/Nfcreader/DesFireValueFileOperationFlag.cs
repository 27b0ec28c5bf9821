/*
 * Holds three value-file operation codes of the Java class DesFireValueFileOperationFlag as C# int
 * constants: credit 0, debit 1 and limited credit 2. Each is bound by Register to the Java static
 * field of the same name. Because 0 is an int's default value, an operation variable left unset
 * equals DfFileOpFlagCredit. The values are const, so callers embed them at compile time and must
 * be rebuilt to see a change. The second class repeats the constants under an alias that the
 * compiler refuses to accept.
 */
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireValueFileOperationFlag']"
	/// <summary>
	/// <para>DesFireValueFileOperationFlag.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag", DoNotGenerateAcw=true)]
	public abstract partial class DesFireValueFileOperationFlag : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireValueFileOperationFlag']/field[@name='DF_FILE_OP_FLAG_CREDIT']"
		[global::Android.Runtime.Register ("DF_FILE_OP_FLAG_CREDIT")]
		public const int DfFileOpFlagCredit = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireValueFileOperationFlag']/field[@name='DF_FILE_OP_FLAG_DEBIT']"
		[global::Android.Runtime.Register ("DF_FILE_OP_FLAG_DEBIT")]
		public const int DfFileOpFlagDebit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireValueFileOperationFlag']/field[@name='DF_FILE_OP_FLAG_LIMITED_CREDIT']"
		[global::Android.Runtime.Register ("DF_FILE_OP_FLAG_LIMITED_CREDIT")]
		public const int DfFileOpFlagLimitedCredit = (int) 2;

		/// <summary>
		/// Internal constructor on an abstract class. Other assemblies can use the constants but
		/// cannot create or subclass the type.
		/// </summary>
		internal DesFireValueFileOperationFlag ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireValueFileOperationFlag']"
	/// <summary>
	/// <para>DesFireValueFileOperationFlag.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireValueFileOperationFlag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DesFireValueFileOperationFlag' type. This type will be removed in a future release.", true)]
	public abstract partial class DesFireValueFileOperationFlagConsts : global::Com.Galraren.Library.Smartpos.Nfcreader.DesFireValueFileOperationFlag {

		/// <summary>
		/// Private constructor, so no class can derive from this alias. Obsolete with true makes
		/// any reference to it a compile error, leaving DesFireValueFileOperationFlag as the usable
		/// name.
		/// </summary>
		private DesFireValueFileOperationFlagConsts ()
		{
		}
	}
}
