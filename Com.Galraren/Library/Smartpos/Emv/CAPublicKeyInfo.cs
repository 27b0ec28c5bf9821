/*
 * Wraps a Java object that holds several byte and byte-array fields so that managed code can read
 * and write them through JNI. Three single-byte values (Alg, DigestFlag, Index) are properties,
 * five byte arrays (digest, expiry date, exponent, public key, rid) have getter and setter
 * methods, and there is a second, string-typed way to set the index. Each managed call looks up
 * its Java method in the shared _members table by a name-and-signature id and invokes it on this
 * instance's handle. In the other direction, each Java method has a static n_ callback and a
 * handler factory named in its Register attribute. Because of these, Java calls on an instance
 * reach managed overrides in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/CAPublicKeyInfo", DoNotGenerateAcw=true)]
	public class CAPublicKeyInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of the Java class bound in _members, reading it from
		/// _members on each access rather than keeping a separate copy here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited Java.Lang.Object operations
		/// resolve methods against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding level stands for. Both come from _members, so they stay consistent with
		/// class_ref.
		/// </summary>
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
		/// Wraps an existing Java instance instead of creating one. The transfer value decides
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CAPublicKeyInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks, one per Java method. Each stays null
		/// until its Get...Handler factory first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getAlg;
#pragma warning disable 0169
		static Delegate? cb_setAlg_B;
#pragma warning restore 0169
		static Delegate? cb_getDigestFlag;
#pragma warning disable 0169
		static Delegate? cb_setDigestFlag_B;
#pragma warning restore 0169
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate? cb_setIndex_B;
#pragma warning restore 0169
		static Delegate? cb_getDigest;
		static Delegate? cb_getExpDate;
		static Delegate? cb_getExponent;
		static Delegate? cb_getPubKey;
		static Delegate? cb_getRid;
		static Delegate? cb_setDigest_arrayB;
		static Delegate? cb_setExpDate_arrayB;
		static Delegate? cb_setExponent_arrayB;
		/// <summary>
		/// Kept apart from cb_setIndex_B because the string and byte forms of setIndex are two Java
		/// methods with different signatures.
		/// </summary>
		static Delegate? cb_setIndex_Ljava_lang_String_;
		static Delegate? cb_setPubKey_arrayB;
		static Delegate? cb_setRid_arrayB;

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds it to
		/// this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CAPublicKeyInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when the base constructor returns, the wrapper
			// keeps it and does not start a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class's own type lets a managed subclass have its
			// matching Java type created. The returned local reference is then handed to
			// SetHandle, which takes it over.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed with the handle already bound, so the Start, SetHandle and
			// Finish calls must keep this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Factory named by the getAlg Register attribute. The runtime calls it to get the callback
		/// it registers for Java's getAlg, and the delegate is built once and cached in cb_getAlg.
		/// </summary>
		static Delegate GetGetAlgHandler ()
		{
			if (cb_getAlg == null)
				cb_getAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAlg);
			return cb_getAlg;
		}

		/// <summary>
		/// Entry point when Java calls getAlg. It finds the managed wrapper for the Java object
		/// without taking over the reference and returns its Alg, so an overriding subclass answers
		/// the Java call.
		/// </summary>
		static sbyte n_GetAlg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Alg;
		}

		static Delegate GetSetAlg_BHandler ()
		{
			if (cb_setAlg_B == null)
				cb_setAlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAlg_B);
			return cb_setAlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setAlg. The Java byte arrives as an sbyte and is passed
		/// straight to the Alg setter, which a subclass may override.
		/// </summary>
		static void n_SetAlg_B (IntPtr jnienv, IntPtr native__this, sbyte alg)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Alg = alg;
		}

		/// <summary>
		/// Java's byte is signed, so this is an sbyte from -128 to 127. For example, a stored 0x90
		/// reads back as -112 (144 - 256).
		/// </summary>
		public virtual unsafe sbyte Alg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getAlg' and count(parameter)=0]"
			[Register ("getAlg", "()B", "GetGetAlgHandler")]
			get  {
				// The id joins the Java method name with its JNI signature (no arguments, byte
				// result) and is the key _members uses to find the method.
				const string __id = "getAlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setAlg' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setAlg", "(B)V", "GetSetAlg_BHandler")]
			set {
				const string __id = "setAlg.(B)V";
				
			// The single argument goes into a stack-allocated JNI argument array, which lasts only
			// for this call and needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Builds the getDigestFlag callback lazily on first request and caches it, following the
		/// same pattern as the Alg handlers.
		/// </summary>
		static Delegate GetGetDigestFlagHandler ()
		{
			if (cb_getDigestFlag == null)
				cb_getDigestFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDigestFlag);
			return cb_getDigestFlag;
		}

		/// <summary>
		/// Returns the wrapper's DigestFlag when Java asks, so an override of the property serves
		/// Java callers as well.
		/// </summary>
		static sbyte n_GetDigestFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestFlag;
		}

		static Delegate GetSetDigestFlag_BHandler ()
		{
			if (cb_setDigestFlag_B == null)
				cb_setDigestFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDigestFlag_B);
			return cb_setDigestFlag_B;
		}

		/// <summary>
		/// Forwards a Java setDigestFlag call to the managed setter, passing the signed byte
		/// through unchanged.
		/// </summary>
		static void n_SetDigestFlag_B (IntPtr jnienv, IntPtr native__this, sbyte digestFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DigestFlag = digestFlag;
		}

		/// <summary>
		/// A signed Java byte like Alg. Setting it marshals the value in a one-element argument
		/// array and calls Java's setDigestFlag.
		/// </summary>
		public virtual unsafe sbyte DigestFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getDigestFlag' and count(parameter)=0]"
			[Register ("getDigestFlag", "()B", "GetGetDigestFlagHandler")]
			get  {
				const string __id = "getDigestFlag.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setDigestFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setDigestFlag", "(B)V", "GetSetDigestFlag_BHandler")]
			set {
				const string __id = "setDigestFlag.(B)V";
				
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback factory for the byte-returning getIndex.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIndex);
			return cb_getIndex;
		}

		static sbyte n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}

		/// <summary>
		/// Callback factory for the byte overload setIndex(B). The string overload has its own
		/// factory further down.
		/// </summary>
		static Delegate GetSetIndex_BHandler ()
		{
			if (cb_setIndex_B == null)
				cb_setIndex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIndex_B);
			return cb_setIndex_B;
		}

		/// <summary>
		/// Forwards a Java setIndex(byte) call to the managed Index setter. A Java setIndex(String)
		/// call does not come here.
		/// </summary>
		static void n_SetIndex_B (IntPtr jnienv, IntPtr native__this, sbyte index)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Index = index;
		}

		/// <summary>
		/// Maps only to the byte-typed getIndex and setIndex. Text input goes through
		/// SetIndex(string), which calls a different Java method.
		/// </summary>
		public virtual unsafe sbyte Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()B", "GetGetIndexHandler")]
			get  {
				const string __id = "getIndex.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setIndex", "(B)V", "GetSetIndex_BHandler")]
			set {
				const string __id = "setIndex.(B)V";
				
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback factory for getDigest. Its delegate type returns an object reference rather
		/// than a primitive.
		/// </summary>
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		/// <summary>
		/// Builds a new Java byte array from the managed GetDigest result for Java to receive,
		/// since a managed array cannot be handed to Java as it is.
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDigest ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getDigest' and count(parameter)=0]"
		[Register ("getDigest", "()[B", "GetGetDigestHandler")]
		public virtual unsafe byte[] GetDigest ()
		{
			// The signature ()[B names a method that takes no arguments and returns a Java byte
			// array.
			const string __id = "getDigest.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// releases the local reference the call returned. Writing into the returned array
			// therefore does not change the Java object.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback factory for getExpDate, cached in cb_getExpDate after the first call.
		/// </summary>
		static Delegate GetGetExpDateHandler ()
		{
			if (cb_getExpDate == null)
				cb_getExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpDate);
			return cb_getExpDate;
		}

		/// <summary>
		/// Returns the managed GetExpDate result to Java as a freshly created Java byte array.
		/// </summary>
		static IntPtr n_GetExpDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExpDate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getExpDate' and count(parameter)=0]"
		[Register ("getExpDate", "()[B", "GetGetExpDateHandler")]
		public virtual unsafe byte[] GetExpDate ()
		{
			const string __id = "getExpDate.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same copy-out as GetDigest. To change the stored date, pass a new or modified array
			// to SetExpDate.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback factory for getExponent, built once and reused.
		/// </summary>
		static Delegate GetGetExponentHandler ()
		{
			if (cb_getExponent == null)
				cb_getExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent);
			return cb_getExponent;
		}

		/// <summary>
		/// Converts the managed exponent array into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExponent ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getExponent' and count(parameter)=0]"
		[Register ("getExponent", "()[B", "GetGetExponentHandler")]
		public virtual unsafe byte[] GetExponent ()
		{
			const string __id = "getExponent.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns an independent managed copy. Changing it has no effect until it is passed
			// back through SetExponent.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback factory for getPubKey, cached in cb_getPubKey.
		/// </summary>
		static Delegate GetGetPubKeyHandler ()
		{
			if (cb_getPubKey == null)
				cb_getPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPubKey);
			return cb_getPubKey;
		}

		/// <summary>
		/// Lets a subclass override of GetPubKey answer Java's getPubKey by wrapping its result in
		/// a new Java array.
		/// </summary>
		static IntPtr n_GetPubKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPubKey ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getPubKey' and count(parameter)=0]"
		[Register ("getPubKey", "()[B", "GetGetPubKeyHandler")]
		public virtual unsafe byte[] GetPubKey ()
		{
			const string __id = "getPubKey.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the key bytes out of Java into a managed array owned by the caller.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback factory for getRid, following the same lazy-cache pattern.
		/// </summary>
		static Delegate GetGetRidHandler ()
		{
			if (cb_getRid == null)
				cb_getRid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRid);
			return cb_getRid;
		}

		/// <summary>
		/// Returns the managed GetRid result to Java as a new Java byte array.
		/// </summary>
		static IntPtr n_GetRid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRid ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='getRid' and count(parameter)=0]"
		[Register ("getRid", "()[B", "GetGetRidHandler")]
		public virtual unsafe byte[] GetRid ()
		{
			const string __id = "getRid.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a managed one and frees the returned local reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback factory for setDigest, whose delegate takes one object reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetDigest_arrayBHandler ()
		{
			if (cb_setDigest_arrayB == null)
				cb_setDigest_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDigest_arrayB);
			return cb_setDigest_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setDigest. The Java array is copied into a managed array and
		/// the managed SetDigest runs. Any changes it made to that array are then copied back into
		/// the Java array, so the Java caller sees them.
		/// </summary>
		static void n_SetDigest_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_digest)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the array reference belongs to the Java caller and must stay
			// valid after this callback returns.
			byte[]? digest = (byte[]?) JNIEnv.GetArray (native_digest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDigest (digest);
			// Copy-back is skipped when Java passed no array, since there is nothing to write
			// into.
			if (digest != null)
				JNIEnv.CopyArray (digest, native_digest);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setDigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDigest", "([B)V", "GetSetDigest_arrayBHandler")]
		public virtual unsafe void SetDigest (byte[]? digest)
		{
			const string __id = "setDigest.([B)V";
			// The managed bytes are copied into a new Java array for the call, so Java works on
			// that copy and not on the managed array itself.
			IntPtr native_digest = JNIEnv.NewArray (digest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_digest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After Java returns, its array is copied back into the caller's array so any
				// in-place changes Java made show up there, and then the local reference is
				// deleted. For a null argument neither step is attempted.
				if (digest != null) {
					JNIEnv.CopyArray (native_digest, digest);
					JNIEnv.DeleteLocalRef (native_digest);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (digest);
			}
		}

		/// <summary>
		/// Callback factory for setExpDate, cached in cb_setExpDate_arrayB.
		/// </summary>
		static Delegate GetSetExpDate_arrayBHandler ()
		{
			if (cb_setExpDate_arrayB == null)
				cb_setExpDate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpDate_arrayB);
			return cb_setExpDate_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed one, runs SetExpDate, then writes any changes back
		/// into the Java array.
		/// </summary>
		static void n_SetExpDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_expDate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? expDate = (byte[]?) JNIEnv.GetArray (native_expDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExpDate (expDate);
			if (expDate != null)
				JNIEnv.CopyArray (expDate, native_expDate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setExpDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExpDate", "([B)V", "GetSetExpDate_arrayBHandler")]
		public virtual unsafe void SetExpDate (byte[]? expDate)
		{
			const string __id = "setExpDate.([B)V";
			// A Java copy of expDate is made for the call. Its changes flow back into expDate in
			// the finally block.
			IntPtr native_expDate = JNIEnv.NewArray (expDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup happen only for a non-null array, and they run even if the
				// Java call throws.
				if (expDate != null) {
					JNIEnv.CopyArray (native_expDate, expDate);
					JNIEnv.DeleteLocalRef (native_expDate);
				}
				// Holds expDate alive across the native call and copy-back.
				GC.KeepAlive (expDate);
			}
		}

		/// <summary>
		/// Callback factory for setExponent, built on first use.
		/// </summary>
		static Delegate GetSetExponent_arrayBHandler ()
		{
			if (cb_setExponent_arrayB == null)
				cb_setExponent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExponent_arrayB);
			return cb_setExponent_arrayB;
		}

		/// <summary>
		/// Lets an overriding SetExponent receive Java's array as managed bytes. Its edits to that
		/// array are reflected back into the Java array.
		/// </summary>
		static void n_SetExponent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exponent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? exponent = (byte[]?) JNIEnv.GetArray (native_exponent, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExponent (exponent);
			if (exponent != null)
				JNIEnv.CopyArray (exponent, native_exponent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setExponent' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExponent", "([B)V", "GetSetExponent_arrayBHandler")]
		public virtual unsafe void SetExponent (byte[]? exponent)
		{
			const string __id = "setExponent.([B)V";
			// Creates the Java array argument from the managed exponent bytes.
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exponent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Writes the Java array's contents back into exponent before releasing the local
				// reference.
				if (exponent != null) {
					JNIEnv.CopyArray (native_exponent, exponent);
					JNIEnv.DeleteLocalRef (native_exponent);
				}
				// Keeps exponent reachable until the call and copy-back are done.
				GC.KeepAlive (exponent);
			}
		}

		/// <summary>
		/// Callback factory for setIndex(String), distinct from the byte overload's factory.
		/// </summary>
		static Delegate GetSetIndex_Ljava_lang_String_Handler ()
		{
			if (cb_setIndex_Ljava_lang_String_ == null)
				cb_setIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndex_Ljava_lang_String_);
			return cb_setIndex_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setIndex(String). The Java string is converted to a managed
		/// string without taking over the caller's reference.
		/// </summary>
		static void n_SetIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIndex (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIndex", "(Ljava/lang/String;)V", "GetSetIndex_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIndex (string? index)
		{
			const string __id = "setIndex.(Ljava/lang/String;)V";
			// Unlike the array setters, this is one-way: a new Java string is made for the call
			// and deleted in finally with no copy-back, because Java strings cannot be changed in
			// place.
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_index);
			}
		}

		/// <summary>
		/// Callback factory for setPubKey, cached in cb_setPubKey_arrayB.
		/// </summary>
		static Delegate GetSetPubKey_arrayBHandler ()
		{
			if (cb_setPubKey_arrayB == null)
				cb_setPubKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPubKey_arrayB);
			return cb_setPubKey_arrayB;
		}

		/// <summary>
		/// Copies Java's key array into managed form, calls SetPubKey, and mirrors any changes back
		/// into the Java array.
		/// </summary>
		static void n_SetPubKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pubKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? pubKey = (byte[]?) JNIEnv.GetArray (native_pubKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPubKey (pubKey);
			if (pubKey != null)
				JNIEnv.CopyArray (pubKey, native_pubKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setPubKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPubKey", "([B)V", "GetSetPubKey_arrayBHandler")]
		public virtual unsafe void SetPubKey (byte[]? pubKey)
		{
			const string __id = "setPubKey.([B)V";
			// The Java array passed to setPubKey is a copy of pubKey made for this call.
			IntPtr native_pubKey = JNIEnv.NewArray (pubKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pubKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Any changes Java made to the array are copied into pubKey, and only then is the
				// local reference deleted, so the copy-back never reads a freed reference.
				if (pubKey != null) {
					JNIEnv.CopyArray (native_pubKey, pubKey);
					JNIEnv.DeleteLocalRef (native_pubKey);
				}
				// Keeps pubKey alive for the whole native call and copy-back.
				GC.KeepAlive (pubKey);
			}
		}

		/// <summary>
		/// Callback factory for setRid, built once and reused.
		/// </summary>
		static Delegate GetSetRid_arrayBHandler ()
		{
			if (cb_setRid_arrayB == null)
				cb_setRid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRid_arrayB);
			return cb_setRid_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setRid, with the same copy-in, call, copy-back sequence as the
		/// other array setters.
		/// </summary>
		static void n_SetRid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Emv.CAPublicKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? rid = (byte[]?) JNIEnv.GetArray (native_rid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRid (rid);
			if (rid != null)
				JNIEnv.CopyArray (rid, native_rid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CAPublicKeyInfo']/method[@name='setRid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRid", "([B)V", "GetSetRid_arrayBHandler")]
		public virtual unsafe void SetRid (byte[]? rid)
		{
			const string __id = "setRid.([B)V";
			// Copies rid into a new Java byte array to use as the single argument.
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and frees only when rid is non-null, and this runs even if the Java
				// call fails.
				if (rid != null) {
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				// Ensures rid stays reachable until the finally block has used it.
				GC.KeepAlive (rid);
			}
		}

		/// <summary>
		/// Member table for the whole class. It binds the Java class name to this managed type and
		/// resolves methods by the name-and-signature ids used above, and every property and method
		/// here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/emv/CAPublicKeyInfo", typeof (CAPublicKeyInfo));
	}
}
