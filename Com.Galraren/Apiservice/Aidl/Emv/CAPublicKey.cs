/*
 * Wraps a Java object that holds one certification authority public key record for EMV, and
 * exposes it to .NET. The record has three byte fields (Alg, DigestFlag, Index) and five
 * byte-array fields (RID, public key, exponent, expiry date, digest), plus the Android Parcelable
 * contract. Each instance property and method forwards to the Java method named in its Register
 * attribute, through the shared static _members table, so the values live in the Java object and
 * not in managed fields. Calls in the other direction arrive through the static n_ callbacks. Java
 * reaches these through the delegates cached by the Get…Handler methods; each callback finds the
 * managed peer and calls its virtual member, so a managed subclass can override a getter or
 * setter. Byte arrays cross the boundary as copies in both directions, and setters copy the Java
 * array's contents back into the caller's array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv
{
	/// <summary>
	/// <para>This class encapsulates CA public keys whereby CA public keys are stored with corresponding
	///  Application Provider Indentifiers (RID), which is bought from the payment system. Manager can add CA public keys
	///  by it's index. There are 256 indexs available ranging from 0x00 to 0xFF. When a test is performed to an application
	///  during the transaction procedure, the terminal tries to find a CA public key whereby Application Identifier (AID)
	///  stored in the application has the same RID as the one in CA public kay and index also matches Public Key Index
	///  (KeyID) tag value stored in the application.
	///  </para>
	/// </summary>
	/// <remarks>
	/// <para>This class encapsulates CA public keys whereby CA public keys are stored with corresponding
	///  Application Provider Indentifiers (RID), which is bought from the payment system. Manager can add CA public keys
	///  by it's index. There are 256 indexs available ranging from 0x00 to 0xFF. When a test is performed to an application
	///  during the transaction procedure, the terminal tries to find a CA public key whereby Application Identifier (AID)
	///  stored in the application has the same RID as the one in CA public kay and index also matches Public Key Index
	///  (KeyID) tag value stored in the application.
	///  </para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']"
	[global::Android.Runtime.Register("com/galraren/apiservice/aidl/emv/CAPublicKey", DoNotGenerateAcw=true)]
	public class CAPublicKey : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on each access, since nothing is cached here.
			// TransferLocalRef hands the local reference to the returned wrapper, which releases
			// it. Android uses this creator to rebuild instances from a Parcel.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared lookup table for this class. It binds the Java class by its JNI name and caches
		/// method and field IDs, keyed by the name-plus-signature strings used in each member. The
		/// JNI class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/CAPublicKey", typeof (CAPublicKey));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members and exposed to code within
		/// this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object so it resolves this class's members.
		/// It is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class uses as the reference point for dispatching calls on
		/// this binding. It comes from the same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, also taken from _members so the two stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by a
		/// JNI call or passed into a callback. transfer says whether this wrapper takes ownership
		/// of the reference, and no Java constructor runs.
		/// </summary>
		protected CAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/constructor[@name='CAPublicKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CAPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: "()V" takes no parameters and returns void.
			const string __id = "()V";

			// The base constructor leaves the handle at zero. A non-zero handle here means a Java
			// peer is already attached, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// counterpart class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference and binds this wrapper to the Java
			// object. This must happen between StartCreateInstance and FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments that started it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/constructor[@name='CAPublicKey' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CAPublicKey (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor that takes one android.os.Parcel and returns void.
			const string __id = "(Landroid/os/Parcel;)V";

			// Same early exit as the no-argument constructor when a Java peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack. It exists only within this block, which
				// is why all the JNI calls run inside it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference (handle zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Same ownership hand-off as in the no-argument constructor, with the parcel
				// passed to both Start and Finish.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI calls return, so its Java
				// reference is not released while Java reads from it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAlg callback. It stays null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getAlg;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Alg's getter, and used when a
		/// managed override is registered with Java. It builds the delegate once and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate GetGetAlgHandler ()
		{
			if (cb_getAlg == null)
				cb_getAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAlg);
			return cb_getAlg;
		}

		/// <summary>
		/// Runs when Java calls getAlg on a managed subclass. It looks up the managed peer for the
		/// Java handle without taking ownership, then reads the virtual property so the override's
		/// value reaches Java.
		/// </summary>
		static sbyte n_GetAlg (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Alg;
		}

		/// <summary>
		/// Cached delegate for the setAlg callback, created by GetSetAlg_BHandler on first use.
		/// </summary>
		static Delegate? cb_setAlg_B;
#pragma warning disable 0169
		static Delegate GetSetAlg_BHandler ()
		{
			if (cb_setAlg_B == null)
				cb_setAlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAlg_B);
			return cb_setAlg_B;
		}

		/// <summary>
		/// Java-to-managed setter path: the Java byte arrives as an sbyte and is assigned through
		/// the virtual property, so an override receives it.
		/// </summary>
		static void n_SetAlg_B (IntPtr jnienv, IntPtr native__this, sbyte alg)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Alg = alg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java bytes are signed, so stored values above 0x7F read back negative. For example, a
		/// stored 0x80 arrives as -128; write such values with unchecked((sbyte)0x80).
		/// </summary>
		public unsafe virtual sbyte Alg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getAlg' and count(parameter)=0]"
			[Register ("getAlg", "()B", "GetGetAlgHandler")]
			get {
				// Lookup key made of the Java method name and signature: "()B" takes nothing and
				// returns a byte.
				const string __id = "getAlg.()B";
				// The call is dispatched virtually, so a Java subclass's getAlg is used if one
				// exists.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setAlg' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setAlg", "(B)V", "GetSetAlg_BHandler")]
			set {
				// "(B)V" takes one byte and returns void.
				const string __id = "setAlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single byte argument is placed in a stack buffer that lives only for this
				// call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDigestFlag callback, filled on first request.
		/// </summary>
		static Delegate? cb_getDigestFlag;
#pragma warning disable 0169
		static Delegate GetGetDigestFlagHandler ()
		{
			if (cb_getDigestFlag == null)
				cb_getDigestFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDigestFlag);
			return cb_getDigestFlag;
		}

		/// <summary>
		/// Java-to-managed getDigestFlag: finds the managed peer and returns its virtual
		/// DigestFlag.
		/// </summary>
		static sbyte n_GetDigestFlag (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DigestFlag;
		}

		static Delegate? cb_setDigestFlag_B;
#pragma warning disable 0169
		static Delegate GetSetDigestFlag_BHandler ()
		{
			if (cb_setDigestFlag_B == null)
				cb_setDigestFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDigestFlag_B);
			return cb_setDigestFlag_B;
		}

		/// <summary>
		/// Java-to-managed setDigestFlag: assigns the incoming byte through the virtual property.
		/// </summary>
		static void n_SetDigestFlag_B (IntPtr jnienv, IntPtr native__this, sbyte digestFlag)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DigestFlag = digestFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same signed-byte mapping as Alg. Each get and set is a round trip to the Java
		/// object.
		/// </summary>
		public unsafe virtual sbyte DigestFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getDigestFlag' and count(parameter)=0]"
			[Register ("getDigestFlag", "()B", "GetGetDigestFlagHandler")]
			get {
				const string __id = "getDigestFlag.()B";
				// Reads the current value from Java on every access.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setDigestFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setDigestFlag", "(B)V", "GetSetDigestFlag_BHandler")]
			set {
				const string __id = "setDigestFlag.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes straight into the Java object; no managed copy is kept.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getIndex callback.
		/// </summary>
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java-to-managed getIndex: returns the managed peer's virtual Index to Java.
		/// </summary>
		static sbyte n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}

		static Delegate? cb_setIndex_B;
#pragma warning disable 0169
		static Delegate GetSetIndex_BHandler ()
		{
			if (cb_setIndex_B == null)
				cb_setIndex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIndex_B);
			return cb_setIndex_B;
		}

		/// <summary>
		/// Java-to-managed setIndex: stores the incoming byte through the virtual property.
		/// </summary>
		static void n_SetIndex_B (IntPtr jnienv, IntPtr native__this, sbyte index)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Index = index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Indexes 0x00 to 0x7F keep their value as sbyte, while 0x80 to 0xFF become negative. For
		/// example, index 0x92 (146) is stored as 146 - 256 = -110 by writing
		/// unchecked((sbyte)0x92). Reading it back gives -110, and casting that to byte gives 0x92
		/// again.
		/// </summary>
		public unsafe virtual sbyte Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()B", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()B";
				// "()B" returns the index as a Java byte.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setIndex", "(B)V", "GetSetIndex_BHandler")]
			set {
				const string __id = "setIndex.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the byte unchanged, so negative sbyte values reach Java as the same bit
				// pattern.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed describeContents: returns the result of the virtual method, so an
		/// override's bitmask is what Java sees.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='CAPublicKey']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Forwards to Java's describeContents and returns its int unchanged.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getDigest callback.
		/// </summary>
		static Delegate? cb_getDigest;
#pragma warning disable 0169
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		/// <summary>
		/// Java-to-managed getDigest: copies the override's managed array into a new Java array and
		/// returns that local reference as the method result. A null array becomes a Java null.
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDigest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getDigest' and count(parameter)=0]"
		[Register ("getDigest", "()[B", "GetGetDigestHandler")]
		public virtual unsafe byte[] GetDigest ()
		{
			// "()[B" returns a Java byte array.
			const string __id = "getDigest.()[B";

			// The result is a JNI local reference to the Java array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed byte[] and releases the local reference.
			// Editing the returned array does not change the record; call SetDigest for that. A
			// null Java result gives a zero handle and a null return.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getExpDate;
#pragma warning disable 0169
		static Delegate GetGetExpDateHandler ()
		{
			if (cb_getExpDate == null)
				cb_getExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpDate);
			return cb_getExpDate;
		}

		/// <summary>
		/// Java-to-managed getExpDate: same array conversion as n_GetDigest.
		/// </summary>
		static IntPtr n_GetExpDate (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExpDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getExpDate' and count(parameter)=0]"
		[Register ("getExpDate", "()[B", "GetGetExpDateHandler")]
		public virtual unsafe byte[] GetExpDate ()
		{
			const string __id = "getExpDate.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy, so changes need SetExpDate. A null from Java comes back as
			// null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getExponent;
#pragma warning disable 0169
		static Delegate GetGetExponentHandler ()
		{
			if (cb_getExponent == null)
				cb_getExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent);
			return cb_getExponent;
		}

		/// <summary>
		/// Java-to-managed getExponent: same array conversion as n_GetDigest.
		/// </summary>
		static IntPtr n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExponent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getExponent' and count(parameter)=0]"
		[Register ("getExponent", "()[B", "GetGetExponentHandler")]
		public virtual unsafe byte[] GetExponent ()
		{
			const string __id = "getExponent.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the exponent bytes, released from JNI before returning.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getPubKey;
#pragma warning disable 0169
		static Delegate GetGetPubKeyHandler ()
		{
			if (cb_getPubKey == null)
				cb_getPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPubKey);
			return cb_getPubKey;
		}

		/// <summary>
		/// Java-to-managed getPubKey: the override's array is copied into a new Java array.
		/// </summary>
		static IntPtr n_GetPubKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPubKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getPubKey' and count(parameter)=0]"
		[Register ("getPubKey", "()[B", "GetGetPubKeyHandler")]
		public virtual unsafe byte[] GetPubKey ()
		{
			const string __id = "getPubKey.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the key bytes; writing into it does not reach Java.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getRid;
#pragma warning disable 0169
		static Delegate GetGetRidHandler ()
		{
			if (cb_getRid == null)
				cb_getRid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRid);
			return cb_getRid;
		}

		/// <summary>
		/// Java-to-managed getRid: same conversion as the other array getters.
		/// </summary>
		static IntPtr n_GetRid (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetRid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getRid' and count(parameter)=0]"
		[Register ("getRid", "()[B", "GetGetRidHandler")]
		public virtual unsafe byte[] GetRid ()
		{
			const string __id = "getRid.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the RID bytes. A null from Java becomes null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setDigest_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDigest_arrayBHandler ()
		{
			if (cb_setDigest_arrayB == null)
				cb_setDigest_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDigest_arrayB);
			return cb_setDigest_arrayB;
		}

		/// <summary>
		/// Java-to-managed setDigest. It copies the Java array into managed memory without taking
		/// its reference, since the Java caller still owns it. It then calls the virtual SetDigest
		/// and copies the managed array back, so any in-place changes made by the override reach
		/// the Java caller.
		/// </summary>
		static void n_SetDigest_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_digest)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] digest = (byte[]?) JNIEnv.GetArray (native_digest, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDigest (digest);
			// A null Java array has nothing to copy back.
			if (digest != null)
				JNIEnv.CopyArray (digest, native_digest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setDigest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDigest", "([B)V", "GetSetDigest_arrayBHandler")]
		public virtual unsafe void SetDigest (byte[]? digest)
		{
			// "([B)V" takes a Java byte array and returns void.
			const string __id = "setDigest.([B)V";
			// Copies the managed bytes into a new Java array. A null argument becomes a Java null
			// with handle zero.
			IntPtr native_digest = JNIEnv.NewArray (digest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_digest);
				// Java receives the copy, not the managed array itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null argument created a Java array that needs syncing and releasing.
				if (digest != null) {
					// Copies the Java array's contents back into the caller's array, so in-place
					// changes made by the Java method are visible. The lengths match because the
					// Java array was built from this one.
					JNIEnv.CopyArray (native_digest, digest);
					// Frees the local reference at once. Without this, many calls within one
					// native frame would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_digest);
				}
				// Keeps the managed array alive until the copy-back is done.
				GC.KeepAlive (digest);
			}
		}

		static Delegate? cb_setExpDate_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExpDate_arrayBHandler ()
		{
			if (cb_setExpDate_arrayB == null)
				cb_setExpDate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpDate_arrayB);
			return cb_setExpDate_arrayB;
		}

		/// <summary>
		/// Java-to-managed setExpDate: copies the array in, calls the virtual SetExpDate, then
		/// copies the array back unless it is null.
		/// </summary>
		static void n_SetExpDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_expDate)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] expDate = (byte[]?) JNIEnv.GetArray (native_expDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExpDate (expDate);
			if (expDate != null)
				JNIEnv.CopyArray (expDate, native_expDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setExpDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExpDate", "([B)V", "GetSetExpDate_arrayBHandler")]
		public virtual unsafe void SetExpDate (byte[]? expDate)
		{
			const string __id = "setExpDate.([B)V";
			// New Java array holding a copy of the expiry bytes, or a Java null for a null
			// argument.
			IntPtr native_expDate = JNIEnv.NewArray (expDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (expDate != null) {
					// Brings any changes Java made to the array back into the caller's array
					// before releasing it.
					JNIEnv.CopyArray (native_expDate, expDate);
					JNIEnv.DeleteLocalRef (native_expDate);
				}
				GC.KeepAlive (expDate);
			}
		}

		static Delegate? cb_setExponent_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExponent_arrayBHandler ()
		{
			if (cb_setExponent_arrayB == null)
				cb_setExponent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExponent_arrayB);
			return cb_setExponent_arrayB;
		}

		/// <summary>
		/// Java-to-managed setExponent: same in-and-back copy as n_SetDigest_arrayB.
		/// </summary>
		static void n_SetExponent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exponent)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] exponent = (byte[]?) JNIEnv.GetArray (native_exponent, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExponent (exponent);
			if (exponent != null)
				JNIEnv.CopyArray (exponent, native_exponent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setExponent' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExponent", "([B)V", "GetSetExponent_arrayBHandler")]
		public virtual unsafe void SetExponent (byte[]? exponent)
		{
			const string __id = "setExponent.([B)V";
			// Copies the exponent into a fresh Java array for the call.
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exponent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (exponent != null) {
					// Copy-back and release happen only for a non-null argument, after the Java
					// call returns or throws.
					JNIEnv.CopyArray (native_exponent, exponent);
					JNIEnv.DeleteLocalRef (native_exponent);
				}
				GC.KeepAlive (exponent);
			}
		}

		static Delegate? cb_setPubKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPubKey_arrayBHandler ()
		{
			if (cb_setPubKey_arrayB == null)
				cb_setPubKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPubKey_arrayB);
			return cb_setPubKey_arrayB;
		}

		/// <summary>
		/// Java-to-managed setPubKey: the override works on a managed copy, which is then written
		/// back into the caller's Java array.
		/// </summary>
		static void n_SetPubKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pubKey)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] pubKey = (byte[]?) JNIEnv.GetArray (native_pubKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPubKey (pubKey);
			if (pubKey != null)
				JNIEnv.CopyArray (pubKey, native_pubKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setPubKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPubKey", "([B)V", "GetSetPubKey_arrayBHandler")]
		public virtual unsafe void SetPubKey (byte[]? pubKey)
		{
			const string __id = "setPubKey.([B)V";
			// The key bytes are copied, so later changes to pubKey do not reach Java without
			// another call.
			IntPtr native_pubKey = JNIEnv.NewArray (pubKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pubKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pubKey != null) {
					// Syncs Java's array into pubKey, then drops the local reference.
					JNIEnv.CopyArray (native_pubKey, pubKey);
					JNIEnv.DeleteLocalRef (native_pubKey);
				}
				GC.KeepAlive (pubKey);
			}
		}

		static Delegate? cb_setRid_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRid_arrayBHandler ()
		{
			if (cb_setRid_arrayB == null)
				cb_setRid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRid_arrayB);
			return cb_setRid_arrayB;
		}

		/// <summary>
		/// Java-to-managed setRid: same round trip as the other array setters.
		/// </summary>
		static void n_SetRid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rid)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] rid = (byte[]?) JNIEnv.GetArray (native_rid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRid (rid);
			if (rid != null)
				JNIEnv.CopyArray (rid, native_rid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setRid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRid", "([B)V", "GetSetRid_arrayBHandler")]
		public virtual unsafe void SetRid (byte[]? rid)
		{
			const string __id = "setRid.([B)V";
			// Copies the RID bytes into a new Java array. A null argument gives a Java null.
			IntPtr native_rid = JNIEnv.NewArray (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (rid != null) {
					// Copies back into rid and releases the Java array; the finally block ensures
					// this also happens when Java throws.
					JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				GC.KeepAlive (rid);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed writeToParcel. It wraps the destination parcel without taking ownership,
		/// casts the int flags to the enum, and calls the virtual method so a managed override
		/// writes the record.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The flags are cast directly, so bits with no named enum value pass through
			// unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='CAPublicKey']/method[@name='writeToParcel' and count(parameter)=2 and (parameter[1][@type='android.os.Parcel'] and parameter[2][@type='java.lang.Integer'])]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// "(Landroid/os/Parcel;I)V" takes a Parcel and an int and returns void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is passed as its underlying int, which is the Java flags value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until Java has finished writing into it.
				GC.KeepAlive (dest);
			}
		}
	}
}
