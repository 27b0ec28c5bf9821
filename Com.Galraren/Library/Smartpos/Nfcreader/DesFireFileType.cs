/*
 * Holds the two file-type codes of the Java class DesFireFileType as C# int constants bound by
 * Register to the Java static fields: DfFileTypeRecordfile is 1 and DfFileTypeStdBackfile is 0. An
 * int left at its default of 0 therefore reads as DfFileTypeStdBackfile. Being const, the values
 * are compiled into callers.
 */
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireFileType']"
	/// <summary>
	/// <para>DesFireFileType.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireFileType</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireFileType", DoNotGenerateAcw=true)]
	public abstract partial class DesFireFileType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireFileType']/field[@name='DF_FILE_TYPE_RECORDFILE']"
		[global::Android.Runtime.Register ("DF_FILE_TYPE_RECORDFILE")]
		public const int DfFileTypeRecordfile = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireFileType']/field[@name='DF_FILE_TYPE_STD_BACKFILE']"
		[global::Android.Runtime.Register ("DF_FILE_TYPE_STD_BACKFILE")]
		public const int DfFileTypeStdBackfile = (int) 0;

		/// <summary>
		/// Internal constructor on an abstract class: the type exists only to carry its constants
		/// and cannot be created or subclassed from another assembly.
		/// </summary>
		internal DesFireFileType ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireFileType']"
	/// <summary>
	/// <para>DesFireFileType.</para>
	/// </summary>
	/// <java-name>com/galraren/library/smartpos/nfcreader/DesFireFileType</java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireFileType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DesFireFileType' type. This type will be removed in a future release.", true)]
	public abstract partial class DesFireFileTypeConsts : global::Com.Galraren.Library.Smartpos.Nfcreader.DesFireFileType {

		/// <summary>
		/// Private constructor, so nothing can derive from this alias. Obsolete with true makes any
		/// reference to it fail to compile.
		/// </summary>
		private DesFireFileTypeConsts ()
		{
		}
	}
}
