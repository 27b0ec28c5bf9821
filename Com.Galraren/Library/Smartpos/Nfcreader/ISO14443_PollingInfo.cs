/*
 * Exposes a Java class from the com.galraren.library.smartpos.nfcreader package to managed code as
 * an int Type plus seven byte-array values, each with a getter and a setter that forward over JNI
 * to the Java object behind this wrapper. Managed-to-Java calls go through the public members,
 * which invoke Java methods by name and signature through the shared static _members descriptor.
 * Java-to-managed calls go through the static n_* functions, which resolve the managed peer and
 * call its virtual member so a managed subclass override takes effect. Each n_* function reaches
 * the runtime through the Get*Handler named in that member's Register attribute, and the handler
 * builds the delegate once and caches it in a cb_* field. Byte arrays cross the boundary as
 * copies, so the setters copy back into the caller's array any change the other side made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Nfcreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/ISO14443_PollingInfo", DoNotGenerateAcw=true)]
	public class ISO14443_PollingInfo : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class reference held by _members, reachable from elsewhere in the
		/// assembly without an instance; the new modifier hides the member of the same name
		/// inherited from the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared descriptor makes the base Java.Lang.Object machinery resolve calls
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the boundary the base class uses when
		/// it chooses between a virtual and a non-virtual JNI call; both come from _members, so
		/// they always name the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only copies it. Because a Java object is already in hand, this
		/// path creates no new one.
		/// </summary>
		protected ISO14443_PollingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached marshalling delegate per overridable Java method. Each stays null until its
		/// Get*Handler is first asked for it, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_setType_I;
		static Delegate cb_getATQA;
		static Delegate cb_getATQB;
		static Delegate cb_getATS;
		static Delegate cb_getATTRIBResp;
		static Delegate cb_getPUPI;
		static Delegate cb_getSAK;
		static Delegate cb_getUID;
		static Delegate cb_setATQA_arrayB;
		static Delegate cb_setATQB_arrayB;
		static Delegate cb_setATS_arrayB;
		static Delegate cb_setATTRIBResp_arrayB;
		static Delegate cb_setPUPI_arrayB;
		static Delegate cb_setSAK_arrayB;
		static Delegate cb_setUID_arrayB;
		/// <summary>
		/// Public no-argument constructor, matched to the Java ()V constructor by the Register
		/// attribute.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ISO14443_PollingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second one would leave an orphan Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {


				JniObjectReference o;
				// StartCreateInstance allocates the Java object. Passing GetType() instead of this
				// class lets a managed subclass be backed by its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so an
				// override the constructor calls back into can already find this managed peer.
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on the Type getter names this handler, and the runtime calls it
		/// when it registers natives for a managed subclass. The delegate is created on the first
		/// call and cached in cb_getType. Every Get*Handler below follows the same pattern with its
		/// own field and marshalling signature.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-side entry for getType. It resolves the managed peer without taking ownership of
		/// native__this, then reads the virtual Type property so an override supplies the value.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}

		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Java-side entry for setType. The int needs no conversion and goes straight to the
		/// virtual Type setter.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}

		public virtual unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// The string joins the Java method name to its JNI signature (no arguments,
				// returns int), and it must match the Java declaration exactly or the method
				// cannot be found.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				// A single argument slot on the stack avoids a heap allocation for each call,
				// which is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(I)V", this, __args);
			}
		}

		static Delegate GetGetATQAHandler ()
		{
			if (cb_getATQA == null)
				cb_getATQA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetATQA);
			return cb_getATQA;
		}

		/// <summary>
		/// Java-side entry for getATQA. It calls the virtual GetATQA on the peer, copies the
		/// managed result into a new Java array and returns that array to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetATQA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetATQA ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getATQA' and count(parameter)=0]"
		[Register ("getATQA", "()[B", "GetGetATQAHandler")]
		public virtual unsafe byte[] GetATQA ()
		{
			// Invokes Java getATQA and copies the returned Java array into a new managed byte[].
			// TransferLocalRef releases the JNI local reference once the copy exists, so edits to
			// the returned array never reach the Java object; use SetATQA to store a change.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getATQA.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetATQBHandler ()
		{
			if (cb_getATQB == null)
				cb_getATQB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetATQB);
			return cb_getATQB;
		}

		/// <summary>
		/// Same conversion as n_GetATQA, applied to whatever the virtual GetATQB returns.
		/// </summary>
		static IntPtr n_GetATQB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetATQB ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getATQB' and count(parameter)=0]"
		[Register ("getATQB", "()[B", "GetGetATQBHandler")]
		public virtual unsafe byte[] GetATQB ()
		{
			// Each call makes a fresh JNI call and allocates a new managed array, so two calls
			// return distinct arrays even when the Java value has not changed.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getATQB.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetATSHandler ()
		{
			if (cb_getATS == null)
				cb_getATS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetATS);
			return cb_getATS;
		}

		/// <summary>
		/// Java reaches this only for an instance whose managed type overrides GetATS; the result
		/// is copied into a Java array before it is returned.
		/// </summary>
		static IntPtr n_GetATS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetATS ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getATS' and count(parameter)=0]"
		[Register ("getATS", "()[B", "GetGetATSHandler")]
		public virtual unsafe byte[] GetATS ()
		{
			// The caller receives a snapshot of the Java array's contents; a later setATS on the
			// Java side does not alter an array already returned here.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getATS.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetATTRIBRespHandler ()
		{
			if (cb_getATTRIBResp == null)
				cb_getATTRIBResp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetATTRIBResp);
			return cb_getATTRIBResp;
		}

		/// <summary>
		/// The JNI signature for getATTRIBResp returns a byte array, so the delegate type used in
		/// the handler returns an object reference (IntPtr) rather than a primitive.
		/// </summary>
		static IntPtr n_GetATTRIBResp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetATTRIBResp ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getATTRIBResp' and count(parameter)=0]"
		[Register ("getATTRIBResp", "()[B", "GetGetATTRIBRespHandler")]
		public virtual unsafe byte[] GetATTRIBResp ()
		{
			// The name-and-signature key must match the Java method getATTRIBResp exactly,
			// including case.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getATTRIBResp.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetPUPIHandler ()
		{
			if (cb_getPUPI == null)
				cb_getPUPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPUPI);
			return cb_getPUPI;
		}

		static IntPtr n_GetPUPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPUPI ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getPUPI' and count(parameter)=0]"
		[Register ("getPUPI", "()[B", "GetGetPUPIHandler")]
		public virtual unsafe byte[] GetPUPI ()
		{
			// Copy-out read of PUPI; it follows the same ownership rule as the other array
			// getters, with the local reference released after conversion.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPUPI.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetSAKHandler ()
		{
			if (cb_getSAK == null)
				cb_getSAK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSAK);
			return cb_getSAK;
		}

		static IntPtr n_GetSAK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSAK ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getSAK' and count(parameter)=0]"
		[Register ("getSAK", "()[B", "GetGetSAKHandler")]
		public virtual unsafe byte[] GetSAK ()
		{
			// SAK is read as a byte array, not a single byte, because the Java method returns a
			// byte array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSAK.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetUIDHandler ()
		{
			if (cb_getUID == null)
				cb_getUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUID);
			return cb_getUID;
		}

		static IntPtr n_GetUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUID ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='getUID' and count(parameter)=0]"
		[Register ("getUID", "()[B", "GetGetUIDHandler")]
		public virtual unsafe byte[] GetUID ()
		{
			// Copy-out read of UID; mutating the result leaves the Java object unchanged.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUID.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetATQA_arrayBHandler ()
		{
			if (cb_setATQA_arrayB == null)
				cb_setATQA_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetATQA_arrayB);
			return cb_setATQA_arrayB;
		}

		/// <summary>
		/// Java-side entry for setATQA. The Java array is copied into a managed byte[] without
		/// releasing native_ATQA, which Java still owns, and then passed to the virtual SetATQA.
		/// </summary>
		static void n_SetATQA_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQA)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ATQA = (byte[]) JNIEnv.GetArray (native_ATQA, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetATQA (ATQA);
			// Copies the managed contents back into the Java array so the Java caller sees any
			// change the override made to the array. The copy-back is skipped when the managed
			// array is null.
			if (ATQA != null)
				JNIEnv.CopyArray (ATQA, native_ATQA);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setATQA' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setATQA", "([B)V", "GetSetATQA_arrayBHandler")]
		public virtual unsafe void SetATQA (byte[] ATQA)
		{
			// NewArray copies the caller's bytes into a fresh Java array, and Java only ever
			// receives that copy.
			IntPtr native_ATQA = JNIEnv.NewArray (ATQA);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQA);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setATQA.([B)V", this, __args);
			} finally {
				// Runs in finally, so it also happens when the Java call throws. It mirrors into
				// the caller's array any change the Java setter made to its copy, then frees the
				// local reference. When ATQA is null, both steps are skipped.
				if (ATQA != null) {
					JNIEnv.CopyArray (native_ATQA, ATQA);
					JNIEnv.DeleteLocalRef (native_ATQA);
				}
				// Keeps the caller's array reachable until the Java call and the copy-back have
				// both finished.
				GC.KeepAlive (ATQA);
			}
		}

		static Delegate GetSetATQB_arrayBHandler ()
		{
			if (cb_setATQB_arrayB == null)
				cb_setATQB_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetATQB_arrayB);
			return cb_setATQB_arrayB;
		}

		/// <summary>
		/// Java-side entry for setATQB. Its array round trip is the same as n_SetATQA's: copy in,
		/// call the virtual setter, copy back when non-null.
		/// </summary>
		static void n_SetATQB_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATQB)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ATQB = (byte[]) JNIEnv.GetArray (native_ATQB, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetATQB (ATQB);
			if (ATQB != null)
				JNIEnv.CopyArray (ATQB, native_ATQB);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setATQB' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setATQB", "([B)V", "GetSetATQB_arrayBHandler")]
		public virtual unsafe void SetATQB (byte[] ATQB)
		{
			// Same round trip as SetATQA. Java gets a copy, and the finally block writes that
			// copy's contents back into ATQB before freeing the local reference.
			IntPtr native_ATQB = JNIEnv.NewArray (ATQB);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATQB);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setATQB.([B)V", this, __args);
			} finally {
				// Because of this copy-back, a caller that reuses ATQB after the call sees the
				// bytes as the Java setter left them, not necessarily as passed.
				if (ATQB != null) {
					JNIEnv.CopyArray (native_ATQB, ATQB);
					JNIEnv.DeleteLocalRef (native_ATQB);
				}
				GC.KeepAlive (ATQB);
			}
		}

		static Delegate GetSetATS_arrayBHandler ()
		{
			if (cb_setATS_arrayB == null)
				cb_setATS_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetATS_arrayB);
			return cb_setATS_arrayB;
		}

		/// <summary>
		/// The copy-back to native_ATS at the end is what lets a managed override's edits to the
		/// array reach the Java caller.
		/// </summary>
		static void n_SetATS_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATS)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ATS = (byte[]) JNIEnv.GetArray (native_ATS, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetATS (ATS);
			if (ATS != null)
				JNIEnv.CopyArray (ATS, native_ATS);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setATS' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setATS", "([B)V", "GetSetATS_arrayBHandler")]
		public virtual unsafe void SetATS (byte[] ATS)
		{
			// The Java array created here lives only for the duration of this call; the finally
			// block deletes its local reference.
			IntPtr native_ATS = JNIEnv.NewArray (ATS);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setATS.([B)V", this, __args);
			} finally {
				if (ATS != null) {
					JNIEnv.CopyArray (native_ATS, ATS);
					JNIEnv.DeleteLocalRef (native_ATS);
				}
				GC.KeepAlive (ATS);
			}
		}

		static Delegate GetSetATTRIBResp_arrayBHandler ()
		{
			if (cb_setATTRIBResp_arrayB == null)
				cb_setATTRIBResp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetATTRIBResp_arrayB);
			return cb_setATTRIBResp_arrayB;
		}

		/// <summary>
		/// Java-side entry for setATTRIBResp. It takes no ownership of native_ATTRIBResp, which is
		/// why the array is read with DoNotTransfer.
		/// </summary>
		static void n_SetATTRIBResp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATTRIBResp)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ATTRIBResp = (byte[]) JNIEnv.GetArray (native_ATTRIBResp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetATTRIBResp (ATTRIBResp);
			if (ATTRIBResp != null)
				JNIEnv.CopyArray (ATTRIBResp, native_ATTRIBResp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setATTRIBResp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setATTRIBResp", "([B)V", "GetSetATTRIBResp_arrayBHandler")]
		public virtual unsafe void SetATTRIBResp (byte[] ATTRIBResp)
		{
			// Converts ATTRIBResp to a Java array for the single argument of setATTRIBResp([B)V.
			IntPtr native_ATTRIBResp = JNIEnv.NewArray (ATTRIBResp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATTRIBResp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setATTRIBResp.([B)V", this, __args);
			} finally {
				// This null check keeps DeleteLocalRef and CopyArray from running when no Java
				// array was built for a null argument.
				if (ATTRIBResp != null) {
					JNIEnv.CopyArray (native_ATTRIBResp, ATTRIBResp);
					JNIEnv.DeleteLocalRef (native_ATTRIBResp);
				}
				GC.KeepAlive (ATTRIBResp);
			}
		}

		static Delegate GetSetPUPI_arrayBHandler ()
		{
			if (cb_setPUPI_arrayB == null)
				cb_setPUPI_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPUPI_arrayB);
			return cb_setPUPI_arrayB;
		}

		/// <summary>
		/// Java-side entry for setPUPI; if the managed override throws, the copy-back to
		/// native_PUPI does not run.
		/// </summary>
		static void n_SetPUPI_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PUPI)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] PUPI = (byte[]) JNIEnv.GetArray (native_PUPI, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPUPI (PUPI);
			if (PUPI != null)
				JNIEnv.CopyArray (PUPI, native_PUPI);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setPUPI' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPUPI", "([B)V", "GetSetPUPI_arrayBHandler")]
		public virtual unsafe void SetPUPI (byte[] PUPI)
		{
			// A new Java array is created on every call, so a large PUPI array costs one copy in
			// and one copy back.
			IntPtr native_PUPI = JNIEnv.NewArray (PUPI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PUPI);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPUPI.([B)V", this, __args);
			} finally {
				if (PUPI != null) {
					JNIEnv.CopyArray (native_PUPI, PUPI);
					JNIEnv.DeleteLocalRef (native_PUPI);
				}
				GC.KeepAlive (PUPI);
			}
		}

		/// <summary>
		/// Cached delegate for setSAK; the marshalling signature takes one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetSAK_arrayBHandler ()
		{
			if (cb_setSAK_arrayB == null)
				cb_setSAK_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSAK_arrayB);
			return cb_setSAK_arrayB;
		}

		static void n_SetSAK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_SAK)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] SAK = (byte[]) JNIEnv.GetArray (native_SAK, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSAK (SAK);
			if (SAK != null)
				JNIEnv.CopyArray (SAK, native_SAK);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setSAK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSAK", "([B)V", "GetSetSAK_arrayBHandler")]
		public virtual unsafe void SetSAK (byte[] SAK)
		{
			// Sends SAK to Java as a byte array copy; a null SAK is passed on to Java unchanged,
			// without a copy.
			IntPtr native_SAK = JNIEnv.NewArray (SAK);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SAK);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSAK.([B)V", this, __args);
			} finally {
				if (SAK != null) {
					JNIEnv.CopyArray (native_SAK, SAK);
					JNIEnv.DeleteLocalRef (native_SAK);
				}
				GC.KeepAlive (SAK);
			}
		}

		static Delegate GetSetUID_arrayBHandler ()
		{
			if (cb_setUID_arrayB == null)
				cb_setUID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUID_arrayB);
			return cb_setUID_arrayB;
		}

		/// <summary>
		/// Java-side entry for setUID; the same copy-in, virtual call and copy-back as the other
		/// array setters.
		/// </summary>
		static void n_SetUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_UID)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.ISO14443_PollingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] UID = (byte[]) JNIEnv.GetArray (native_UID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUID (UID);
			if (UID != null)
				JNIEnv.CopyArray (UID, native_UID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='ISO14443_PollingInfo']/method[@name='setUID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setUID", "([B)V", "GetSetUID_arrayBHandler")]
		public virtual unsafe void SetUID (byte[] UID)
		{
			// Last of the array setters; the copy, invoke, copy-back and free pattern is identical
			// to SetATQA.
			IntPtr native_UID = JNIEnv.NewArray (UID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_UID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUID.([B)V", this, __args);
			} finally {
				if (UID != null) {
					JNIEnv.CopyArray (native_UID, UID);
					JNIEnv.DeleteLocalRef (native_UID);
				}
				// Without this, the caller's array could become unreachable while the JNI
				// copy-back still needs it.
				GC.KeepAlive (UID);
			}
		}

		/// <summary>
		/// Descriptor that every member above depends on. It resolves the Java class by its JNI
		/// name and serves the method lookups keyed by the name-and-signature strings, so renaming
		/// the Java class requires changing this string to match.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/ISO14443_PollingInfo", typeof (ISO14443_PollingInfo));
	}
}
