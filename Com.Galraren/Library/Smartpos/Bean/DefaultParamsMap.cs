/*
 * Exposes a Java class to managed code through JNI: each managed member forwards to the Java
 * method with the same name and signature, looked up through the shared _members table. The
 * virtual members each pair with a handler and an n_ callback so that Java calls on them reach
 * managed overrides. The static pair turns a byte array into a map of string to DefaultParamsBean,
 * and that map back into bytes. Every Java local reference made for a call is freed in a finally
 * block.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean
{
	/// <summary>
	/// <para>public class DefaultParamsMap extends Object implements Serializable</para>
	/// </summary>
	/// <java-name>
	/// com/galraren/library/smartpos/bean/DefaultParamsMap
	/// </java-name>
	[Register("com/galraren/library/smartpos/bean/DefaultParamsMap", DoNotGenerateAcw = true)]
	public class DefaultParamsMap : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Caches the Java class and method lookups for this type. Every call below goes through
		/// it, and class_ref and the threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/galraren/library/smartpos/bean/DefaultParamsMap", typeof(DefaultParamsMap));

		/// <summary>
		/// Callback delegates are built on first request by the matching Get...Handler method and
		/// then reused.
		/// </summary>
		static Delegate cb_getVisaMap;
		static Delegate cb_setDefaultParamsMap_Ljava_util_HashMap_;

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper now owns the
		/// JNI reference.
		/// </summary>
		protected DefaultParamsMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DefaultParamsMap() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side built this object first, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass gets its own Java counterpart
			// rather than the base class.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle has to be set before FinishCreateInstance, which invokes the Java
			// constructor on this object.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetGetVisaMapHandler()
		{
			if (cb_getVisaMap == null)
				cb_getVisaMap = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetVisaMap));
			return cb_getVisaMap;
		}

		/// <summary>
		/// Runs when Java calls getVisaMap on a managed subclass. It finds the wrapper without
		/// taking ownership of native__this, reads the possibly overridden VisaMap, and returns a
		/// new local reference to a Java map.
		/// </summary>
		static IntPtr n_GetVisaMap(IntPtr jnienv, IntPtr native__this)
		{
			DefaultParamsMap __this = global::Java.Lang.Object.GetObject<DefaultParamsMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean>.ToLocalJniHandle(__this.VisaMap);
		}

		public virtual unsafe IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean> VisaMap
		{
			[Register("getVisaMap", "()Ljava/util/HashMap;", "GetGetVisaMapHandler")]
			get
			{
				// Dispatched virtually, so an override on the Java side is the one that runs.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getVisaMap.()Ljava/util/HashMap;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which is
				// then responsible for releasing it.
				return JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("readDefaultParamsMap", "([B)Ljava/util/HashMap;", "")]
		public static unsafe IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean> ReadDefaultParamsMap(byte[] inBytes)
		{
			// Copies the managed bytes into a new Java byte array for the call.
			IntPtr local0 = JNIEnv.NewArray(inBytes);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(local0);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("readDefaultParamsMap.([B)Ljava/util/HashMap;", __args);
				return JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// After the call the Java array is copied back into inBytes, so any change Java
				// made shows up in the caller's array. The local reference is then freed; when
				// inBytes is null neither step runs.
				if (inBytes != null)
				{
					JNIEnv.CopyArray(local0, inBytes);
					JNIEnv.DeleteLocalRef(local0);
				}
				// Keeps the managed array reachable until the native call and the copy-back are
				// done.
				GC.KeepAlive(inBytes);
			}
		}

		static Delegate GetSetDefaultParamsMap_Ljava_util_HashMap_Handler()
		{
			if (cb_setDefaultParamsMap_Ljava_util_HashMap_ == null)
				cb_setDefaultParamsMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetDefaultParamsMap_Ljava_util_HashMap_));
			return cb_setDefaultParamsMap_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Runs when Java calls setDefaultParamsMap on a managed subclass. The incoming map is
		/// wrapped with DoNotTransfer because the reference belongs to the caller on the Java side.
		/// </summary>
		static void n_SetDefaultParamsMap_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_visaMap)
		{
			DefaultParamsMap __this = global::Java.Lang.Object.GetObject<DefaultParamsMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean> visaMap = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean>.FromJniHandle(native_visaMap, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultParamsMap(visaMap);
		}

		[Register("setDefaultParamsMap", "(Ljava/util/HashMap;)V", "GetSetDefaultParamsMap_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetDefaultParamsMap(IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean> visaMap)
		{
			// The dictionary becomes a Java map local reference, which is deleted in finally so
			// repeated calls do not fill the local reference table.
			IntPtr local0 = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean>.ToLocalJniHandle(visaMap);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(local0);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setDefaultParamsMap.(Ljava/util/HashMap;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(local0);
				// Keeps visaMap reachable until Java has finished using its converted form.
				GC.KeepAlive(visaMap);
			}
		}

		[Register("writeDefaultParamsMap", "(Ljava/util/HashMap;)[B", "")]
		public static unsafe byte[] WriteDefaultParamsMap(IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean> visaMap)
		{
			IntPtr local0 = JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.DefaultParamsBean>.ToLocalJniHandle(visaMap);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(local0);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("writeDefaultParamsMap.(Ljava/util/HashMap;)[B", __args);
				// The returned Java byte array is copied into a new managed array, and its local
				// reference is released through TransferLocalRef.
				return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(local0);
				GC.KeepAlive(visaMap);
			}
		}
	}
}
