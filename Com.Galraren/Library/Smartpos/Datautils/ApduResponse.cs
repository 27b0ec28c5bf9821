/*
 * Wraps a Java ApduResponse object so managed code can read and write its return code, its two
 * status bytes and its response data. Each accessor forwards through JNI to the Java getter or
 * setter with the same name and signature, so the values live in the Java object and every access
 * is a JNI call. The static n_ methods carry calls the other way: when a managed subclass
 * overrides a member, a Java call lands in n_X, which finds the managed peer and calls its virtual
 * member. Each handler getter builds its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Datautils
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/datautils/ApduResponse", DoNotGenerateAcw = true)]
	public class ApduResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// Looks up and caches the Java class and its method IDs, keyed by "name.signature"
		/// strings. Every JNI call in this class goes through this one instance, so the class path
		/// must match the Java package and class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/datautils/ApduResponse", typeof (ApduResponse));

		internal static IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType give this binding's Java class and managed type. The
		/// base machinery compares them with the runtime type to tell a plain wrapper from a
		/// managed subclass.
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
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ApduResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']/constructor[@name='ApduResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApduResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime is already building this instance as the peer of
			// an existing Java object, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance chooses the Java class from GetType(), so a managed subclass
				// gets its own peer class. SetHandle then binds and owns the local reference, and
				// FinishCreateInstance runs the ()V constructor if the start step did not. The
				// finish step needs the handle set first, so keep this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']/method[@name='getRetCode' and count(parameter)=0]"
		public virtual unsafe int RetCode {
			// Register names the Java method, its JNI signature and the handler getter the runtime
			// uses when a subclass overrides this accessor. If the signature ("()I" means no
			// arguments, int result) does not match the Java declaration, the method lookup fails
			// at runtime.
			[Register ("getRetCode", "()I", "GetGetRetCodeHandler")]
			get {
				const string __id = "getRetCode.()I";
				// For a plain wrapper the Java method is dispatched virtually. For a managed
				// subclass the Java implementation is called non-virtually, so an override calling
				// base.RetCode reaches Java instead of looping back through n_GetRetCode.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRetCode", "(I)V", "GetSetRetCode_IHandler")]
			set {
				const string __id = "setRetCode.(I)V";
				// The single argument lives in stack memory that lasts only until this setter
				// returns. That is enough because the JNI call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']/method[@name='getSw1' and count(parameter)=0]"
		public virtual unsafe sbyte Sw1 {
			// A Java byte is signed, so status bytes above 0x7F come back negative. For example,
			// 0x90 (144) reads as -112, and casting to byte gives 144 again. To send 0x90, set
			// (sbyte)0x90.
			[Register ("getSw1", "()B", "GetGetSw1Handler")]
			get {
				const string __id = "getSw1.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setSw1", "(B)V", "GetSetSw1_BHandler")]
			set {
				const string __id = "setSw1.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']/method[@name='getSw2' and count(parameter)=0]"
		public virtual unsafe sbyte Sw2 {
			[Register ("getSw2", "()B", "GetGetSw2Handler")]
			get {
				const string __id = "getSw2.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setSw2", "(B)V", "GetSetSw2_BHandler")]
			set {
				const string __id = "setSw2.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']/method[@name='getRespData' and count(parameter)=0]"
		[Register ("getRespData", "()[B", "GetGetRespDataHandler")]
		public virtual unsafe byte[] GetRespData ()
		{
			const string __id = "getRespData.()[B";
			// The Java array is copied into a new managed byte[] and the local reference is
			// released. Editing the returned array therefore does not change the Java object;
			// store changes with SetRespData.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='ApduResponse']/method[@name='setRespData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRespData", "([B)V", "GetSetRespData_arrayBHandler")]
		public virtual unsafe void SetRespData (byte[] mRespData)
		{
			const string __id = "setRespData.([B)V";
			// NewArray builds a Java byte array holding a copy of mRespData. The Java setter
			// receives that Java array, not the managed one.
			IntPtr native_mRespData = JNIEnv.NewArray (mRespData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mRespData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into mRespData, so
				// edits made on the Java side during the call reach the caller, and the local
				// reference is freed. A null argument skips both steps. KeepAlive holds mRespData
				// reachable up to here.
				if (mRespData != null) {
					JNIEnv.CopyArray (native_mRespData, mRespData);
					JNIEnv.DeleteLocalRef (native_mRespData);
				}
				global::System.GC.KeepAlive (mRespData);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetRetCode, created on the first request by the handler named
		/// in RetCode's Register attribute. The runtime asks for it when it registers native
		/// methods for a managed subclass. The same pattern repeats for every member below.
		/// </summary>
		static Delegate cb_getRetCode;
#pragma warning disable 0169
		static Delegate GetGetRetCodeHandler ()
		{
			if (cb_getRetCode == null)
				cb_getRetCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetCode);
			return cb_getRetCode;
		}

		static int n_GetRetCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller. GetObject supplies the
			// managed peer, so a subclass's override of RetCode is what runs.
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetCode;
		}
#pragma warning restore 0169

		static Delegate cb_setRetCode_I;
#pragma warning disable 0169
		static Delegate GetSetRetCode_IHandler ()
		{
			if (cb_setRetCode_I == null)
				cb_setRetCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRetCode_I);
			return cb_setRetCode_I;
		}

		static void n_SetRetCode_I (IntPtr jnienv, IntPtr native__this, int mRetCode)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetCode = mRetCode;
		}
#pragma warning restore 0169

		static Delegate cb_getSw1;
#pragma warning disable 0169
		static Delegate GetGetSw1Handler ()
		{
			if (cb_getSw1 == null)
				cb_getSw1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSw1);
			return cb_getSw1;
		}

		static sbyte n_GetSw1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sw1;
		}
#pragma warning restore 0169

		static Delegate cb_setSw1_B;
#pragma warning disable 0169
		static Delegate GetSetSw1_BHandler ()
		{
			if (cb_setSw1_B == null)
				cb_setSw1_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSw1_B);
			return cb_setSw1_B;
		}

		static void n_SetSw1_B (IntPtr jnienv, IntPtr native__this, sbyte mSw1)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sw1 = mSw1;
		}
#pragma warning restore 0169

		static Delegate cb_getSw2;
#pragma warning disable 0169
		static Delegate GetGetSw2Handler ()
		{
			if (cb_getSw2 == null)
				cb_getSw2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSw2);
			return cb_getSw2;
		}

		static sbyte n_GetSw2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sw2;
		}
#pragma warning restore 0169

		static Delegate cb_setSw2_B;
#pragma warning disable 0169
		static Delegate GetSetSw2_BHandler ()
		{
			if (cb_setSw2_B == null)
				cb_setSw2_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSw2_B);
			return cb_setSw2_B;
		}

		static void n_SetSw2_B (IntPtr jnienv, IntPtr native__this, sbyte mSw2)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sw2 = mSw2;
		}
#pragma warning restore 0169

		static Delegate cb_getRespData;
#pragma warning disable 0169
		static Delegate GetGetRespDataHandler ()
		{
			if (cb_getRespData == null)
				cb_getRespData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRespData);
			return cb_getRespData;
		}

		static IntPtr n_GetRespData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's byte[] is copied into a new Java array, which is returned to Java as
			// a local reference.
			return JNIEnv.NewArray (__this.GetRespData ());
		}
#pragma warning restore 0169

		static Delegate cb_setRespData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRespData_arrayBHandler ()
		{
			if (cb_setRespData_arrayB == null)
				cb_setRespData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespData_arrayB);
			return cb_setRespData_arrayB;
		}

		static void n_SetRespData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mRespData)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mRespData is a managed copy of the caller's Java array. After SetRespData runs, its
			// contents are copied back so edits made by the override reach the Java array. If the
			// conversion yields null, the copy-back is skipped.
			byte[] mRespData = (byte[]) JNIEnv.GetArray (native_mRespData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRespData (mRespData);
			if (mRespData != null)
				JNIEnv.CopyArray (mRespData, native_mRespData);
		}
#pragma warning restore 0169
	}
}
