/*
 * Exposes the Java RsaKeyPairType class to managed code over JNI. It has a no-argument constructor
 * and three get/set pairs: getmBits/setmBits and getmPubExp/setmPubExp pass an int, and
 * getmModulus/setmModulus pass a byte array. Each managed method forwards to the Java method of
 * the same name through _members, and the byte array crosses the boundary as a copy in both
 * directions. When a managed subclass overrides a method, Java reaches the override through the n_
 * handler named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Keymanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/RsaKeyPairType", DoNotGenerateAcw=true)]
	public class RsaKeyPairType : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class. It resolves constructor and method IDs from the __id
		/// strings and is shared by every member.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/keymanager/RsaKeyPairType", typeof (RsaKeyPairType));

		/// <summary>
		/// Handle of the Java class reference; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared table, so member lookups go to this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one; transfer decides whether the
		/// wrapper owns the given reference.
		/// </summary>
		protected RsaKeyPairType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/constructor[@name='RsaKeyPairType' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RsaKeyPairType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor's key is only its signature, with no method name.
			const string __id = "()V";
			// The base was given a zero handle. If a handle is already attached by the time this
			// body runs, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type of this, so a managed subclass gets an
			// instance of its own Java class rather than of RsaKeyPairType.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object created above; the three steps
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate, built by GetGetmBitsHandler on first request and reused after that; the
		/// other cb_ fields here work the same way.
		/// </summary>
		static Delegate cb_getmBits;
#pragma warning disable 0169
		static Delegate GetGetmBitsHandler ()
		{
			if (cb_getmBits == null)
				cb_getmBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmBits);
			return cb_getmBits;
		}

		/// <summary>
		/// Java calls this for a managed override; the int it returns goes back to Java unchanged.
		/// </summary>
		static int n_GetmBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmBits ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/method[@name='getmBits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmBits", "()I", "GetGetmBitsHandler")]
		public virtual unsafe int GetmBits ()
		{
			const string __id = "getmBits.()I";
			try {
				// Returns the Java int as is; no range is enforced here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getmModulus;
#pragma warning disable 0169
		static Delegate GetGetmModulusHandler ()
		{
			if (cb_getmModulus == null)
				cb_getmModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmModulus);
			return cb_getmModulus;
		}

		/// <summary>
		/// Turns the override's byte array into a new Java array that is returned to Java; a null
		/// result becomes a zero handle, that is, Java null.
		/// </summary>
		static IntPtr n_GetmModulus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetmModulus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/method[@name='getmModulus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmModulus", "()[B", "GetGetmModulusHandler")]
		public virtual unsafe byte[] GetmModulus ()
		{
			const string __id = "getmModulus.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java array is copied into a new managed byte[], and TransferLocalRef frees
				// the returned reference. Later changes to the returned array therefore do not
				// reach the Java object.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getmPubExp;
#pragma warning disable 0169
		static Delegate GetGetmPubExpHandler ()
		{
			if (cb_getmPubExp == null)
				cb_getmPubExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmPubExp);
			return cb_getmPubExp;
		}

		static int n_GetmPubExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmPubExp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/method[@name='getmPubExp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getmPubExp", "()I", "GetGetmPubExpHandler")]
		public virtual unsafe int GetmPubExp ()
		{
			const string __id = "getmPubExp.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setmBits_I;
#pragma warning disable 0169
		static Delegate GetSetmBits_IHandler ()
		{
			if (cb_setmBits_I == null)
				cb_setmBits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmBits_I);
			return cb_setmBits_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetmBits.
		/// </summary>
		static void n_SetmBits_I (IntPtr jnienv, IntPtr native__this, int mBits)
		{
			global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmBits (mBits);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/method[@name='setmBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setmBits", "(I)V", "GetSetmBits_IHandler")]
		public virtual unsafe void SetmBits (int mBits)
		{
			const string __id = "setmBits.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mBits goes by value, with no range check here.
				__args [0] = new JniArgumentValue (mBits);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setmModulus_arrayB;
#pragma warning disable 0169
		static Delegate GetSetmModulus_arrayBHandler ()
		{
			if (cb_setmModulus_arrayB == null)
				cb_setmModulus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmModulus_arrayB);
			return cb_setmModulus_arrayB;
		}

		static void n_SetmModulus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mModulus)
		{
			global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array; it is copied back after the call, so an override's
			// changes reach the Java array.
			byte[]? mModulus = (byte[]?) JNIEnv.GetArray (native_mModulus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetmModulus (mModulus);
			if (mModulus != null)
				JNIEnv.CopyArray (mModulus, native_mModulus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/method[@name='setmModulus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setmModulus", "([B)V", "GetSetmModulus_arrayBHandler")]
		public virtual unsafe void SetmModulus (byte[]? mModulus)
		{
			const string __id = "setmModulus.([B)V";
			// Java copy of mModulus; null gives a zero handle, which Java receives as null.
			IntPtr native_mModulus = JNIEnv.NewArray (mModulus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mModulus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws. It copies any changes Java made back into mModulus
				// and frees the local reference; a null mModulus had no Java array.
				if (mModulus != null) {
					JNIEnv.CopyArray (native_mModulus, mModulus);
					JNIEnv.DeleteLocalRef (native_mModulus);
				}
				// Keeps mModulus reachable until the copy-back is done.
				GC.KeepAlive (mModulus);
			}
		}

		static Delegate cb_setmPubExp_I;
#pragma warning disable 0169
		static Delegate GetSetmPubExp_IHandler ()
		{
			if (cb_setmPubExp_I == null)
				cb_setmPubExp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmPubExp_I);
			return cb_setmPubExp_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetmPubExp.
		/// </summary>
		static void n_SetmPubExp_I (IntPtr jnienv, IntPtr native__this, int mPubExp)
		{
			global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.RsaKeyPairType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmPubExp (mPubExp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/class[@name='RsaKeyPairType']/method[@name='setmPubExp' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setmPubExp", "(I)V", "GetSetmPubExp_IHandler")]
		public virtual unsafe void SetmPubExp (int mPubExp)
		{
			const string __id = "setmPubExp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// mPubExp goes by value; nothing is copied back.
				__args [0] = new JniArgumentValue (mPubExp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
