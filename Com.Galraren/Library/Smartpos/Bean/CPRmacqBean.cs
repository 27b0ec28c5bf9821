/*
 * Binds the Java class CPRmacqBean so .NET code can create it, fill in four string values named
 * Index_DF4E, KCV_DF54, Key_DF48 and ServiceID_DF16, and get a byte array from it. Each public
 * property forwards to the Java getter and setter of the same name, while the protected properties
 * read and write the Java fields directly with no Java method in between. InitPRmacqBean passes a
 * tag and a value to Java, and ToTlvByteArray returns the byte array that the Java toTlvByteArray
 * produces. Each virtual member has a static connector through which Java reaches an override in a
 * managed subclass, and strings passed into Java are copied into JNI local references that are
 * deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']"
	[global::Android.Runtime.RegisterAttribute ("com/galraren/library/smartpos/bean/CPRmacqBean", DoNotGenerateAcw=true)]
	public partial class CPRmacqBean : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup for CPRmacqBean's Java fields, methods and constructors, keyed by the
		/// name-and-signature strings below; each string must match the Java declaration exactly or
		/// the lookup fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galraren/library/smartpos/bean/CPRmacqBean", typeof (CPRmacqBean));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/field[@name='Index_DF4E']"
		[Register ("Index_DF4E")]
		protected string IndexDF4E {
			// Reads the Java field Index_DF4E directly, bypassing getIndex_DF4E and any override
			// of it; GetObjectValue returns a local reference that GetString copies into a managed
			// string and, with TransferLocalRef, deletes.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Index_DF4E.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Makes a Java string from value and stores it straight into the field without
				// calling setIndex_DF4E; the field holds its own reference, so the local one is
				// deleted in finally even if the store throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Index_DF4E.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/field[@name='KCV_DF54']"
		[Register ("KCV_DF54")]
		protected string KcvDf54 {
			// Direct read of the KCV_DF54 field that skips getKCV_DF54; the ! only silences
			// nullable analysis and adds no runtime check.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("KCV_DF54.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Direct write of KCV_DF54, in the same create, store, delete order as the other
				// protected field setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("KCV_DF54.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/field[@name='Key_DF48']"
		[Register ("Key_DF48")]
		protected string KeyDF48 {
			// Direct read of Key_DF48; a subclass gets the raw field value here even when the
			// Key_DF48 property is overridden.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Key_DF48.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Writes Key_DF48 without going through setKey_DF48, so an override of the
				// Key_DF48 property is not called.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Key_DF48.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/field[@name='ServiceID_DF16']"
		[Register ("ServiceID_DF16")]
		protected string ServiceIDDF16 {
			// Direct read of ServiceID_DF16, using the field ID _members resolves from the name
			// and the Ljava/lang/String; type.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ServiceID_DF16.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Direct write of ServiceID_DF16; the Java string must stay alive through
				// SetValue, so its deletion waits for finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ServiceID_DF16.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle from the reference cached in _members, for code in this assembly that
		/// needs the class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's _members, so inherited calls resolve against
		/// CPRmacqBean rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class bound to CPRmacqBean Java class"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2089", Justification = "Class bound to CPRmacqBean Java class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base object uses when it must call CPRmacqBean's own implementation
		/// instead of dispatching virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the runtime type to tell CPRmacqBean itself from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Class bound to CPRmacqBean Java class"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2089", Justification = "Class bound to CPRmacqBean Java class")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java CPRmacqBean reaches managed code with no existing peer; transfer says
		/// whether the wrapper takes over javaReference.
		/// </summary>
		protected CPRmacqBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/constructor[@name='CPRmacqBean' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CPRmacqBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the runtime is activating this object for an existing Java
			// instance, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type; a managed subclass gets its own Java
			// class here.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle before FinishCreateInstance lets the Java constructor reach
			// this managed peer if it calls back.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument Java constructor on the object SetHandle
			// attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/constructor[@name='CPRmacqBean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CPRmacqBean (string ServiceID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an attached handle means the Java
			// object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Copies ServiceID into a Java string local reference for the single constructor
			// argument.
			IntPtr native_ServiceID = JNIEnv.NewString (ServiceID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ServiceID);
				// The same argument array goes to StartCreateInstance and FinishCreateInstance,
				// matching the (Ljava/lang/String;)V signature in both.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Attached between the two steps, as in the no-argument constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted only after FinishCreateInstance has used it; the Java object keeps
				// whatever reference its constructor stored.
				JNIEnv.DeleteLocalRef (native_ServiceID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='getIndex_DF4E' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='setIndex_DF4E' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Index_DF4E {
			// Unlike the protected IndexDF4E, this goes through getIndex_DF4E as a virtual Java
			// call, so overrides on either side take effect.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("getIndex_DF4E", "()Ljava/lang/String;", "GetGetIndex_DF4EHandler")]
			get {
				const string __id = "getIndex_DF4E.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is converted to a managed string and released
					// through TransferLocalRef; every read makes a new string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The third Register argument names the connector Java uses to reach a managed
			// override of this setter.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("setIndex_DF4E", "(Ljava/lang/String;)V", "GetSetIndex_DF4E_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIndex_DF4E.(Ljava/lang/String;)V";
				// value is copied into a Java string local reference that exists only for the
				// setIndex_DF4E call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual dispatch, so a Java-side override of setIndex_DF4E receives the
					// value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIndex_DF4E connector, built once.
		/// </summary>
		static Delegate? cb_getIndex_DF4E;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetGetIndex_DF4EHandler ()
		{
			// Built on first request and reused; JNINativeWrapper wraps n_GetIndex_DF4E so that a
			// managed exception is dealt with before control returns to Java.
			if (cb_getIndex_DF4E == null)
				cb_getIndex_DF4E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex_DF4E);
			return cb_getIndex_DF4E;
		}

		/// <summary>
		/// Runs when Java calls getIndex_DF4E on an object with a managed override: the peer is
		/// found from native__this without taking it over.
		/// </summary>
		static IntPtr n_GetIndex_DF4E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value goes back as a new Java string local reference, which the calling
			// Java frame then owns.
			return JNIEnv.NewString (__this.Index_DF4E);
		}
		/// <summary>
		/// Cached delegate for the setIndex_DF4E connector.
		/// </summary>
		static Delegate? cb_setIndex_DF4E_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetSetIndex_DF4E_Ljava_lang_String_Handler ()
		{
			if (cb_setIndex_DF4E_Ljava_lang_String_ == null)
				cb_setIndex_DF4E_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndex_DF4E_Ljava_lang_String_);
			return cb_setIndex_DF4E_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setIndex_DF4E on a managed subclass; both references belong to the
		/// Java caller, hence DoNotTransfer in both conversions.
		/// </summary>
		static void n_SetIndex_DF4E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index_DF4E)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var index_DF4E = JNIEnv.GetString (native_index_DF4E, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override receive the value.
			__this.Index_DF4E = index_DF4E;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='getKCV_DF54' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='setKCV_DF54' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string KCV_DF54 {
			// Calls getKCV_DF54 through virtual dispatch, in contrast to the protected KcvDf54,
			// which reads the field itself.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("getKCV_DF54", "()Ljava/lang/String;", "GetGetKCV_DF54Handler")]
			get {
				const string __id = "getKCV_DF54.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned reference once it has
					// copied the characters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("setKCV_DF54", "(Ljava/lang/String;)V", "GetSetKCV_DF54_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKCV_DF54.(Ljava/lang/String;)V";
				// Copied into a Java string that lives only until the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// setKCV_DF54 is invoked virtually with the one-element argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getKCV_DF54 connector.
		/// </summary>
		static Delegate? cb_getKCV_DF54;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetGetKCV_DF54Handler ()
		{
			// Created on first use and then reused for all later registrations.
			if (cb_getKCV_DF54 == null)
				cb_getKCV_DF54 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKCV_DF54);
			return cb_getKCV_DF54;
		}

		/// <summary>
		/// Java entry for getKCV_DF54 on a managed subclass; it reads the managed property and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetKCV_DF54 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KCV_DF54);
		}
		static Delegate? cb_setKCV_DF54_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetSetKCV_DF54_Ljava_lang_String_Handler ()
		{
			if (cb_setKCV_DF54_Ljava_lang_String_ == null)
				cb_setKCV_DF54_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKCV_DF54_Ljava_lang_String_);
			return cb_setKCV_DF54_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setKCV_DF54; the incoming string is copied to managed code without taking
		/// over the caller's reference.
		/// </summary>
		static void n_SetKCV_DF54_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_KCV_DF54)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var KCV_DF54 = JNIEnv.GetString (native_KCV_DF54, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so the subclass override runs.
			__this.KCV_DF54 = KCV_DF54;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='getKey_DF48' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='setKey_DF48' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string Key_DF48 {
			// Virtual call to getKey_DF48; the protected KeyDF48 is the path that avoids it.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("getKey_DF48", "()Ljava/lang/String;", "GetGetKey_DF48Handler")]
			get {
				const string __id = "getKey_DF48.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("setKey_DF48", "(Ljava/lang/String;)V", "GetSetKey_DF48_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey_DF48.(Ljava/lang/String;)V";
				// Local reference made for this one setKey_DF48 call and deleted in finally.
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
		/// Cached delegate for the getKey_DF48 connector.
		/// </summary>
		static Delegate? cb_getKey_DF48;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetGetKey_DF48Handler ()
		{
			if (cb_getKey_DF48 == null)
				cb_getKey_DF48 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey_DF48);
			return cb_getKey_DF48;
		}

		/// <summary>
		/// Java entry for getKey_DF48 on a managed subclass, returning the managed value as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetKey_DF48 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key_DF48);
		}
		static Delegate? cb_setKey_DF48_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetSetKey_DF48_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_DF48_Ljava_lang_String_ == null)
				cb_setKey_DF48_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_DF48_Ljava_lang_String_);
			return cb_setKey_DF48_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setKey_DF48; copies the argument to a managed string and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetKey_DF48_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key_DF48)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key_DF48 = JNIEnv.GetString (native_key_DF48, JniHandleOwnership.DoNotTransfer)!;
			__this.Key_DF48 = key_DF48;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='getServiceID_DF16' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='setServiceID_DF16' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string ServiceID_DF16 {
			// Reads through getServiceID_DF16 as a virtual Java call, unlike the direct field read
			// in ServiceIDDF16.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("getServiceID_DF16", "()Ljava/lang/String;", "GetGetServiceID_DF16Handler")]
			get {
				const string __id = "getServiceID_DF16.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Uses generated Java Interop code that the linker cannot guarantee")]
			[global::Android.Runtime.Register ("setServiceID_DF16", "(Ljava/lang/String;)V", "GetSetServiceID_DF16_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServiceID_DF16.(Ljava/lang/String;)V";
				// Copied into a Java string local reference only for the duration of
				// setServiceID_DF16.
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
		/// Cached delegate for the getServiceID_DF16 connector.
		/// </summary>
		static Delegate? cb_getServiceID_DF16;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetGetServiceID_DF16Handler ()
		{
			if (cb_getServiceID_DF16 == null)
				cb_getServiceID_DF16 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceID_DF16);
			return cb_getServiceID_DF16;
		}

		/// <summary>
		/// Java entry for getServiceID_DF16 on a managed subclass, reading the managed property and
		/// handing back a new Java string.
		/// </summary>
		static IntPtr n_GetServiceID_DF16 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceID_DF16);
		}
		static Delegate? cb_setServiceID_DF16_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetSetServiceID_DF16_Ljava_lang_String_Handler ()
		{
			if (cb_setServiceID_DF16_Ljava_lang_String_ == null)
				cb_setServiceID_DF16_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceID_DF16_Ljava_lang_String_);
			return cb_setServiceID_DF16_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setServiceID_DF16; both arguments stay owned by the caller, and the value
		/// reaches the override through the virtual property.
		/// </summary>
		static void n_SetServiceID_DF16_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceID_DF16)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceID_DF16 = JNIEnv.GetString (native_serviceID_DF16, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceID_DF16 = serviceID_DF16;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='initPRmacqBean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initPRmacqBean", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitPRmacqBean_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InitPRmacqBean (string tag, string value)
		{
			// Two-argument signature, so the array below holds tag first and value second, in the
			// order the Java method declares.
			const string __id = "initPRmacqBean.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			// Both strings are created before the try block, and finally deletes both once the
			// call has returned.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Order matters: index 0 must be tag and index 1 value, or Java receives them
				// swapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_value);
				// Virtual call, so an override of initPRmacqBean on either side receives the pair.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both local references; anything Java kept from them is not affected.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for the initPRmacqBean connector.
		/// </summary>
		static Delegate? cb_initPRmacqBean_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetInitPRmacqBean_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initPRmacqBean_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initPRmacqBean_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitPRmacqBean_Ljava_lang_String_Ljava_lang_String_);
			return cb_initPRmacqBean_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for initPRmacqBean on a managed subclass; each string is copied without
		/// taking over the caller's reference, then passed to the virtual method.
		/// </summary>
		static void n_InitPRmacqBean_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual InitPRmacqBean so the managed override handles the pair.
			__this.InitPRmacqBean (tag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CPRmacqBean']/method[@name='toTlvByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toTlvByteArray", "()[B", "GetToTlvByteArrayHandler")]
		public virtual unsafe byte[] ToTlvByteArray ()
		{
			// Calls toTlvByteArray virtually; the bytes come entirely from the Java
			// implementation.
			const string __id = "toTlvByteArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte array into a new managed byte[]; TransferLocalRef deletes
				// the Java reference afterwards.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the toTlvByteArray connector.
		/// </summary>
		static Delegate? cb_toTlvByteArray;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Delegate is guaranteed to not be trimmed")]
		static Delegate GetToTlvByteArrayHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_toTlvByteArray == null)
				cb_toTlvByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTlvByteArray);
			return cb_toTlvByteArray;
		}

		/// <summary>
		/// Java entry for toTlvByteArray when a managed subclass overrides ToTlvByteArray.
		/// </summary>
		static IntPtr n_ToTlvByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Bean.CPRmacqBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array, whose local reference
			// is returned to the Java caller.
			return JNIEnv.NewArray (__this.ToTlvByteArray ());
		}
#pragma warning restore 0169

	}
}
