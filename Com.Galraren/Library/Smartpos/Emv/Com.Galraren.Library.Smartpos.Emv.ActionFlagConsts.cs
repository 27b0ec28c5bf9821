using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Emv {
	/// <summary>
	/// <para>Use the 'ActionFlag' type. This type will be removed in a future release.</para>
	/// <para><c>com.galraren.library.smartpos.emv.ActionFlagConsts</c> android documentation</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/interface[@name='ActionFlagConsts']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/IActionFlag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ActionFlag' type. This type will be removed in a future release.", true)]
	public abstract class ActionFlagConsts : global::Com.Galraren.Library.Smartpos.Emv.ActionFlag {
		/// <summary>
		/// The private constructor means no instance can ever be made, and the compile-time
		/// obsolete error stops any use of the inherited constants through this type.
		/// </summary>
		private ActionFlagConsts () : base ()
		{
		}
	}
}
