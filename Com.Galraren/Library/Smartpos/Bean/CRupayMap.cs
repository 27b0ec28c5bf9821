/*
 * Exposes a Java class to .NET through JNI, routing each call through one shared table of class
 * and method lookups. The virtual getter and setter also supply static callbacks, so Java code
 * calling getPUREMap or setRupayMap on an object backed by a managed subclass reaches that
 * subclass's override. Maps of string to CRupayMap cross the boundary as java.util.HashMap handles
 * converted by JavaDictionary, and byte arrays are copied between managed and Java arrays. The
 * static ReadRupayMap and WriteRupayMap have the Java side turn a byte array into a map and a map
 * back into a byte array. Local references created for arguments are deleted in finally blocks, so
 * repeated calls do not pile them up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CRupayMap']"
    [global::Android.Runtime.Register("com/galraren/library/smartpos/bean/CRupayMap", DoNotGenerateAcw=true)]
    public class CRupayMap : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; it is the same value
        /// ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so that member lookups made by the base class go through this class's table
        /// rather than the one for Java.Lang.Object.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The string names the Java class and must match the Register attribute on the class, or
        /// lookups resolve against the wrong type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/bean/CRupayMap", typeof (CRupayMap));

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected CRupayMap (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CRupayMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the no-argument constructor "()V". Passing GetType()
            // rather than typeof(CRupayMap) lets a derived managed type be created as its own Java
            // class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance runs the Java constructor, so this
            // wrapper already owns the new reference at that point.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

        }

        /// <summary>
        /// Created on first request, then reused for every later registration.
        /// </summary>
        static Delegate cb_getPUREMap;
#pragma warning disable 0169
        /// <summary>
        /// Named in PUREMap's Register attribute, which is how the runtime finds the callback for
        /// Java's getPUREMap.
        /// </summary>
        static Delegate GetGetPUREMapHandler ()
        {
            if (cb_getPUREMap == null)
                cb_getPUREMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPUREMap);
            return cb_getPUREMap;
        }

        static IntPtr n_GetPUREMap (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this stays owned by the Java caller.
            global::Com.Galraren.Library.Smartpos.Bean.CRupayMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CRupayMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual PUREMap, so an override runs, and hands Java a new local reference
            // to an equivalent HashMap.
            return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>.ToLocalJniHandle (__this.PUREMap);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap> PUREMap {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CRupayMap']/method[@name='getPUREMap' and count(parameter)=0]"
            [Register ("getPUREMap", "()Ljava/util/HashMap;", "GetGetPUREMapHandler")]
            get {
                // TransferLocalRef: the returned local reference is owned, and later released, by
                // the wrapping dictionary.
                return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPUREMap.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CRupayMap']/method[@name='readRupayMap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("readRupayMap", "([B)Ljava/util/HashMap;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap> ReadRupayMap (byte[] inBytes)
        {
            // Copies inBytes into a new Java byte array for the call.
            IntPtr native_inBytes = JNIEnv.NewArray (inBytes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_inBytes);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readRupayMap.([B)Ljava/util/HashMap;", __args);
                return global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array back into inBytes, so any change the Java side made is
                // visible to the caller. It is skipped when inBytes is null, since there is no
                // managed array to update.
                if (inBytes != null) {
                    JNIEnv.CopyArray (native_inBytes, inBytes);
                    JNIEnv.DeleteLocalRef (native_inBytes);
                }
                // Keeps inBytes reachable until the native call and copy-back have finished.
                GC.KeepAlive (inBytes);
            }
        }

        /// <summary>
        /// Cached like cb_getPUREMap, and named in SetRupayMap's Register attribute.
        /// </summary>
        static Delegate cb_setRupayMap_Ljava_util_HashMap_;
#pragma warning disable 0169
        static Delegate GetSetRupayMap_Ljava_util_HashMap_Handler ()
        {
            if (cb_setRupayMap_Ljava_util_HashMap_ == null)
                cb_setRupayMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRupayMap_Ljava_util_HashMap_);
            return cb_setRupayMap_Ljava_util_HashMap_;
        }

        static void n_SetRupayMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clAIDBeanMap)
        {
            global::Com.Galraren.Library.Smartpos.Bean.CRupayMap __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CRupayMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The map argument is wrapped without taking ownership, because Java still owns
            // native_clAIDBeanMap.
            global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>? clAIDBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>.FromJniHandle (native_clAIDBeanMap, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual method, so a managed override receives the call.
            __this.SetRupayMap (clAIDBeanMap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CRupayMap']/method[@name='setRupayMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.galraren.library.smartpos.bean.CRupayMap&gt;']]"
        [Register ("setRupayMap", "(Ljava/util/HashMap;)V", "GetSetRupayMap_Ljava_util_HashMap_Handler")]
        public virtual unsafe void SetRupayMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>? clAIDBeanMap)
        {
            // Builds a Java HashMap local reference from the dictionary. The finally block deletes
            // it whether or not the Java call throws.
            IntPtr native_clAIDBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>.ToLocalJniHandle (clAIDBeanMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_clAIDBeanMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRupayMap.(Ljava/util/HashMap;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_clAIDBeanMap);
                GC.KeepAlive (clAIDBeanMap);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CRupayMap']/method[@name='writeRupayMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.galraren.library.smartpos.bean.CRupayMap&gt;']]"
        [Register ("writeRupayMap", "(Ljava/util/HashMap;)[B", "")]
        public static unsafe byte[] WriteRupayMap (global::System.Collections.Generic.IDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>? AIDBeanMap)
        {
            // Same pattern as SetRupayMap, but calls the static writeRupayMap.
            IntPtr native_AIDBeanMap = global::Android.Runtime.JavaDictionary<string, global::Com.Galraren.Library.Smartpos.Bean.CRupayMap>.ToLocalJniHandle (AIDBeanMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_AIDBeanMap);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("writeRupayMap.(Ljava/util/HashMap;)[B", __args);
                // Copies the returned Java byte array into a new managed byte[]; TransferLocalRef
                // releases the result reference afterwards.
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_AIDBeanMap);
                GC.KeepAlive (AIDBeanMap);
            }
        }

    }
}
