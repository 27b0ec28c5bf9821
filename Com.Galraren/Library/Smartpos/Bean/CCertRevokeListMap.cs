/*
 * Wraps a Java serializable object whose single property is a map from string keys to
 * CCertRevokeListBean values, exposing it to managed code through JNI. Managed reads and writes of
 * CertRevokeListMap call the Java getter and setter, while the n_ callbacks let Java reach managed
 * overrides of that property in subclasses. Two static methods convert such a map to and from a
 * byte array by calling Java static methods. Every call is dispatched through the shared _members
 * table, and each JNI local reference made for a call is released when that call finishes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galraren.Library.Smartpos.Bean {
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CCertRevokeListMap", DoNotGenerateAcw=true)]
	public class CCertRevokeListMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback, created on the first request
		/// and then reused.
		/// </summary>
		static Delegate cb_getCertRevokeListMap;
#pragma warning disable 0169
		static Delegate GetGetCertRevokeListMapHandler ()
		{
			if (cb_getCertRevokeListMap == null)
				cb_getCertRevokeListMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertRevokeListMap);
			return cb_getCertRevokeListMap;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of the handle,
		/// reads the property (possibly a managed override), and returns a new local reference to a
		/// Java map built from the result.
		/// </summary>
		static IntPtr n_GetCertRevokeListMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>.ToLocalJniHandle (__this.CertRevokeListMap);
		}
#pragma warning restore 0169

		static Delegate cb_setCertRevokeListMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetCertRevokeListMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setCertRevokeListMap_Ljava_util_HashMap_ == null)
				cb_setCertRevokeListMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertRevokeListMap_Ljava_util_HashMap_);
			return cb_setCertRevokeListMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Entry point from Java for the setter: wraps the incoming Java map as a dictionary,
		/// leaving ownership of its handle with the caller, then assigns it through the property so
		/// overrides run.
		/// </summary>
		static void n_SetCertRevokeListMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RIDBeanMap)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>? RIDBeanMap = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>.FromJniHandle (native_RIDBeanMap, JniHandleOwnership.DoNotTransfer);
			__this.CertRevokeListMap = RIDBeanMap!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to its Java class name; every constructor, property and static call
		/// below resolves its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CCertRevokeListMap", typeof (CCertRevokeListMap));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected CCertRevokeListMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CCertRevokeListMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero handle here means a peer is
			// already attached and no second Java object must be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance yields the Java object for the actual runtime type. SetHandle
			// adopts its local reference before FinishCreateInstance completes construction with
			// the no-argument signature.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>? CertRevokeListMap {
			[Register ("getCertRevokeListMap", "()Ljava/util/HashMap;", "GetGetCertRevokeListMapHandler")]
			get {
				const string __id = "getCertRevokeListMap.()Ljava/util/HashMap;";
				try {
					// Virtual dispatch lets a Java-side override answer. TransferLocalRef hands
					// the returned reference to the wrapper, so it is not leaked.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCertRevokeListMap", "(Ljava/util/HashMap;)V", "GetSetCertRevokeListMap_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setCertRevokeListMap.(Ljava/util/HashMap;)V";
				// The dictionary is turned into a local JNI reference for the call. The finally
				// block deletes that reference, and GC.KeepAlive keeps the managed value reachable
				// until the Java call returns.
				IntPtr native_value = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		[Register ("readRIDBeanMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>? ReadRIDBeanMap (byte[]? inBytes)
		{
			// A Java byte array is built from inBytes for the call. Afterwards its contents are
			// copied back into inBytes, so changes the Java method makes to the array reach the
			// caller. When inBytes is null, both the copy and the delete are skipped.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readRIDBeanMap.([B)Ljava/util/HashMap;", __args);
				return JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (inBytes != null) {
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				GC.KeepAlive (inBytes);
			}
		}

		[Register ("writeRIDBeanMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[]? WriteRIDBeanMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>? RIDBeanMap)
		{
			// The map is passed as a local reference, and the static Java method returns a byte
			// array. GetArray takes ownership of that result and yields it as a managed byte[].
			IntPtr native_RIDBeanMap = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean>.ToLocalJniHandle (RIDBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_RIDBeanMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeRIDBeanMap.(Ljava/util/HashMap;)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases the map reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_RIDBeanMap);
				GC.KeepAlive (RIDBeanMap);
			}
		}
	}
}
