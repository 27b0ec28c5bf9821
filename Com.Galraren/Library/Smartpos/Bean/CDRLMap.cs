/*
 * Lets .NET code use the Java class com/galraren/library/smartpos/bean/CDRLMap through JNI, which
 * holds a map from string keys to CDRLBean values and can turn such a map into bytes and back.
 * Instance calls go through _members.InstanceMethods on this object's Java peer, and the static
 * ReadAIDMap and WriteAIDMap go through _members.StaticMethods. Before each call a managed
 * dictionary or array is converted to a Java local reference, and any returned reference is
 * converted back. Local references are freed in finally blocks, so they are released even when the
 * Java call throws. The n_ methods and their handler getters let Java calls reach managed
 * overrides of GetCDRLMap and SetCDRLMap.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CDRLMap']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CDRLMap", DoNotGenerateAcw=true)]
	public class CDRLMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java type, and every member below uses
		/// it, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CDRLMap", typeof (CDRLMap));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected CDRLMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CDRLMap']/constructor[@name='CDRLMap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CDRLMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already bound to this instance, a second Java object must not be
			// created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java peer type rather
			// than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java constructor on
			// it, and TransferLocalRef makes this object own and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created on the first request to the handler getter and reused for every later request.
		/// </summary>
		static Delegate cb_getCDRLMap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetCDRLMap, so the runtime can route Java calls to
		/// getCDRLMap into n_GetCDRLMap.
		/// </summary>
		static Delegate GetGetCDRLMapHandler ()
		{
			if (cb_getCDRLMap == null)
				cb_getCDRLMap = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCDRLMap));
			return cb_getCDRLMap;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java receiver without taking ownership of it, calls
		/// the possibly overridden GetCDRLMap, and hands Java a new local reference to the
		/// resulting map.
		/// </summary>
		static IntPtr n_GetCDRLMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CDRLMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, CDRLBean>.ToLocalJniHandle (__this.GetCDRLMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CDRLMap']/method[@name='getCDRLMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCDRLMap", "()Ljava/util/HashMap;", "GetGetCDRLMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, CDRLBean> GetCDRLMap ()
		{
			const string __id = "getCDRLMap.()Ljava/util/HashMap;";
			// Uses virtual dispatch, so an override of getCDRLMap on the Java side is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference, so the caller must not delete
			// it.
			return global::Android.Runtime.JavaDictionary<string, CDRLBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CDRLMap']/method[@name='readAIDMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("readAIDMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, CDRLBean> ReadAIDMap (byte[] inBytes)
		{
			const string __id = "readAIDMap.([B)Ljava/util/HashMap;";
			// Copies the managed bytes into a new Java byte array, which must stay valid for the
			// whole call.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, CDRLBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any changes made by the Java method back into the caller's array before
				// the local reference is deleted, and is skipped when inBytes is null.
				if (inBytes != null) {
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// both finished.
				global::System.GC.KeepAlive (inBytes);
			}
		}

		static Delegate cb_setCDRLMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetCDRLMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setCDRLMap_Ljava_util_HashMap_ == null)
				cb_setCDRLMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetCDRLMap_Ljava_util_HashMap_));
			return cb_setCDRLMap_Ljava_util_HashMap_;
		}

		static void n_SetCDRLMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CDRLMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CDRLMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the map reference belongs to the Java caller, not to
			// this method.
			var CDRLMap = global::Android.Runtime.JavaDictionary<string, CDRLBean>.FromJniHandle (native_CDRLMap, JniHandleOwnership.DoNotTransfer);
			__this.SetCDRLMap (CDRLMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CDRLMap']/method[@name='setCDRLMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.galraren.library.smartpos.bean.CDRLBean&gt;']]"
		[global::Android.Runtime.Register ("setCDRLMap", "(Ljava/util/HashMap;)V", "GetSetCDRLMap_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetCDRLMap (global::System.Collections.Generic.IDictionary<string, CDRLBean> CDRLMap)
		{
			const string __id = "setCDRLMap.(Ljava/util/HashMap;)V";
			// Builds a Java map local reference from the dictionary, which the finally block
			// deletes whether the call succeeds or throws.
			IntPtr native_CDRLMap = global::Android.Runtime.JavaDictionary<string, CDRLBean>.ToLocalJniHandle (CDRLMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CDRLMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_CDRLMap);
				global::System.GC.KeepAlive (CDRLMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CDRLMap']/method[@name='writeAIDMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.galraren.library.smartpos.bean.CDRLBean&gt;']]"
		[global::Android.Runtime.Register ("writeAIDMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[] WriteAIDMap (global::System.Collections.Generic.IDictionary<string, CDRLBean> AIDBeanMap)
		{
			const string __id = "writeAIDMap.(Ljava/util/HashMap;)[B";
			IntPtr native_AIDBeanMap = global::Android.Runtime.JavaDictionary<string, CDRLBean>.ToLocalJniHandle (AIDBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AIDBeanMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte array into a new managed byte array and takes over
				// its local reference so that it is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_AIDBeanMap);
				global::System.GC.KeepAlive (AIDBeanMap);
			}
		}

	}
}
