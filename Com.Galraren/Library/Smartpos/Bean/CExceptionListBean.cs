/*
 * Wraps the Java class com/galraren/library/smartpos/bean/CExceptionListBean so managed code can
 * create it, read and write its two string values, call its init method and get its byte array
 * form. Every member finds a Java field or method by name and JNI signature through the shared
 * static _members table. Strings cross as JNI local references that are released after each call.
 * The n_ methods run the other way: Java calls them through delegates that the Get...Handler
 * methods build lazily, and they forward to the managed virtual members, so Java calls reach
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CExceptionListBean']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CExceptionListBean", DoNotGenerateAcw=true)]
	public class CExceptionListBean : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CExceptionListBean']/field[@name='PAN_5A']"
		[Register ("PAN_5A")]
		protected string Pan5a {
			// Reads the Java field PAN_5A directly instead of calling getPAN_5A, so any getter
			// override on either side is skipped; GetString converts the field's local reference
			// and releases it.
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PAN_5A.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The new Java string is a local reference; SetValue stores it into the field,
				// which keeps its own reference, so the finally block can delete the local one
				// whether or not the store throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PAN_5A.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CExceptionListBean']/field[@name='PANsn_5F34']"
		[Register ("PANsn_5F34")]
		protected string PANsn5F34 {
			// Same direct field read as Pan5a, for PANsn_5F34; it differs from the public
			// PANsn_5F34 property, which goes through the Java getter.
			get { return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PANsn_5F34.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PANsn_5F34.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members looked up by name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Object base at this class's member table, so inherited calls
			// resolve against CExceptionListBean.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CExceptionListBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; all field reads, method calls and constructions look up
		/// members here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CExceptionListBean", typeof (CExceptionListBean));

		[Register (".ctor", "()V", "")]
		public unsafe CExceptionListBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// The Java object is allocated and its handle bound with SetHandle before
			// FinishCreateInstance runs the Java constructor, so calls the constructor makes back
			// into this object can find the managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CExceptionListBean (string PAN, string PANsn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references that live until the finally block, which runs
			// after the Java constructor has received them.
			IntPtr native_PAN = global::Android.Runtime.JNIEnv.NewString (PAN);
			IntPtr native_PANsn = global::Android.Runtime.JNIEnv.NewString (PANsn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_PAN);
				__args [1] = new JniArgumentValue (native_PANsn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_PAN);
				JNIEnv.DeleteLocalRef (native_PANsn);
			}
		}

		static Delegate cb_getPAN_5A;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java calls for getPAN_5A on first use and caches it in cb_getPAN_5A;
		/// the Register attribute on the getter names this method.
		/// </summary>
		static Delegate GetGetPAN_5AHandler ()
		{
			if (cb_getPAN_5A == null)
				cb_getPAN_5A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPAN_5A);
			return cb_getPAN_5A;
		}

		static IntPtr n_GetPAN_5A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the wrapper
			// lookup must not release it.
			global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a managed override answers, and returns a new
			// Java string to the caller.
			return JNIEnv.NewString (__this.PAN_5A);
		}
#pragma warning restore 0169

		static Delegate cb_setPAN_5A_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPAN_5A_Ljava_lang_String_Handler ()
		{
			if (cb_setPAN_5A_Ljava_lang_String_ == null)
				cb_setPAN_5A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPAN_5A_Ljava_lang_String_);
			return cb_setPAN_5A_Ljava_lang_String_;
		}

		static void n_SetPAN_5A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PAN_5A)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the caller, so it is converted without being
			// released.
			string? value = JNIEnv.GetString (native_PAN_5A, JniHandleOwnership.DoNotTransfer)!;
			__this.PAN_5A = value;
		}
#pragma warning restore 0169

		public virtual unsafe string PAN_5A {
			[Register ("getPAN_5A", "()Ljava/lang/String;", "GetGetPAN_5AHandler")]
			get {
				const string __id = "getPAN_5A.()Ljava/lang/String;";
				try {
					// Calls getPAN_5A by name and signature; GetString converts and frees the
					// returned local reference. The finally block is empty because nothing was
					// allocated here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setPAN_5A", "(Ljava/lang/String;)V", "GetSetPAN_5A_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPAN_5A.(Ljava/lang/String;)V";
				// The value becomes one local Java string, goes into a one-slot argument array,
				// and is deleted in finally after setPAN_5A returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPANsn_5F34;
#pragma warning disable 0169
		static Delegate GetGetPANsn_5F34Handler ()
		{
			if (cb_getPANsn_5F34 == null)
				cb_getPANsn_5F34 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPANsn_5F34);
			return cb_getPANsn_5F34;
		}

		static IntPtr n_GetPANsn_5F34 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetPAN_5A, for getPANsn_5F34.
			return JNIEnv.NewString (__this.PANsn_5F34);
		}
#pragma warning restore 0169

		static Delegate cb_setPANsn_5F34_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPANsn_5F34_Ljava_lang_String_Handler ()
		{
			if (cb_setPANsn_5F34_Ljava_lang_String_ == null)
				cb_setPANsn_5F34_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPANsn_5F34_Ljava_lang_String_);
			return cb_setPANsn_5F34_Ljava_lang_String_;
		}

		static void n_SetPANsn_5F34_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PANsn_5F34)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_PANsn_5F34, JniHandleOwnership.DoNotTransfer)!;
			__this.PANsn_5F34 = value;
		}
#pragma warning restore 0169

		public virtual unsafe string PANsn_5F34 {
			[Register ("getPANsn_5F34", "()Ljava/lang/String;", "GetGetPANsn_5F34Handler")]
			get {
				const string __id = "getPANsn_5F34.()Ljava/lang/String;";
				try {
					// Goes through getPANsn_5F34, unlike the protected PANsn5F34 accessor, which
					// reads the field directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setPANsn_5F34", "(Ljava/lang/String;)V", "GetSetPANsn_5F34_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPANsn_5F34.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_initExceptionListBean_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitExceptionListBean_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initExceptionListBean_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initExceptionListBean_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitExceptionListBean_Ljava_lang_String_Ljava_lang_String_);
			return cb_initExceptionListBean_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for initExceptionListBean: both string arguments are converted without
		/// release and passed to the virtual managed method.
		/// </summary>
		static void n_InitExceptionListBean_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_value)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.InitExceptionListBean (tag, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes tag and value to the Java initExceptionListBean; both are marshaled as local
		/// strings and released in finally. The Java method decides what to do with them.
		/// </summary>
		[Register ("initExceptionListBean", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitExceptionListBean_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InitExceptionListBean (string? tag, string? value)
		{
			const string __id = "initExceptionListBean.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_toTlvByteArray;
#pragma warning disable 0169
		static Delegate GetToTlvByteArrayHandler ()
		{
			if (cb_toTlvByteArray == null)
				cb_toTlvByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTlvByteArray);
			return cb_toTlvByteArray;
		}

		static IntPtr n_ToTlvByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CExceptionListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result back into a new Java byte array for the Java caller.
			return JNIEnv.NewArray (__this.ToTlvByteArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CExceptionListBean']/method[@name='toTlvByteArray' and count(parameter)=0]"
		[Register ("toTlvByteArray", "()[B", "GetToTlvByteArrayHandler")]
		public virtual unsafe byte[] ToTlvByteArray ()
		{
			const string __id = "toTlvByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java byte[] into a new managed array and releases
				// the local reference, so later changes to the result do not reach the Java
				// object.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
