using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='ActionFlag']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/IActionFlag", DoNotGenerateAcw=true)]
	public abstract class ActionFlag : global::Java.Lang.Object {
		// The following are fields from: com.galraren.library.smartpos.emv.ActionFlag

		/// <summary>
		/// <para>Value constant from the the Java programming language.</para>
		/// <para><c>com.galraren.library.smartpos.emv.ActionFlag.ADD</c> documentation</para>
		/// </summary>
		/// <java-name>ADD</java-name>
		[Register ("ADD")]
		public const int Add = (int)0;

		/// <summary>
		/// <para>Value constant from the the Java programming language.</para>
		/// <para><c>com.galraren.library.smartpos.emv.ActionFlag.CLEAR</c> documentation</para>
		/// </summary>
		/// <java-name>CLEAR</java-name>
		[Register ("CLEAR")]
		public const int Clear = (int)2;

		/// <summary>
		/// <para>Value constant from the the Java programming language.</para>
		/// <para><c>com.galraren.library.smartpos.emv.ActionFlag.DELETE</c> documentation</para>
		/// </summary>
		/// <java-name>DELETE</java-name>
		[Register ("DELETE")]
		public const int Delete = (int)1;

		/// <summary>
		/// These constants are copied into callers at compile time, so they must keep matching the
		/// Java fields ADD 0, DELETE 1 and CLEAR 2. The internal constructor allows subclassing
		/// only within this assembly.
		/// </summary>
		internal ActionFlag ()
		{
		}
	}
}
