/*
 * Binds a Java class that holds a map from string keys to CUnionPayBean values and exposes it to
 * managed code. Every call goes through the shared `_members` peer metadata, which resolves each
 * Java method by its name and JNI signature. Instance get and set calls are virtual, and each has
 * a cached callback handler so that Java calls can reach managed subclasses that override them.
 * Two static methods pass a map or a byte array across JNI and convert what Java returns back into
 * a managed dictionary or byte array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CUnionPayMap']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CUnionPayMap", DoNotGenerateAcw=true)]
	public partial class CUnionPayMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle that `_members` resolved for the Java class path given in
		/// its constructor.
		/// </summary>
		internal   static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CUnionPayMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer metadata that ties this managed type to the Java class path; every method and
		/// constructor call below looks up its target through it, so the path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CUnionPayMap", typeof (CUnionPayMap));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CUnionPayMap']/constructor[@name='CUnionPayMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CUnionPayMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when the object
			// is being built for an existing Java instance, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than CUnionPayMap lets a managed subclass get its
			// own Java peer; the start, set-handle and finish steps must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate cb_getCUnionPayMap;

		/// <summary>
		/// The delegate is created on first request and reused afterwards; the Register attribute
		/// on GetCUnionPayMap names this method, which is how Java calls get routed to
		/// n_GetCUnionPayMap.
		/// </summary>
		static global::System.Delegate GetGetCUnionPayMapHandler ()
		{
			if (cb_getCUnionPayMap == null)
				cb_getCUnionPayMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCUnionPayMap));
			return cb_getCUnionPayMap;
		}

		static IntPtr n_GetCUnionPayMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns the reference to the Java
			// object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CUnionPayMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local JNI reference, which is handed back
			// to Java as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean>.ToLocalJniHandle (__this.GetCUnionPayMap ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CUnionPayMap']/method[@name='getCUnionPayMap' and count(parameter)=0]"
		[Register ("getCUnionPayMap", "()Ljava/util/HashMap;", "GetGetCUnionPayMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean> GetCUnionPayMap ()
		{
			// TransferLocalRef makes the returned dictionary wrapper take ownership of the local
			// reference that the Java call produced.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCUnionPayMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CUnionPayMap']/method[@name='readAIDMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readAIDMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean> ReadAIDMap (byte[] inBytes)
		{
			// Copies the managed bytes into a newly created Java byte array, which is then passed
			// as the single argument.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readAIDMap.([B)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, any change Java made to the array is copied back into inBytes
				// before the local reference is freed; a null input skips both steps.
				if (inBytes != null) {
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				// Keeps inBytes reachable until the native call and the copy-back have finished.
				GC.KeepAlive (inBytes);
			}
		}

		static global::System.Delegate cb_setCUnionPayMap_Ljava_util_HashMap_;

		static global::System.Delegate GetSetCUnionPayMap_Ljava_util_HashMap_Handler ()
		{
			// Same lazy caching as the getter handler, so Java calls to setCUnionPayMap can reach
			// overrides of SetCUnionPayMap.
			if (cb_setCUnionPayMap_Ljava_util_HashMap_ == null)
				cb_setCUnionPayMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCUnionPayMap_Ljava_util_HashMap_));
			return cb_setCUnionPayMap_Ljava_util_HashMap_;
		}

		static void n_SetCUnionPayMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CUnionPayMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CUnionPayMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map reference belongs to the JNI caller, so it is wrapped without
			// taking ownership.
			var map = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean>.FromJniHandle (native_CUnionPayMap, JniHandleOwnership.DoNotTransfer);
			__this.SetCUnionPayMap (map);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CUnionPayMap']/method[@name='setCUnionPayMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("setCUnionPayMap", "(Ljava/util/HashMap;)V", "GetSetCUnionPayMap_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetCUnionPayMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean> CUnionPayMap)
		{
			// Converts the managed dictionary into a local JNI reference to a Java map, which is
			// passed to Java as the single argument.
			IntPtr native_CUnionPayMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean>.ToLocalJniHandle (CUnionPayMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CUnionPayMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCUnionPayMap.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// The local reference is deleted even if the Java call throws, so the JNI local
				// reference table does not fill up over repeated calls.
				JNIEnv.DeleteLocalRef (native_CUnionPayMap);
				GC.KeepAlive (CUnionPayMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CUnionPayMap']/method[@name='writeAIDMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("writeAIDMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[] WriteAIDMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean> AIDBeanMap)
		{
			IntPtr native_AIDBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CUnionPayBean>.ToLocalJniHandle (AIDBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AIDBeanMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeAIDMap.(Ljava/util/HashMap;)[B", __args);
				// Copies the Java byte array that was returned into a new managed byte array and
				// releases the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the map reference made for the argument whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_AIDBeanMap);
				GC.KeepAlive (AIDBeanMap);
			}
		}

	}
}
