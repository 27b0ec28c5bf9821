/*
 * Wraps a Java class holding a map from string keys to CVisaBean values, so managed code can
 * create it, read and replace its map, and convert such a map to and from a byte array through two
 * static Java methods. Managed calls go through the shared _members table, which resolves each
 * Java method by its name and JNI signature. Calls that start on the Java side enter through the
 * static n_ methods, whose delegates are built lazily by the Get…Handler methods that the Register
 * attributes name. Dictionaries cross the boundary as local JNI references; ownership passes to
 * the returned wrapper, or the reference is deleted in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Galraren.Library.Smartpos.Bean {
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CVisaMap", DoNotGenerateAcw=true)]
	public class CVisaMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for the Java-to-managed getVisaMap callback; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getVisaMap;
#pragma warning disable 0169
		static Delegate GetGetVisaMapHandler ()
		{
			if (cb_getVisaMap == null)
				cb_getVisaMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisaMap);
			return cb_getVisaMap;
		}

		/// <summary>
		/// Runs when Java calls getVisaMap. It finds the managed peer for the Java object, reads
		/// the VisaMap property, which may be overridden, and returns the map as a new local
		/// reference for Java to use.
		/// </summary>
		static IntPtr n_GetVisaMap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CVisaMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VisaMap);
		}
#pragma warning restore 0169

		static Delegate cb_setmVisaMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetmVisaMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setmVisaMap_Ljava_util_HashMap_ == null)
				cb_setmVisaMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmVisaMap_Ljava_util_HashMap_);
			return cb_setmVisaMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Runs when Java calls setmVisaMap. DoNotTransfer is used because the incoming references
		/// belong to the Java caller's frame and must not be released here.
		/// </summary>
		static void n_SetmVisaMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visaMap)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CVisaMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CVisaMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java HashMap is wrapped as an IDictionary so the managed SetmVisaMap, or an
			// override of it, receives a managed view of the map.
			global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean> visaMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean>.FromJniHandle (native_visaMap, JniHandleOwnership.DoNotTransfer);
			__this.SetmVisaMap (visaMap);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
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

		protected CVisaMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to its Java class name. Every instance and static call below looks up
		/// its method through this object.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/galraren/library/smartpos/bean/CVisaMap", typeof (CVisaMap));

		[Register (".ctor", "()V", "")]
		public unsafe CVisaMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java creates
			// it and then builds the managed peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean> VisaMap {
			[Register ("getVisaMap", "()Ljava/util/HashMap;", "GetGetVisaMapHandler")]
			get {
				try {
					// The returned local reference is handed to the dictionary wrapper, so nothing
					// is deleted here.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVisaMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("readmVisaMap", "([B)Ljava/util/HashMap;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean> ReadmVisaMap (byte[] inBytes)
		{
			// The managed bytes are copied into a new Java byte array before the static call.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readmVisaMap.([B)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java may change the array during the call, so its contents are copied back into
				// inBytes before the local reference is released. Both steps are skipped when
				// inBytes is null.
				if (inBytes != null) {
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				GC.KeepAlive (inBytes);
			}
		}

		[Register ("setmVisaMap", "(Ljava/util/HashMap;)V", "GetSetmVisaMap_Ljava_util_HashMap_Handler")]
		public unsafe virtual void SetmVisaMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean> visaMap)
		{
			// The managed dictionary is converted into a Java map handle, which must be released
			// after the call whether or not it succeeds.
			IntPtr native_visaMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean>.ToLocalJniHandle (visaMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_visaMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmVisaMap.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_visaMap);
				GC.KeepAlive (visaMap);
			}
		}

		[Register ("writemVisaMap", "(Ljava/util/HashMap;)[B", "")]
		public unsafe static byte[] WritemVisaMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean> visaMap)
		{
			IntPtr native_visaMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CVisaBean>.ToLocalJniHandle (visaMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_visaMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writemVisaMap.(Ljava/util/HashMap;)[B", __args);
				// The Java byte array is copied into a new managed byte[], and its local reference
				// is consumed by the copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_visaMap);
				GC.KeepAlive (visaMap);
			}
		}

	}
}
