/*
 * Wraps a Java serializable bean that holds a map from string keys to CMastercardBean values.
 * Managed code can get and set that map, and static Java methods convert it to and from a byte
 * array. Outgoing calls go through the _members peer table, which finds Java methods by
 * "name.signature" ids. Calls from Java into the getter and setter return through the n_
 * callbacks, whose delegates the Get...Handler methods build on first request. Local references
 * made for a call are deleted in finally blocks, and returned references are taken over with
 * TransferLocalRef.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMastercardMap']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CMastercardMap", DoNotGenerateAcw=true)]
	public partial class CMastercardMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached delegate for the getter callback, built on the first handler request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getMastercardMap;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, so the runtime can find the callback
		/// that Java invokes.
		/// </summary>
		static Delegate GetGetMastercardMapHandler ()
		{
			if (cb_getMastercardMap is null)
				cb_getMastercardMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMastercardMap);
			return cb_getMastercardMap;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the incoming handle, then reads
		/// the virtual property so managed overrides run. It hands Java a new local reference to
		/// the map it gets back.
		/// </summary>
		static IntPtr n_GetMastercardMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Bean.CMastercardMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>.ToLocalJniHandle (__this.MastercardMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled lazily in the same way as the getter's.
		/// </summary>
		static Delegate? cb_setMastercardMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetMastercardMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setMastercardMap_Ljava_util_HashMap_ is null)
				cb_setMastercardMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMastercardMap_Ljava_util_HashMap_);
			return cb_setMastercardMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Wraps the incoming Java map without owning its reference, since the caller on the Java
		/// side still owns it, then assigns it through the virtual property.
		/// </summary>
		static void n_SetMastercardMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mastercardMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Bean.CMastercardMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mastercardMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>.FromJniHandle (native_mastercardMap, JniHandleOwnership.DoNotTransfer);
			__this.MastercardMap = mastercardMap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to its Java class; every instance and static invocation below is
		/// resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CMastercardMap", typeof (CMastercardMap));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected CMastercardMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMastercardMap']/constructor[@name='CMastercardMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
#pragma warning disable CS3016
		public unsafe CMastercardMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already exist when the runtime creates the object from Java, and then
			// no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer type instead of the
			// base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is set, so callbacks
			// during construction can find this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMastercardMap']/method[@name='getMastercardMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>? MastercardMap {
			[Register ("getMastercardMap", "()Ljava/util/HashMap;", "GetGetMastercardMapHandler")]
			get {
				const string __id = "getMastercardMap.()Ljava/util/HashMap;";
				// Virtual dispatch, so a Java-side override of getMastercardMap is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so it must not be deleted
				// here.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMastercardMap", "(Ljava/util/HashMap;)V", "GetSetMastercardMap_Ljava_util_HashMap_Handler")]
			set {
				const string __id = "setMastercardMap.(Ljava/util/HashMap;)V";
				// Makes a temporary Java map from value; it is needed only for the duration of the
				// call.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary reference even if the Java call throws, and KeepAlive
					// holds value until the call has ended.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMastercardMap']/method[@name='readMastercardMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readMastercardMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>? ReadMastercardMap (byte[]? inBytes)
		{
			// Copies the managed bytes into a new Java byte[] passed as the single argument.
			IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readMastercardMap.([B)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No Java array exists for a null input, so there is nothing to copy back or
				// delete.
				if (inBytes != null) {
					// Copies the Java array back into inBytes, so any change the Java method made
					// to the contents shows up in the caller's array.
					JNIEnv.CopyArray (native_inBytes, inBytes);
					JNIEnv.DeleteLocalRef (native_inBytes);
				}
				GC.KeepAlive (inBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CMastercardMap']/method[@name='writeMastercardMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("writeMastercardMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[]? WriteMastercardMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>? mastercardMap)
		{
			// Temporary Java map built from the argument and freed in the finally block.
			IntPtr native_mastercardMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CMastercardBean>.ToLocalJniHandle (mastercardMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mastercardMap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("writeMastercardMap.(Ljava/util/HashMap;)[B", __args);
				// Copies the returned Java byte[] into a new managed array and takes ownership of
				// the returned reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_mastercardMap);
				GC.KeepAlive (mastercardMap);
			}
		}

	}
}
