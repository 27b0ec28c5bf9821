using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Buzzer {

	/// <summary>
	/// The Java interface BuzzerMode. It holds constants only; they are bound on BuzzerMode, and Java objects of this type are
	/// wrapped by IBuzzerModeInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.buzzer']/interface[@name='BuzzerMode']"
	[Register ("com/galraren/library/smartpos/buzzer/BuzzerMode", "", "Com.Galraren.Library.Smartpos.Buzzer.IBuzzerModeInvoker")]
	public partial interface IBuzzerMode : IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
