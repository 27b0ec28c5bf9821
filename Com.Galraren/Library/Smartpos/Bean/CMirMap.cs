/*
 * Lets .NET code call the Java class CMirMap, whose methods convert a map of string keys to
 * CMirBean values to and from byte arrays, and read or replace such a map on an instance. Each
 * member builds JNI arguments, calls the Java method named in its id string through the shared
 * _members table, then turns the JNI result back into managed objects. Maps are
 * IDictionary<string, CMirBean> on the managed side and java.util.HashMap on the Java side, and
 * JavaDictionary converts them in both directions. The two instance members also have static
 * connectors, so Java can reach a managed subclass that overrides them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMirMap']"
	[global::Android.Runtime.RegisterAttribute ("com/galraren/library/smartpos/bean/CMirMap", DoNotGenerateAcw=true)]
	public partial class CMirMap : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Java class handle taken from the reference _members already holds, so code in this
		/// assembly can reach the class without a second lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the same _members table, so inherited calls resolve against the
		/// CMirMap Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class bound to CMirMap Java class"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2089", Justification = "Class bound to CMirMap Java class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base object targets when it must call this class's own implementation
		/// directly instead of dispatching virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the base class compares with the runtime type; a mismatch means a managed
		/// subclass, and that changes how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class bound to CMirMap Java class"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2089", Justification = "Class bound to CMirMap Java class")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over
		/// javaReference and later releases it, or leaves it with the caller.
		/// </summary>
		protected CMirMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup for the Java class: members are found by the name-and-signature strings
		/// passed to it, and their JNI IDs are kept for later calls, so each id string here must
		/// match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galraren/library/smartpos/bean/CMirMap", typeof (CMirMap));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMirMap']/constructor[@name='CMirMap' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CMirMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the runtime is activating this object for an
			// existing Java instance, and then no new Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, which for a managed subclass is that
			// subclass's own Java class rather than CMirMap.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the returned local reference before construction completes, so the
			// managed peer is registered if the Java constructor calls back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument Java constructor; it must follow
			// SetHandle, which attaches the object it works on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMirMap']/method[@name='getMirMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean> MirMap {
			// Each read calls Java getMirMap and wraps the HashMap it returns; TransferLocalRef
			// hands the returned local reference to that wrapper, so nothing is deleted here.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("getMirMap", "()Ljava/util/HashMap;", "GetGetMirMapHandler")]
			get {
				const string __id = "getMirMap.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMirMap connector, kept in a static so it is built only once.
		/// </summary>
		static Delegate? cb_getMirMap;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetGetMirMapHandler ()
		{
			// Built on first request and reused; JNINativeWrapper wraps n_GetMirMap so that a
			// managed exception is dealt with before control goes back to Java.
			if (cb_getMirMap == null)
				cb_getMirMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMirMap);
			return cb_getMirMap;
		}

		/// <summary>
		/// Called from Java when getMirMap runs on an object whose managed subclass overrides
		/// MirMap; native__this stays owned by the JNI frame, hence DoNotTransfer, and the result
		/// is a local reference to a Java map built from the managed value.
		/// </summary>
		static IntPtr n_GetMirMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CMirMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean>.ToLocalJniHandle (__this.MirMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMirMap']/method[@name='readMirMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("readMirMap", "([B)Ljava/util/HashMap;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean> ReadMirMap (byte[] inBytes)
		{
			const string __id = "readMirMap.([B)Ljava/util/HashMap;";
			// Copies inBytes into a new Java byte array; its local reference is the single
			// argument of the static readMirMap call.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned HashMap reference passes to the new dictionary wrapper through
				// TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into inBytes, so any change Java made to it reaches
				// the caller, then frees the local reference; both steps run only when inBytes is
				// non-null.
				if (inBytes != null) {
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				// Keeps inBytes reachable until the native call and the copy-back are done.
				GC.KeepAlive (inBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMirMap']/method[@name='setCMirMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("setCMirMap", "(Ljava/util/HashMap;)V", "GetSetCMirMap_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetCMirMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean> mirMap)
		{
			const string __id = "setCMirMap.(Ljava/util/HashMap;)V";
			// Converts mirMap into a local reference to a Java map, the argument setCMirMap
			// expects.
			IntPtr native_mirMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean>.ToLocalJniHandle (mirMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mirMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only this local reference is released; whatever the Java object kept from the
				// map is not touched.
				JNIEnv.DeleteLocalRef (native_mirMap);
				// Keeps mirMap reachable until the Java call has returned.
				GC.KeepAlive (mirMap);
			}
		}

		/// <summary>
		/// Cached delegate for the setCMirMap connector, built on first request.
		/// </summary>
		static Delegate? cb_setCMirMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetSetCMirMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setCMirMap_Ljava_util_HashMap_ == null)
				cb_setCMirMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCMirMap_Ljava_util_HashMap_);
			return cb_setCMirMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-side entry for setCMirMap on a managed subclass: the map argument belongs to the
		/// calling Java frame, so it is wrapped without being taken over, then passed to the
		/// virtual SetCMirMap so the override runs.
		/// </summary>
		static void n_SetCMirMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mirMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CMirMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable analysis; it adds no runtime check.
			var mirMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean>.FromJniHandle (native_mirMap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCMirMap (mirMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMirMap']/method[@name='writeMirMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("writeMirMap", "(Ljava/util/HashMap;)[B", "")]
		public unsafe static byte[] WriteMirMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean> MirMap)
		{
			const string __id = "writeMirMap.(Ljava/util/HashMap;)[B";
			// Converts MirMap into a Java map reference for the static writeMirMap call.
			IntPtr native_MirMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMirBean>.ToLocalJniHandle (MirMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_MirMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte array into a new managed byte[], and
				// TransferLocalRef releases the Java reference afterwards.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_MirMap);
				GC.KeepAlive (MirMap);
			}
		}

	}
}
