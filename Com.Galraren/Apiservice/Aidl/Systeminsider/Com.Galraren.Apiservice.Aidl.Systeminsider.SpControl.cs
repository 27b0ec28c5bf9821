/*
 * Exposes the nine integer operation codes of the Java SpControl interface as C# constants, using
 * each value from 1 through 9 exactly once. The codes are 1 to check, 2 to enable and 9 to disable
 * security, 3 to set and 4 to get the SP status, 5 to lock security, 6 to set and 7 to get the
 * life cycle, and 8 to get security info. Because the values are consecutive, any integer outside
 * 1 to 9 matches none of these names. A switch over all nine needs only a default branch for that
 * case. Since these are compile-time constants, their values are copied into every caller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Android.Provider;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Com.Galraren.Apiservice.Aidl.Systemmanager;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/SpControl", DoNotGenerateAcw=true)]
	public abstract class SpControl : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_CHECK_SECURITY']"
		[Register ("SP_CONTROL_CHECK_SECURITY")]
		public const int SpControlCheckSecurity = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_DISABLE_SECURITY']"
		[Register ("SP_CONTROL_DISABLE_SECURITY")]
		public const int SpControlDisableSecurity = (int) 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_ENABLE_SECURITY']"
		[Register ("SP_CONTROL_ENABLE_SECURITY")]
		public const int SpControlEnableSecurity = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_GET_LIFE_CYCLE']"
		[Register ("SP_CONTROL_GET_LIFE_CYCLE")]
		public const int SpControlGetLifeCycle = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_GET_SECURITY_INFO']"
		[Register ("SP_CONTROL_GET_SECURITY_INFO")]
		public const int SpControlGetSecurityInfo = (int) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_GET_SP_STATUS']"
		[Register ("SP_CONTROL_GET_SP_STATUS")]
		public const int SpControlGetSpStatus = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_LOCK_SECURITY']"
		[Register ("SP_CONTROL_LOCK_SECURITY")]
		public const int SpControlLockSecurity = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_SET_LIFE_CYCLE']"
		[Register ("SP_CONTROL_SET_LIFE_CYCLE")]
		public const int SpControlSetLifeCycle = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpControl']/field[@name='SP_CONTROL_SET_SP_STATUS']"
		[Register ("SP_CONTROL_SET_SP_STATUS")]
		public const int SpControlSetSpStatus = (int) 3;

		/// <summary>
		/// The internal constructor leaves the class usable only as a holder of constants, reached
		/// through its type name, and stops outside assemblies from deriving from it.
		/// </summary>
		internal SpControl ()
		{
		}
	}

	/// <summary>
	/// This alias points to the same Java interface. Marking it Obsolete with the error flag makes
	/// every reference to it fail to compile, so callers must use SpControl.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/SpControl", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SpControl' type. This type will be removed in a future release.", true)]
	public abstract class SpControlConsts : global::Com.Galraren.Apiservice.Aidl.Systeminsider.SpControl {

		/// <summary>
		/// The private constructor means no subclass or instance of the alias can exist.
		/// </summary>
		private SpControlConsts () {}
	}
}
