/*
 * Wraps a Java object that holds a map from string keys to CAmexBean values. Managed code can read
 * and replace that map, and can turn such a map into a byte array and back through two static Java
 * methods. Every call finds its Java method by name and JNI signature through the shared _members
 * table. The registered handlers let Java calls to getAmexMap or setAmexMap on an object backed by
 * a managed subclass reach the managed AmexMap override. Maps cross the boundary as
 * java.util.HashMap handles, converted by JavaDictionary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CAmexMap']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/bean/CAmexMap", DoNotGenerateAcw=true)]
	public class CAmexMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches JNI lookups for this Java class. Each constructor, property and static method
		/// below finds its Java target through this one instance, keyed by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CAmexMap", typeof (CAmexMap));
		
		/// <summary>
		/// Handle of the Java class itself, resolved through _members and returned as
		/// ThresholdClass.
		/// </summary>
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
		
		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this class
		/// from a managed subclass when it dispatches virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/3211")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/3211")]
		protected override global::System.Type ThresholdType {
			get { return typeof (CAmexMap); }
		}
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected CAmexMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CAmexMap']/constructor[@name='CAmexMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CAmexMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// A non-zero Handle means the Java peer already exists, for example one made by a
			// subclass constructor, so building a second one here would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Construction is split in two so that SetHandle can attach the new local reference to
			// this wrapper before FinishCreateInstance completes the Java constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		
		/// <summary>
		/// Built lazily on first request and then reused, so the callback delegate for getAmexMap
		/// is created once per process.
		/// </summary>
		static Delegate? cb_getAmexMap;
#pragma warning disable 0169
		static Delegate GetGetAmexMapHandler ()
		{
			if (cb_getAmexMap == null)
				cb_getAmexMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmexMap);
			return cb_getAmexMap;
		}
		
		/// <summary>
		/// Java calls to getAmexMap land here. The method finds the managed wrapper without taking
		/// the reference, then returns its AmexMap as a new local HashMap reference for Java.
		/// </summary>
		static IntPtr n_GetAmexMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CAmexMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CAmexMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, Com.Galraren.Library.Smartpos.Bean.CAmexBean>.ToLocalJniHandle (__this.AmexMap);
		}
#pragma warning restore 0169
		
		static Delegate? cb_setAmexMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetAmexMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setAmexMap_Ljava_util_HashMap_ == null)
				cb_setAmexMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAmexMap_Ljava_util_HashMap_);
			return cb_setAmexMap_Ljava_util_HashMap_;
		}
		
		static void n_SetAmexMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clAIDBeanMap)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CAmexMap? __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CAmexMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map handle is converted with DoNotTransfer because the calling Java
			// frame still owns that reference.
			global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CAmexBean>? value = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CAmexBean>.FromJniHandle (native_clAIDBeanMap, JniHandleOwnership.DoNotTransfer);
			__this!.AmexMap = value;
		}
#pragma warning restore 0169
		
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CAmexBean>? AmexMap {
			[Register ("getAmexMap", "()Ljava/util/HashMap;", "GetGetAmexMapHandler")]
			get {
				const string __id = "getAmexMap.()Ljava/util/HashMap;";
				
				// Invokes getAmexMap virtually. FromJniHandle takes ownership of the returned
				// local reference and releases it once the map is converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, Com.Galraren.Library.Smartpos.Bean.CAmexBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAmexMap", "(Ljava/util/HashMap;)V", "GetSetAmexMap_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setAmexMap.(Ljava/util/HashMap;)V";
				// The managed dictionary becomes a temporary local HashMap reference. finally
				// deletes it even if the Java call throws, and KeepAlive keeps value reachable
				// until the call returns.
				IntPtr native_value = JavaDictionary<string, Com.Galraren.Library.Smartpos.Bean.CAmexBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CAmexMap']/method[@name='readAIDMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readAIDMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CAmexBean>? ReadAIDMap (byte[]? inBytes)
		{
			const string __id = "readAIDMap.([B)Ljava/util/HashMap;";
			// inBytes is copied into a new Java byte array, which is passed as the only argument
			// to the static readAIDMap.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JavaDictionary<string, Com.Galraren.Library.Smartpos.Bean.CAmexBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call returns or throws, any changes the Java method made to the array
				// are copied back into inBytes before the local array reference is deleted.
				if (inBytes != null) {
					if (inBytes!= null)
						JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				global::System.GC.KeepAlive (inBytes);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CAmexMap']/method[@name='writeAIDMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.galraren.library.smartpos.bean.CAmexBean&gt;']]"
		[Register ("writeAIDMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[] WriteAIDMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CAmexBean> AIDBeanMap)
		{
			const string __id = "writeAIDMap.(Ljava/util/HashMap;)[B";
			// The map is converted to a temporary HashMap reference for the static writeAIDMap.
			// The returned Java byte array is copied into a new managed array, which takes
			// ownership of its reference.
			IntPtr native_AIDBeanMap = JavaDictionary<string, Com.Galraren.Library.Smartpos.Bean.CAmexBean>.ToLocalJniHandle (AIDBeanMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AIDBeanMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_AIDBeanMap);
				global::System.GC.KeepAlive (AIDBeanMap);
			}
		}
		
	}
}
