/*
 * Wraps a Java object that carries four strings, AdditionData_1F58, CAPKIndex_9F22, CERTSN_1F43
 * and RID_1F42. Each one can be reached in two ways: through a protected property that reads or
 * writes the Java field directly, and through a public virtual property that calls the Java getter
 * or setter. InitCCRLBean passes a tag and value pair to the Java object, and ToTlvByteArray asks
 * it for a byte array. Every access finds its Java member by name and JNI signature through the
 * shared _members table. Cached delegates let Java calls on a managed subclass reach the managed
 * overrides, and each temporary Java string is deleted after use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/bean/CCertRevokeListBean", DoNotGenerateAcw=true)]
	public class CCertRevokeListBean : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Single cache of JNI method and field lookups for this Java class. Every __id string
		/// below is resolved against it, so a misspelled name or signature fails only when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CCertRevokeListBean", typeof (CCertRevokeListBean));
		
		/// <summary>
		/// The Java class handle, exposed to the runtime as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Together with ThresholdType, this lets the runtime decide whether a virtual call on this
		/// instance targets exactly this Java class or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/3211")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The parameter of method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/3211")]
		protected override global::System.Type ThresholdType {
			get { return typeof (CCertRevokeListBean); }
		}
		
		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper now owns
		/// javaReference or only borrows it.
		/// </summary>
		protected CCertRevokeListBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/field[@name='AdditionData_1F58']"
		[Register ("AdditionData_1F58")]
		protected string AdditionData1F58 {
			// Reads the Java field itself rather than calling getAdditionData_1F58, so any
			// override of the getter is bypassed. GetString owns the returned local reference and
			// releases it.
			get {
				const string __id = "AdditionData_1F58.Ljava/lang/String;";
				
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			set {
				const string __id = "AdditionData_1F58.Ljava/lang/String;";
				
				// Writes the field directly using a temporary local Java string. finally deletes
				// that string whether or not SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/field[@name='CAPKIndex_9F22']"
		[Register ("CAPKIndex_9F22")]
		protected string CAPKIndex9F22 {
			// Direct field read for CAPKIndex_9F22. The __id must match the Java field name and
			// type descriptor exactly for the lookup to succeed.
			get {
				const string __id = "CAPKIndex_9F22.Ljava/lang/String;";
				
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			set {
				const string __id = "CAPKIndex_9F22.Ljava/lang/String;";
				
				// Temporary Java string for the field write; it is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/field[@name='CERTSN_1F43']"
		[Register ("CERTSN_1F43")]
		protected string Certsn1f43 {
			// Direct read of the CERTSN_1F43 field. It does not go through the virtual CERTSN_1F43
			// property, so the two can disagree if a getter is overridden.
			get {
				const string __id = "CERTSN_1F43.Ljava/lang/String;";
				
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			set {
				const string __id = "CERTSN_1F43.Ljava/lang/String;";
				
				// As with the other field setters, the temporary Java string lives only for the
				// SetValue call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/field[@name='RID_1F42']"
		[Register ("RID_1F42")]
		protected string Rid1f42 {
			// Direct read of the RID_1F42 field, which the one-argument constructor receives as
			// its argument.
			get {
				const string __id = "RID_1F42.Ljava/lang/String;";
				
			try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			set {
				const string __id = "RID_1F42.Ljava/lang/String;";
				
				// Field write for RID_1F42 through a temporary Java string, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/constructor[@name='CCertRevokeListBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CCertRevokeListBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Skips creation when a peer already exists, for example when a subclass constructor
			// has already built the Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// SetHandle must run between the two calls so that the wrapper owns the new reference
			// before the Java constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/constructor[@name='CCertRevokeListBean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CCertRevokeListBean (string rid_1F42) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The existing-peer check comes before NewString, so no Java string is allocated when
			// construction is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// rid_1F42 is passed to the Java constructor as a local Java string. finally deletes
			// it after construction, even if construction throws.
			IntPtr native_rid_1F42 = JNIEnv.NewString (rid_1F42);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid_1F42);
				// Both calls receive the same one-element argument array, so the Java constructor
				// gets rid_1F42 whichever way StartCreateInstance builds the object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rid_1F42);
			}
		}
		
		/// <summary>
		/// Lazily created delegate for getAdditionData_1F58, reused on later calls.
		/// </summary>
		static Delegate? cb_getAdditionData_1F58;
#pragma warning disable 0169
		static Delegate GetGetAdditionData_1F58Handler ()
		{
			if (cb_getAdditionData_1F58 == null)
				cb_getAdditionData_1F58 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionData_1F58);
			return cb_getAdditionData_1F58;
		}
		
		/// <summary>
		/// Handles Java calls to getAdditionData_1F58 on a managed subclass. It finds the wrapper
		/// without owning the reference and returns the managed property value as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetAdditionData_1F58 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdditionData_1F58);
		}
#pragma warning restore 0169
		
		static Delegate? cb_setAdditionData_1F58_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdditionData_1F58_Ljava_lang_String_Handler ()
		{
			if (cb_setAdditionData_1F58_Ljava_lang_String_ == null)
				cb_setAdditionData_1F58_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionData_1F58_Ljava_lang_String_);
			return cb_setAdditionData_1F58_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Handles Java calls to setAdditionData_1F58. The argument is read with DoNotTransfer
		/// because the calling Java frame keeps ownership of it.
		/// </summary>
		static void n_SetAdditionData_1F58_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionData_1F58)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? additionData_1F58 = JNIEnv.GetString (native_additionData_1F58, JniHandleOwnership.DoNotTransfer);
			__this.AdditionData_1F58 = additionData_1F58;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Public counterpart to the protected AdditionData1F58. It goes through the Java getter
		/// and setter, so overrides on either side take effect.
		/// </summary>
		public virtual unsafe string? AdditionData_1F58 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='getAdditionData_1F58' and count(parameter)=0]"
			[Register ("getAdditionData_1F58", "()Ljava/lang/String;", "GetGetAdditionData_1F58Handler")]
			get {
				const string __id = "getAdditionData_1F58.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string and releases the local reference it
				// was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='setAdditionData_1F58' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdditionData_1F58", "(Ljava/lang/String;)V", "GetSetAdditionData_1F58_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdditionData_1F58.(Ljava/lang/String;)V";
				// The value is sent as the only JNI argument through a temporary Java string,
				// which is deleted in finally after the virtual call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to getCAPKIndex_9F22.
		/// </summary>
		static Delegate? cb_getCAPKIndex_9F22;
#pragma warning disable 0169
		static Delegate GetGetCAPKIndex_9F22Handler ()
		{
			if (cb_getCAPKIndex_9F22 == null)
				cb_getCAPKIndex_9F22 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCAPKIndex_9F22);
			return cb_getCAPKIndex_9F22;
		}
		
		static IntPtr n_GetCAPKIndex_9F22 (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup uses DoNotTransfer because native__this belongs to the Java
			// caller. The result goes back as a fresh local string.
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CAPKIndex_9F22);
		}
#pragma warning restore 0169
		
		static Delegate? cb_setCAPKIndex_9F22_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCAPKIndex_9F22_Ljava_lang_String_Handler ()
		{
			if (cb_setCAPKIndex_9F22_Ljava_lang_String_ == null)
				cb_setCAPKIndex_9F22_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCAPKIndex_9F22_Ljava_lang_String_);
			return cb_setCAPKIndex_9F22_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Converts the incoming Java string and assigns it through the virtual property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetCAPKIndex_9F22_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CAPKIndex_9F22)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? CAPKIndex_9F22 = JNIEnv.GetString (native_CAPKIndex_9F22, JniHandleOwnership.DoNotTransfer);
			__this.CAPKIndex_9F22 = CAPKIndex_9F22;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Public property reached through getCAPKIndex_9F22 and setCAPKIndex_9F22 rather than the
		/// raw field read by CAPKIndex9F22.
		/// </summary>
		public virtual unsafe string? CAPKIndex_9F22 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='getCAPKIndex_9F22' and count(parameter)=0]"
			[Register ("getCAPKIndex_9F22", "()Ljava/lang/String;", "GetGetCAPKIndex_9F22Handler")]
			get {
				const string __id = "getCAPKIndex_9F22.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='setCAPKIndex_9F22' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCAPKIndex_9F22", "(Ljava/lang/String;)V", "GetSetCAPKIndex_9F22_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCAPKIndex_9F22.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in finally, whether the setter call returns
				// or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for getCERTSN_1F43, created on first request.
		/// </summary>
		static Delegate? cb_getCERTSN_1F43;
#pragma warning disable 0169
		static Delegate GetGetCERTSN_1F43Handler ()
		{
			if (cb_getCERTSN_1F43 == null)
				cb_getCERTSN_1F43 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCERTSN_1F43);
			return cb_getCERTSN_1F43;
		}
		
		static IntPtr n_GetCERTSN_1F43 (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CERTSN_1F43 value to Java as a new local string reference.
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CERTSN_1F43);
		}
#pragma warning restore 0169
		
		static Delegate? cb_setCERTSN_1F43_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCERTSN_1F43_Ljava_lang_String_Handler ()
		{
			if (cb_setCERTSN_1F43_Ljava_lang_String_ == null)
				cb_setCERTSN_1F43_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCERTSN_1F43_Ljava_lang_String_);
			return cb_setCERTSN_1F43_Ljava_lang_String_;
		}
		
		static void n_SetCERTSN_1F43_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CERTSN_1F43)
		{
			// The incoming string keeps its Java ownership, and the assignment dispatches to any
			// managed override.
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? CERTSN_1F43 = JNIEnv.GetString (native_CERTSN_1F43, JniHandleOwnership.DoNotTransfer);
			__this.CERTSN_1F43 = CERTSN_1F43;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual property backed by getCERTSN_1F43 and setCERTSN_1F43. The protected Certsn1f43
		/// reaches the same field without those methods.
		/// </summary>
		public virtual unsafe string? CERTSN_1F43 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='getCERTSN_1F43' and count(parameter)=0]"
			[Register ("getCERTSN_1F43", "()Ljava/lang/String;", "GetGetCERTSN_1F43Handler")]
			get {
				const string __id = "getCERTSN_1F43.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='setCERTSN_1F43' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCERTSN_1F43", "(Ljava/lang/String;)V", "GetSetCERTSN_1F43_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCERTSN_1F43.(Ljava/lang/String;)V";
				// The setter argument is a temporary local Java string, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for getRID_1F42.
		/// </summary>
		static Delegate? cb_getRID_1F42;
#pragma warning disable 0169
		static Delegate GetGetRID_1F42Handler ()
		{
			if (cb_getRID_1F42 == null)
				cb_getRID_1F42 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRID_1F42);
			return cb_getRID_1F42;
		}
		
		static IntPtr n_GetRID_1F42 (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed getter bridge for RID_1F42. It returns a new local Java string built
			// from the managed property.
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RID_1F42);
		}
#pragma warning restore 0169
		
		static Delegate? cb_setRID_1F42_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRID_1F42_Ljava_lang_String_Handler ()
		{
			if (cb_setRID_1F42_Ljava_lang_String_ == null)
				cb_setRID_1F42_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRID_1F42_Ljava_lang_String_);
			return cb_setRID_1F42_Ljava_lang_String_;
		}
		
		static void n_SetRID_1F42_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RID_1F42)
		{
			// Java-to-managed setter bridge. The argument is read without taking ownership, then
			// assigned through the virtual property.
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? RID_1F42 = JNIEnv.GetString (native_RID_1F42, JniHandleOwnership.DoNotTransfer);
			__this.RID_1F42 = RID_1F42;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Virtual property using getRID_1F42 and setRID_1F42. The same value can also be set
		/// through the one-argument constructor or the protected Rid1f42 field.
		/// </summary>
		public virtual unsafe string? RID_1F42 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='getRID_1F42' and count(parameter)=0]"
			[Register ("getRID_1F42", "()Ljava/lang/String;", "GetGetRID_1F42Handler")]
			get {
				const string __id = "getRID_1F42.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='setRID_1F42' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRID_1F42", "(Ljava/lang/String;)V", "GetSetRID_1F42_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRID_1F42.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate so Java calls to initCCRLBean on a managed subclass reach InitCCRLBean.
		/// </summary>
		static Delegate? cb_initCCRLBean_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitCCRLBean_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initCCRLBean_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initCCRLBean_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitCCRLBean_Ljava_lang_String_Ljava_lang_String_);
			return cb_initCCRLBean_Ljava_lang_String_Ljava_lang_String_;
		}
		
		static void n_InitCCRLBean_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_value)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the tag and the value are converted without taking their references, which stay
			// owned by the Java caller.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.InitCCRLBean (tag, value);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='initCCRLBean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("initCCRLBean", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitCCRLBean_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void InitCCRLBean (string? tag, string? value)
		{
			const string __id = "initCCRLBean.(Ljava/lang/String;Ljava/lang/String;)V";
			
			// Two temporary Java strings are made, one each for tag and value. The finally block
			// deletes both whether or not the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the JNI signature: tag first, then value.
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls to toTlvByteArray.
		/// </summary>
		static Delegate? cb_toTlvByteArray;
#pragma warning disable 0169
		static Delegate GetToTlvByteArrayHandler ()
		{
			if (cb_toTlvByteArray == null)
				cb_toTlvByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToTlvByteArray);
			return cb_toTlvByteArray;
		}
		
		static IntPtr n_ToTlvByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CCertRevokeListBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array and handed back as a local
			// reference.
			return JNIEnv.NewArray (__this.ToTlvByteArray ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CCertRevokeListBean']/method[@name='toTlvByteArray' and count(parameter)=0]"
		[Register ("toTlvByteArray", "()[B", "GetToTlvByteArrayHandler")]
		public unsafe virtual byte[]? ToTlvByteArray ()
		{
			const string __id = "toTlvByteArray.()[B";
				// Calls toTlvByteArray virtually. GetArray copies the returned Java array into a
				// new managed byte array and releases the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
	}
}
