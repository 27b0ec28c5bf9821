/*
 * Wraps a Java CandidateAIDInfo object so managed code can read and write one signed-byte property
 * and six byte-array values, all stored on the Java side, while the wrapper keeps only its handle.
 * Each accessor resolves its Java method through the shared _members table by a name-and-signature
 * key and invokes it virtually. For calls coming from Java, each accessor has a static callback
 * and a lazily cached delegate, named in its Register attribute, that let those calls reach an
 * override in a managed subclass. Byte arrays cross the boundary as copies, and setters copy the
 * Java array's contents back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/CandidateAIDInfo", DoNotGenerateAcw=true)]
	public class CandidateAIDInfo : global::Java.Lang.Object {
		/// <summary>
		/// Method table bound to the Java class by its JNI name. Every accessor below looks up its
		/// Java method here with a "name.signature" key. The runtime-facing properties also read
		/// from it, so they stay consistent with those lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/CandidateAIDInfo", typeof (CandidateAIDInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// The new modifier hides an inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members routes base-class JNI calls made for this object through this class's
		/// method table instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper is bound to. ThresholdType below gives the
		/// matching managed type, and both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by its reference. The transfer value tells the base class
		/// whether to take ownership of that reference or only borrow it.
		/// </summary>
		protected CandidateAIDInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/constructor[@name='CandidateAIDInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CandidateAIDInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero handle here means a Java
			// object was already attached during base construction. Creating a second Java object
			// must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the declared type, so a managed subclass gets an
				// instance of its own registered Java class. The "()V" key selects the no-argument
				// Java constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands ownership of the local reference to this wrapper. The
				// handle has to be set before FinishCreateInstance so that the constructor call
				// has a target object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated in the step
				// before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It is created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getCodeTableIndex_tag9F11;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the getter's Register attribute, and the runtime reaches it by
		/// that name. That is why it has no direct callers here.
		/// </summary>
		static Delegate GetGetCodeTableIndex_tag9F11Handler ()
		{
			// Lazy creation without a lock. Two threads can each build a delegate, and the later
			// assignment wins; both wrap the same static method.
			if (cb_getCodeTableIndex_tag9F11 == null)
				cb_getCodeTableIndex_tag9F11 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCodeTableIndex_tag9F11);
			return cb_getCodeTableIndex_tag9F11;
		}

		/// <summary>
		/// Entry point Java reaches for the getter. DoNotTransfer borrows the incoming object
		/// reference and leaves its release to Java.
		/// </summary>
		static sbyte n_GetCodeTableIndex_tag9F11 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed subclass override supplies the
			// value returned to Java.
			return __this.CodeTableIndex_tag9F11;
		}
#pragma warning restore 0169

		static Delegate cb_setCodeTableIndex_tag9F11_B;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setter callback delegate, cached in the field above on first use.
		/// </summary>
		static Delegate GetSetCodeTableIndex_tag9F11_BHandler ()
		{
			if (cb_setCodeTableIndex_tag9F11_B == null)
				cb_setCodeTableIndex_tag9F11_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCodeTableIndex_tag9F11_B);
			return cb_setCodeTableIndex_tag9F11_B;
		}

		/// <summary>
		/// The Java byte arrives as a signed sbyte: a Java value with bits 0xFF comes through as
		/// -1, and the range is -128 to 127.
		/// </summary>
		static void n_SetCodeTableIndex_tag9F11_B (IntPtr jnienv, IntPtr native__this, sbyte codeTableIndex_tag9F11)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter sees the
			// value.
			__this.CodeTableIndex_tag9F11 = codeTableIndex_tag9F11;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed because Java's byte type is signed. There is no backing field: every read and
		/// every write is a JNI call to the getter or setter on the wrapped Java object.
		/// </summary>
		public virtual unsafe sbyte CodeTableIndex_tag9F11 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getCodeTableIndex_tag9F11' and count(parameter)=0]"
			[Register ("getCodeTableIndex_tag9F11", "()B", "GetGetCodeTableIndex_tag9F11Handler")]
			get {
				// The "()B" key means no arguments and a Java byte result. It must match the Java
				// method exactly, or the lookup fails when the call is made.
				const string __id = "getCodeTableIndex_tag9F11.()B";
				try {
					// Virtual invocation dispatches to the method of the Java object's runtime
					// class, including an override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setCodeTableIndex_tag9F11' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setCodeTableIndex_tag9F11", "(B)V", "GetSetCodeTableIndex_tag9F11_BHandler")]
			set {
				// The "(B)V" key means one Java byte argument and no result.
				const string __id = "setCodeTableIndex_tag9F11.(B)V";
				try {
					// One stack slot holds the single argument. It only has to live for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the ADF_ASRPD getter, built on first use like the other
		/// handler caches.
		/// </summary>
		static Delegate cb_getADF_ASRPD;
#pragma warning disable 0169
		static Delegate GetGetADF_ASRPDHandler ()
		{
			if (cb_getADF_ASRPD == null)
				cb_getADF_ASRPD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetADF_ASRPD);
			return cb_getADF_ASRPD;
		}

		/// <summary>
		/// Java-side entry for GetADF_ASRPD. The managed result is copied into a new Java byte
		/// array, and the local reference to that array is returned to Java.
		/// </summary>
		static IntPtr n_GetADF_ASRPD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetADF_ASRPD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getADF_ASRPD' and count(parameter)=0]"
		[Register ("getADF_ASRPD", "()[B", "GetGetADF_ASRPDHandler")]
		public virtual unsafe byte[] GetADF_ASRPD ()
		{
			// The "()[B" key means a no-argument method that returns a Java byte array.
			const string __id = "getADF_ASRPD.()[B";
			try {
				// The result is a JNI local reference to the array the Java method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the local reference after copying, so the
				// caller gets an independent managed array. Changing that array does not affect
				// the Java object unless it is passed back through SetADF_ASRPD.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the API_tag87 getter, filled on the first request to the handler
		/// method below.
		/// </summary>
		static Delegate cb_getAPI_tag87;
#pragma warning disable 0169
		static Delegate GetGetAPI_tag87Handler ()
		{
			if (cb_getAPI_tag87 == null)
				cb_getAPI_tag87 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAPI_tag87);
			return cb_getAPI_tag87;
		}

		/// <summary>
		/// Resolves the managed peer, calls the virtual getter, and hands Java a freshly allocated
		/// copy of the result.
		/// </summary>
		static IntPtr n_GetAPI_tag87 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAPI_tag87 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getAPI_tag87' and count(parameter)=0]"
		[Register ("getAPI_tag87", "()[B", "GetGetAPI_tag87Handler")]
		public virtual unsafe byte[] GetAPI_tag87 ()
		{
			const string __id = "getAPI_tag87.()[B";
			try {
				// Same virtual lookup as the other array getters, keyed "getAPI_tag87.()[B".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copied out as in GetADF_ASRPD, so editing the returned array leaves the Java
				// value unchanged.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the ApplicationLabel_tag50 getter.
		/// </summary>
		static Delegate cb_getApplicationLabel_tag50;
#pragma warning disable 0169
		static Delegate GetGetApplicationLabel_tag50Handler ()
		{
			if (cb_getApplicationLabel_tag50 == null)
				cb_getApplicationLabel_tag50 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationLabel_tag50);
			return cb_getApplicationLabel_tag50;
		}

		static IntPtr n_GetApplicationLabel_tag50 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array Java receives is a copy made at this moment. Later changes to the managed
			// array returned by the getter do not reach it.
			return JNIEnv.NewArray (__this.GetApplicationLabel_tag50 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getApplicationLabel_tag50' and count(parameter)=0]"
		[Register ("getApplicationLabel_tag50", "()[B", "GetGetApplicationLabel_tag50Handler")]
		public virtual unsafe byte[] GetApplicationLabel_tag50 ()
		{
			const string __id = "getApplicationLabel_tag50.()[B";
			try {
				// Each call makes a new JNI call and allocates a new managed array. A caller that
				// reads the value repeatedly pays that cost on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the Appname_tag9F12 getter.
		/// </summary>
		static Delegate cb_getAppname_tag9F12;
#pragma warning disable 0169
		static Delegate GetGetAppname_tag9F12Handler ()
		{
			if (cb_getAppname_tag9F12 == null)
				cb_getAppname_tag9F12 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppname_tag9F12);
			return cb_getAppname_tag9F12;
		}

		static IntPtr n_GetAppname_tag9F12 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java array for the callback's return value.
			return JNIEnv.NewArray (__this.GetAppname_tag9F12 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getAppname_tag9F12' and count(parameter)=0]"
		[Register ("getAppname_tag9F12", "()[B", "GetGetAppname_tag9F12Handler")]
		public virtual unsafe byte[] GetAppname_tag9F12 ()
		{
			const string __id = "getAppname_tag9F12.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Yields a fresh managed copy of the Java array, with its local reference released
				// by GetArray.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the DFName_tag84 getter.
		/// </summary>
		static Delegate cb_getDFName_tag84;
#pragma warning disable 0169
		static Delegate GetGetDFName_tag84Handler ()
		{
			if (cb_getDFName_tag84 == null)
				cb_getDFName_tag84 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDFName_tag84);
			return cb_getDFName_tag84;
		}

		static IntPtr n_GetDFName_tag84 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed getter's result into a new Java array handed back to the Java
			// caller.
			return JNIEnv.NewArray (__this.GetDFName_tag84 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getDFName_tag84' and count(parameter)=0]"
		[Register ("getDFName_tag84", "()[B", "GetGetDFName_tag84Handler")]
		public virtual unsafe byte[] GetDFName_tag84 ()
		{
			const string __id = "getDFName_tag84.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As in the other getters, the returned array is an independent copy of the Java
				// data.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the Ppse_ASRPD_tag9F0A getter.
		/// </summary>
		static Delegate cb_getPpse_ASRPD_tag9F0A;
#pragma warning disable 0169
		static Delegate GetGetPpse_ASRPD_tag9F0AHandler ()
		{
			if (cb_getPpse_ASRPD_tag9F0A == null)
				cb_getPpse_ASRPD_tag9F0A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPpse_ASRPD_tag9F0A);
			return cb_getPpse_ASRPD_tag9F0A;
		}

		static IntPtr n_GetPpse_ASRPD_tag9F0A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java array built from the managed getter's result.
			return JNIEnv.NewArray (__this.GetPpse_ASRPD_tag9F0A ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='getPpse_ASRPD_tag9F0A' and count(parameter)=0]"
		[Register ("getPpse_ASRPD_tag9F0A", "()[B", "GetGetPpse_ASRPD_tag9F0AHandler")]
		public virtual unsafe byte[] GetPpse_ASRPD_tag9F0A ()
		{
			const string __id = "getPpse_ASRPD_tag9F0A.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copy of the Java array, owned only by the caller once this returns.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the ADF_ASRPD setter. Its delegate type takes the environment, the
		/// object handle and one object reference, and returns nothing.
		/// </summary>
		static Delegate cb_setADF_ASRPD_arrayB;
#pragma warning disable 0169
		static Delegate GetSetADF_ASRPD_arrayBHandler ()
		{
			if (cb_setADF_ASRPD_arrayB == null)
				cb_setADF_ASRPD_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetADF_ASRPD_arrayB);
			return cb_setADF_ASRPD_arrayB;
		}

		/// <summary>
		/// Java-side entry for SetADF_ASRPD, reached when Java calls the setter on an object that
		/// has a managed peer.
		/// </summary>
		static void n_SetADF_ASRPD_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ADF_ASRPD)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java array into a managed one but leaves the incoming
			// reference alone, because the Java caller still owns it.
			byte[] ADF_ASRPD = (byte[]) JNIEnv.GetArray (native_ADF_ASRPD, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Goes through the virtual setter so that a managed override receives the value.
			__this.SetADF_ASRPD (ADF_ASRPD);
			// Writes the managed array back into the Java array, so in-place changes made by the
			// managed setter reach the Java caller. This is skipped when the conversion produced
			// null.
			if (ADF_ASRPD != null)
				JNIEnv.CopyArray (ADF_ASRPD, native_ADF_ASRPD);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setADF_ASRPD' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setADF_ASRPD", "([B)V", "GetSetADF_ASRPD_arrayBHandler")]
		public virtual unsafe void SetADF_ASRPD (byte[] ADF_ASRPD)
		{
			// The "([B)V" key means one byte-array argument and no result.
			const string __id = "setADF_ASRPD.([B)V";
			// Allocates a Java array and copies the managed bytes into it. The Java object
			// receives this copy, not the caller's array.
			IntPtr native_ADF_ASRPD = JNIEnv.NewArray (ADF_ASRPD);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot carries the local reference to that Java copy.
				__args [0] = new JniArgumentValue (native_ADF_ASRPD);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs even if the Java call throws. The guard skips copy-back and
				// deletion when no array was passed.
				if (ADF_ASRPD != null) {
					// Copies the Java array back into the caller's array, so bytes the Java setter
					// changed in place become visible to the caller. With an unchanged array, the
					// same bytes are simply rewritten.
					JNIEnv.CopyArray (native_ADF_ASRPD, ADF_ASRPD);
					// Frees the local reference. Repeated calls within one JNI frame would
					// otherwise keep accumulating local references.
					JNIEnv.DeleteLocalRef (native_ADF_ASRPD);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (ADF_ASRPD);
			}
		}

		static Delegate cb_setAPI_tag87_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAPI_tag87_arrayBHandler ()
		{
			if (cb_setAPI_tag87_arrayB == null)
				cb_setAPI_tag87_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAPI_tag87_arrayB);
			return cb_setAPI_tag87_arrayB;
		}

		/// <summary>
		/// Mirror of the ADF_ASRPD setter callback: copy in from Java, call the virtual setter,
		/// copy back.
		/// </summary>
		static void n_SetAPI_tag87_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_API_tag87)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed conversion; the Java caller keeps ownership of the incoming array
			// reference.
			byte[] API_tag87 = (byte[]) JNIEnv.GetArray (native_API_tag87, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAPI_tag87 (API_tag87);
			// The copy-back happens only for a non-null array, so a null argument from Java passes
			// straight to the managed setter.
			if (API_tag87 != null)
				JNIEnv.CopyArray (API_tag87, native_API_tag87);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setAPI_tag87' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAPI_tag87", "([B)V", "GetSetAPI_tag87_arrayBHandler")]
		public virtual unsafe void SetAPI_tag87 (byte[] API_tag87)
		{
			const string __id = "setAPI_tag87.([B)V";
			// The Java setter receives a copy, so the Java object never holds a reference to the
			// managed array.
			IntPtr native_API_tag87 = JNIEnv.NewArray (API_tag87);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_API_tag87);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and local-reference release run on both success and exception.
				if (API_tag87 != null) {
					JNIEnv.CopyArray (native_API_tag87, API_tag87);
					JNIEnv.DeleteLocalRef (native_API_tag87);
				}
				// Keeps the managed array reachable until the finally block completes.
				GC.KeepAlive (API_tag87);
			}
		}

		static Delegate cb_setApplicationLabel_tag50_arrayB;
#pragma warning disable 0169
		static Delegate GetSetApplicationLabel_tag50_arrayBHandler ()
		{
			if (cb_setApplicationLabel_tag50_arrayB == null)
				cb_setApplicationLabel_tag50_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationLabel_tag50_arrayB);
			return cb_setApplicationLabel_tag50_arrayB;
		}

		/// <summary>
		/// Setter callback for ApplicationLabel_tag50, following the same copy-in, call, copy-back
		/// order.
		/// </summary>
		static void n_SetApplicationLabel_tag50_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationLabel_tag50)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] applicationLabel_tag50 = (byte[]) JNIEnv.GetArray (native_applicationLabel_tag50, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A managed override runs here, and its in-place edits flow back through the copy
			// below.
			__this.SetApplicationLabel_tag50 (applicationLabel_tag50);
			if (applicationLabel_tag50 != null)
				JNIEnv.CopyArray (applicationLabel_tag50, native_applicationLabel_tag50);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setApplicationLabel_tag50' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setApplicationLabel_tag50", "([B)V", "GetSetApplicationLabel_tag50_arrayBHandler")]
		public virtual unsafe void SetApplicationLabel_tag50 (byte[] applicationLabel_tag50)
		{
			const string __id = "setApplicationLabel_tag50.([B)V";
			// Fresh Java copy of the managed bytes, passed as the only argument.
			IntPtr native_applicationLabel_tag50 = JNIEnv.NewArray (applicationLabel_tag50);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationLabel_tag50);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (applicationLabel_tag50 != null) {
					// After the call the caller's array holds whatever the Java array now
					// contains.
					JNIEnv.CopyArray (native_applicationLabel_tag50, applicationLabel_tag50);
					// Releases the local reference created by NewArray above.
					JNIEnv.DeleteLocalRef (native_applicationLabel_tag50);
				}
				GC.KeepAlive (applicationLabel_tag50);
			}
		}

		static Delegate cb_setAppname_tag9F12_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAppname_tag9F12_arrayBHandler ()
		{
			if (cb_setAppname_tag9F12_arrayB == null)
				cb_setAppname_tag9F12_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppname_tag9F12_arrayB);
			return cb_setAppname_tag9F12_arrayB;
		}

		/// <summary>
		/// Setter callback for Appname_tag9F12, with the same borrowed conversion and copy-back.
		/// </summary>
		static void n_SetAppname_tag9F12_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_appname_tag9F12)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] appname_tag9F12 = (byte[]) JNIEnv.GetArray (native_appname_tag9F12, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAppname_tag9F12 (appname_tag9F12);
			if (appname_tag9F12 != null)
				JNIEnv.CopyArray (appname_tag9F12, native_appname_tag9F12);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setAppname_tag9F12' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAppname_tag9F12", "([B)V", "GetSetAppname_tag9F12_arrayBHandler")]
		public virtual unsafe void SetAppname_tag9F12 (byte[] appname_tag9F12)
		{
			const string __id = "setAppname_tag9F12.([B)V";
			// Java receives its own array copy; the caller's array stays separate until the
			// copy-back.
			IntPtr native_appname_tag9F12 = JNIEnv.NewArray (appname_tag9F12);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appname_tag9F12);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (appname_tag9F12 != null) {
					// Brings in-place changes made on the Java side back into the caller's array.
					JNIEnv.CopyArray (native_appname_tag9F12, appname_tag9F12);
					JNIEnv.DeleteLocalRef (native_appname_tag9F12);
				}
				GC.KeepAlive (appname_tag9F12);
			}
		}

		static Delegate cb_setDFName_tag84_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDFName_tag84_arrayBHandler ()
		{
			if (cb_setDFName_tag84_arrayB == null)
				cb_setDFName_tag84_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDFName_tag84_arrayB);
			return cb_setDFName_tag84_arrayB;
		}

		/// <summary>
		/// Setter callback for DFName_tag84.
		/// </summary>
		static void n_SetDFName_tag84_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_DFName_tag84)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] DFName_tag84 = (byte[]) JNIEnv.GetArray (native_DFName_tag84, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDFName_tag84 (DFName_tag84);
			// Reflects edits by the managed setter into the Java caller's array.
			if (DFName_tag84 != null)
				JNIEnv.CopyArray (DFName_tag84, native_DFName_tag84);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setDFName_tag84' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDFName_tag84", "([B)V", "GetSetDFName_tag84_arrayBHandler")]
		public virtual unsafe void SetDFName_tag84 (byte[] DFName_tag84)
		{
			const string __id = "setDFName_tag84.([B)V";
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_DFName_tag84 = JNIEnv.NewArray (DFName_tag84);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DFName_tag84);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (DFName_tag84 != null) {
					// Copy-back step, matching the other array setters.
					JNIEnv.CopyArray (native_DFName_tag84, DFName_tag84);
					JNIEnv.DeleteLocalRef (native_DFName_tag84);
				}
				GC.KeepAlive (DFName_tag84);
			}
		}

		static Delegate cb_setPpse_ASRPD_tag9F0A_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPpse_ASRPD_tag9F0A_arrayBHandler ()
		{
			if (cb_setPpse_ASRPD_tag9F0A_arrayB == null)
				cb_setPpse_ASRPD_tag9F0A_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPpse_ASRPD_tag9F0A_arrayB);
			return cb_setPpse_ASRPD_tag9F0A_arrayB;
		}

		/// <summary>
		/// Setter callback for Ppse_ASRPD_tag9F0A, the last of the six array setters.
		/// </summary>
		static void n_SetPpse_ASRPD_tag9F0A_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ppse_ASRPD_tag9F0A)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CandidateAIDInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ppse_ASRPD_tag9F0A = (byte[]) JNIEnv.GetArray (native_ppse_ASRPD_tag9F0A, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPpse_ASRPD_tag9F0A (ppse_ASRPD_tag9F0A);
			// Writes managed changes back to the Java array when one was given.
			if (ppse_ASRPD_tag9F0A != null)
				JNIEnv.CopyArray (ppse_ASRPD_tag9F0A, native_ppse_ASRPD_tag9F0A);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CandidateAIDInfo']/method[@name='setPpse_ASRPD_tag9F0A' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPpse_ASRPD_tag9F0A", "([B)V", "GetSetPpse_ASRPD_tag9F0A_arrayBHandler")]
		public virtual unsafe void SetPpse_ASRPD_tag9F0A (byte[] ppse_ASRPD_tag9F0A)
		{
			const string __id = "setPpse_ASRPD_tag9F0A.([B)V";
			// Copies the managed bytes into a new Java array; the Java side never holds the
			// caller's array.
			IntPtr native_ppse_ASRPD_tag9F0A = JNIEnv.NewArray (ppse_ASRPD_tag9F0A);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ppse_ASRPD_tag9F0A);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ppse_ASRPD_tag9F0A != null) {
					// Copies the Java array back into the caller's array, so any in-place edit
					// made by the Java setter is visible to the caller.
					JNIEnv.CopyArray (native_ppse_ASRPD_tag9F0A, ppse_ASRPD_tag9F0A);
					// Releases the local reference so it does not build up across repeated calls.
					JNIEnv.DeleteLocalRef (native_ppse_ASRPD_tag9F0A);
				}
				// Keeps the caller's array alive until the copy-back above has run.
				GC.KeepAlive (ppse_ASRPD_tag9F0A);
			}
		}

	}
}
