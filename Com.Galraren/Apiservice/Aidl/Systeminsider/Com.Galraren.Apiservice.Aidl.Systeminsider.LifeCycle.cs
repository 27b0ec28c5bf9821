/*
 * Holds the two string codes of the Java LifeCycle interface as C# constants: "AP" for
 * LIFE_CYCLE_APPLICATION and "PR" for LIFE_CYCLE_PRODUCTION. Const values are copied into calling
 * assemblies when those assemblies compile, so a changed value reaches callers only after they are
 * rebuilt.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='LifeCycle']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/LifeCycle", DoNotGenerateAcw=true)]
	public abstract class LifeCycle : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='LifeCycle']/field[@name='LIFE_CYCLE_APPLICATION']"
		[Register ("LIFE_CYCLE_APPLICATION")]
		public const string LifeCycleApplication = (string) "AP";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='LifeCycle']/field[@name='LIFE_CYCLE_PRODUCTION']"
		[Register ("LIFE_CYCLE_PRODUCTION")]
		public const string LifeCycleProduction = (string) "PR";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from or
		/// instantiating the class. Callers reach the constants through the type name.
		/// </summary>
		internal LifeCycle ()
		{
		}
	}

	/// <summary>
	/// This is an older name for the same constants. The true flag on Obsolete turns any use of it
	/// into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/LifeCycle", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LifeCycle' type. This type will be removed in a future release.", true)]
	public abstract class LifeCycleConsts : global::Com.Galraren.Apiservice.Aidl.Systeminsider.LifeCycle {

		/// <summary>
		/// The private constructor blocks both instantiation and derivation.
		/// </summary>
		private LifeCycleConsts () {}
	}
}
