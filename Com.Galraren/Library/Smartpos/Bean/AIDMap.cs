/*
 * Wraps a Java serializable class that holds a map from string keys to CEmvAidBean values. Managed
 * code can read and replace that map through the AIDBeanMap property, and can turn such a map into
 * bytes and back with the static WriteAIDMap and ReadAIDMap. Each managed call converts its
 * arguments to JNI references, invokes the Java method named in its __id through the shared
 * _members table, converts the result back, and releases the local references it created. The n_
 * methods run the other way: when Java calls the getter or setter on an instance, they find the
 * managed wrapper and forward to the property, so a managed override of AIDBeanMap is used from
 * Java too.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Galraren.Library.Smartpos.Bean;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Galraren.Library.Smartpos.Bean
{
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/AIDMap", DoNotGenerateAcw=true)]
	public class AIDMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Single peer-member table for the Java class; every handle, type and method lookup below
		/// goes through it, so the class name here must match the registered Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/AIDMap", typeof (AIDMap));

		/// <summary>
		/// Handle of the Java class object, resolved through _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type bound
		/// to this wrapper to the binding runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected AIDMap (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AIDMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Builds the Java object for GetType() rather than for AIDMap alone, so a managed
			// subclass gets its own Java class. SetHandle then takes over the new local reference,
			// and FinishCreateInstance completes the no-argument constructor with this wrapper
			// already bound.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getter callback; the handler method creates it on
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getAIDBeanMap;
#pragma warning disable 0169
		static Delegate GetGetAIDBeanMapHandler ()
		{
			if (cb_getAIDBeanMap is null)
				cb_getAIDBeanMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAIDBeanMap);
			return cb_getAIDBeanMap;
		}

		static nint n_GetAIDBeanMap (nint jnienv, nint native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so looking up the wrapper
			// must not release it.
			global::Com.Galraren.Library.Smartpos.Bean.AIDMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.AIDMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed map is turned into a new local JNI reference that is handed back to Java
			// as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>.ToLocalJniHandle (__this.AIDBeanMap);
		}
#pragma warning restore 0169

		static Delegate? cb_setAIDBeanMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetAIDBeanMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAIDBeanMap_Ljava_util_HashMap_ is null)
				cb_setAIDBeanMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAIDBeanMap_Ljava_util_HashMap_);
			return cb_setAIDBeanMap_Ljava_util_HashMap_;
		}

		static void n_SetAIDBeanMap_Ljava_util_HashMap_ (nint jnienv, nint native__this, nint native_AIDBeanMap)
		{
			global::Com.Galraren.Library.Smartpos.Bean.AIDMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.AIDMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map without owning its reference; a null Java map arrives
			// here as a null dictionary.
			global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>? AIDBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>.FromJniHandle (native_AIDBeanMap, JniHandleOwnership.DoNotTransfer)!;
			__this.AIDBeanMap = AIDBeanMap;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>? AIDBeanMap {
			[Register ("getAIDBeanMap", "()Ljava/util/HashMap;", "GetGetAIDBeanMapHandler")]
			get  {
				const string __id = "getAIDBeanMap.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned dictionary own the local reference from the
				// call, so nothing is deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAIDBeanMap", "(Ljava/util/HashMap;)V", "GetSetAIDBeanMap_Ljava_util_HashMap_Handler")]
			set  {
				const string __id = "setAIDBeanMap.(Ljava/util/HashMap;)V";
				// Converts value to a local Java map reference. The finally block deletes that
				// reference after the call, and KeepAlive keeps value reachable until the Java
				// call has returned.
				var native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("readAIDMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>? ReadAIDMap (byte[]? inBytes)
		{
			const string __id = "readAIDMap.([B)Ljava/util/HashMap;";
			// Copies inBytes into a new Java byte array. The finally block copies that array back
			// into inBytes, so any change the Java side makes to it is seen by the caller, and
			// then frees it; with null input nothing is copied back or deleted.
			var native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (inBytes != null) {
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				global::System.GC.KeepAlive (inBytes);
			}
		}

		[Register ("writeAIDMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[]? WriteAIDMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>? AIDBeanMap)
		{
			const string __id = "writeAIDMap.(Ljava/util/HashMap;)[B";
			var native_AIDBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CEmvAidBean>.ToLocalJniHandle (AIDBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AIDBeanMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java byte array into a new managed byte[] and
				// releases the local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_AIDBeanMap);
				global::System.GC.KeepAlive (AIDBeanMap);
			}
		}
	}
}
