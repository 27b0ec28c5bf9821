/*
 * A C# peer for a Java class whose instances hold a HashMap from string keys to further CPRmacqMap
 * objects. It also offers static calls that turn a byte array into such a map and a map into a
 * byte array. Every call crosses JNI through the shared _members table, which resolves the Java
 * class and method IDs from the signature strings. The n_ callbacks, found through the handler
 * names in the Register attributes, let Java calls reach managed overrides of the getter and
 * setter.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace Com.Galraren.Library.Smartpos.Bean
{
	[global::Android.Runtime.RegisterAttribute ("com/galraren/library/smartpos/bean/CPRmacqMap", DoNotGenerateAcw=true)]
	public class CPRmacqMap : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the passed reference.
		/// </summary>
		protected CPRmacqMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CPRmacqMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle may already be set, for example when Java created the object and activated
			// a managed subclass; returning here avoids a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its "()V" constructor, binds the handle with
			// TransferLocalRef so the peer owns that local reference, then FinishCreateInstance
			// completes construction; the three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached so the JNI delegate is built only once, on the first handler request.
		/// </summary>
		static Delegate cb_getCPRmacqMap;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetCPRmacqMap and used when Java calls
		/// getCPRmacqMap on an object whose managed type overrides it.
		/// </summary>
		static Delegate GetGetCPRmacqMapHandler ()
		{
			if (cb_getCPRmacqMap == null)
				cb_getCPRmacqMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCPRmacqMap);
			return cb_getCPRmacqMap;
		}

		static IntPtr n_GetCPRmacqMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released here.
			global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary goes back to Java as a new local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap>.ToLocalJniHandle (__this.GetCPRmacqMap ());
		}
#pragma warning restore 0169

		[Register ("getCPRmacqMap", "()Ljava/util/HashMap;", "GetGetCPRmacqMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> GetCPRmacqMap ()
		{
			const string __id = "getCPRmacqMap.()Ljava/util/HashMap;";
			// Virtual dispatch on the Java side, so a Java subclass's getCPRmacqMap runs if
			// present.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("readPRmacqMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> ReadPRmacqMap (byte[] inBytes)
		{
			var __id = "readPRmacqMap.([B)Ljava/util/HashMap;";
			// Copies the managed bytes into a new Java byte array for the call.
			IntPtr native_inBytes = global::Android.Runtime.JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any changes Java made to the array back into inBytes, then frees the
				// local reference.
				if (inBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_inBytes, inBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inBytes);
				}
				// Keeps the managed array reachable until the Java call has finished.
				GC.KeepAlive (inBytes);
			}
		}

		static Delegate cb_setCPRmacqMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetCPRmacqMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setCPRmacqMap_Ljava_util_HashMap_ == null)
				cb_setCPRmacqMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCPRmacqMap_Ljava_util_HashMap_);
			return cb_setCPRmacqMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Entry point when Java calls setCPRmacqMap on an object with a managed override; wraps
		/// the Java map before passing it to the virtual method.
		/// </summary>
		static void n_SetCPRmacqMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clCPRmacqBeanMapBeanMap)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> clCPRmacqBeanMapBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap>.FromJniHandle (native_clCPRmacqBeanMapBeanMap, JniHandleOwnership.DoNotTransfer);
			__this.SetCPRmacqMap (clCPRmacqBeanMapBeanMap);
		}
#pragma warning restore 0169

		[Register ("setCPRmacqMap", "(Ljava/util/HashMap;)V", "GetSetCPRmacqMap_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetCPRmacqMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> clCPRmacqBeanMapBeanMap)
		{
			const string __id = "setCPRmacqMap.(Ljava/util/HashMap;)V";
			// Converts the dictionary into a Java map and gets a local reference; the finally
			// block frees it even if the call throws.
			IntPtr native_clCPRmacqBeanMapBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap>.ToLocalJniHandle (clCPRmacqBeanMapBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clCPRmacqBeanMapBeanMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clCPRmacqBeanMapBeanMap);
				GC.KeepAlive (clCPRmacqBeanMapBeanMap);
			}
		}

		[Register ("writePRmacqMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[] WritePRmacqMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap> CPRmacqBeanMap)
		{
			var __id = "writePRmacqMap.(Ljava/util/HashMap;)[B";
			// Same map conversion as in SetCPRmacqMap, with the local reference freed in the
			// finally block.
			IntPtr native_CPRmacqBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CPRmacqMap>.ToLocalJniHandle (CPRmacqBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CPRmacqBeanMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java byte array into a new managed byte array and releases the
				// returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CPRmacqBeanMap);
				GC.KeepAlive (CPRmacqBeanMap);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every constructor and method call above resolves its IDs
		/// through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CPRmacqMap", typeof (CPRmacqMap));
		internal static new IntPtr class_ref {
			get {
				// The same class reference that ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base Java.Lang.Object machinery which Java
			// class and managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
