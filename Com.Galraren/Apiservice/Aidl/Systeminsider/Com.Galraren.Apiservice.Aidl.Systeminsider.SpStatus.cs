/*
 * Exposes the status values of the Java SpStatus interface as C# integer constants in the range 0
 * to 2. Each constant carries a Register attribute naming its Java field, so the managed name maps
 * back to the Java one. Callers read the values through the type name and compare them against
 * status codes from elsewhere.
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpStatus']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/SpStatus", DoNotGenerateAcw=true)]
	public abstract class SpStatus : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpStatus']/field[@name='SP_STATUS_BUSY']"
		[Register ("SP_STATUS_BUSY")]
		public const int SpStatusBusy = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpStatus']/field[@name='SP_STATUS_KLA']"
		[Register ("SP_STATUS_KLA")]
		public const int SpStatusKla = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpStatus']/field[@name='SP_STATUS_READY']"
		[Register ("SP_STATUS_READY")]
		public const int SpStatusReady = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='SpStatus']/field[@name='SP_STATUS_SLEEP']"
		[Register ("SP_STATUS_SLEEP")]
		public const int SpStatusSleep = (int) 2;

		/// <summary>
		/// The internal constructor keeps the class from being derived from or created outside this
		/// assembly, so it serves only to hold the constants.
		/// </summary>
		internal SpStatus ()
		{
		}
	}

	/// <summary>
	/// This alias for SpStatus is marked Obsolete with the error flag, so any use of it stops
	/// compilation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/SpStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SpStatus' type. This type will be removed in a future release.", true)]
	public abstract class SpStatusConsts : global::Com.Galraren.Apiservice.Aidl.Systeminsider.SpStatus {

		/// <summary>
		/// The private constructor prevents instances and subclasses of the alias.
		/// </summary>
		private SpStatusConsts () {}
	}
}
