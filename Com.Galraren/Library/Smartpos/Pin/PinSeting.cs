/*
 * Binds a Java PIN-settings class to C#, so managed code can create it, read and write its
 * settings, and call its keyboard methods through JNI. Every instance member builds its arguments
 * on the stack and forwards to the Java method named by its __id string through the static
 * _members cache. Strings, arrays and Java objects are converted on the way in and out. In the
 * other direction, each Register attribute names a static Get…Handler that lazily builds a
 * delegate to an n_ method, which Java calls on a managed subclass's peer; the n_ method finds the
 * managed wrapper and invokes the virtual C# member, so overrides take effect. The public
 * constructor must run first, because it creates the Java object that every later call targets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Pin {
    /// <summary>
    /// The Register name must match the Java class exactly, because _members looks up the class and
    /// every method ID by it. DoNotGenerateAcw means no Java wrapper class is generated for this
    /// type itself, so the Java class has to come from the bound library.
    /// </summary>
    [Register ("com/galraren/library/smartpos/pin/PinSeting", DoNotGenerateAcw=true)]
    public class PinSeting : global::Java.Lang.Object {
        /// <summary>
        /// Holds the JNI class reference and resolves each method ID from the name and signature in
        /// an __id constant, caching it for reuse; it is static, so every instance and both call
        /// directions share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/pin/PinSeting", typeof (PinSeting));

        /// <summary>
        /// Gives other binding code in this assembly the raw JNI handle of the Java class, the same
        /// handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is PinSeting itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as a returned
        /// instance; transfer decides whether the wrapper takes over the JNI reference or leaves it
        /// with the caller. No Java object is created here.
        /// </summary>
        protected PinSeting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its constructor that takes an Android Context and an
        /// Emv object; a null for either is passed to Java as null.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/galraren/library/smartpos/emv/Emv;)V", "")]
        public unsafe PinSeting (global::Android.Content.Context mContext, global::Com.Galraren.Library.Smartpos.Emv.Emv emv)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature selects the two-argument constructor; it must match the Java
            // declaration or the lookup in StartCreateInstance fails.
            const string __id = "(Landroid/content/Context;Lcom/galraren/library/smartpos/emv/Emv;)V";

            // A nonzero Handle means a Java peer is already attached, which happens when the Java
            // side created the object and the runtime is building its managed wrapper, so the
            // method returns without creating another.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The argument array lives on the stack for the duration of the call; each slot
                // holds the raw JNI handle of one argument, or zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
                __args [1] = new JniArgumentValue ((emv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emv).Handle);
                // StartCreateInstance picks the Java class from this object's runtime type, so a
                // managed subclass gets an instance of its own generated Java class rather than of
                // the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // SetHandle must run before FinishCreateInstance: it binds the returned local
                // reference to this wrapper, TransferLocalRef letting the wrapper take it over, so
                // any call back into managed code during Java construction can find this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments; for a managed
                // subclass, this is where the Java constructor runs on the object allocated in
                // StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive holds both argument wrappers until the JNI calls are finished, so the
                // collector cannot finalize them and release the handles copied into __args, even
                // when a call throws.
                global::System.GC.KeepAlive (mContext);
                global::System.GC.KeepAlive (emv);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getMaxPinLen; built on first request and reused
        /// afterward.
        /// </summary>
        static Delegate cb_getMaxPinLen;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the MaxPinLen getter; the runtime looks it up by that
        /// name when it registers native methods for a managed subclass's Java class, rather than
        /// calling it directly.
        /// </summary>
        static Delegate GetGetMaxPinLenHandler ()
        {
            // CreateDelegate wraps n_GetMaxPinLen in the runtime's exception handling for calls
            // coming from Java, so a managed exception is not thrown straight across the native
            // boundary.
            if (cb_getMaxPinLen == null)
                cb_getMaxPinLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxPinLen);
            return cb_getMaxPinLen;
        }

        /// <summary>
        /// Entry point when Java calls getMaxPinLen on a managed subclass: GetObject finds or
        /// creates the managed wrapper for the Java this, and DoNotTransfer leaves that reference
        /// with the JNI caller.
        /// </summary>
        static int n_GetMaxPinLen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a subclass override supplies the value; without an
            // override, the getter calls back into Java non-virtually.
            return __this.MaxPinLen;
        }

        static Delegate cb_setMaxPinLen_I;
        /// <summary>
        /// Handler for the setter direction, built and cached in the same way as the getter's.
        /// </summary>
        static Delegate GetSetMaxPinLen_IHandler ()
        {
            if (cb_setMaxPinLen_I == null)
                cb_setMaxPinLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxPinLen_I);
            return cb_setMaxPinLen_I;
        }

        /// <summary>
        /// The int arrives as a plain JNI value with no reference to manage, so it goes unchanged
        /// to the virtual setter.
        /// </summary>
        static void n_SetMaxPinLen_I (IntPtr jnienv, IntPtr native__this, int maxPinLen)
        {
            global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxPinLen = maxPinLen;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getMaxPinLen' and count(parameter)=0]"
		public unsafe virtual int MaxPinLen {
			// Maps to Java getMaxPinLen and setMaxPinLen. The value passes through as a 32-bit int
			// with no range check on this side.
			[Register ("getMaxPinLen", "()I", "GetGetMaxPinLenHandler")]
			get {
				const string __id = "getMaxPinLen.()I";
				// The null argument pointer matches the empty parameter list in the signature ()I.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMaxPinLen", "(I)V", "GetSetMaxPinLen_IHandler")]
			set {
				const string __id = "setMaxPinLen.(I)V";
				// One stack slot for the single int argument; an int needs no JNI reference, so
				// nothing is released after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// The call is virtual unless the runtime type is a managed subclass, as
					// explained at ThresholdClass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMinPinLen, created lazily like the others.
		/// </summary>
		static Delegate cb_getMinPinLen;
#pragma warning disable 0169
		static Delegate GetGetMinPinLenHandler ()
		{
			if (cb_getMinPinLen == null)
				cb_getMinPinLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinPinLen);
			return cb_getMinPinLen;
		}

		/// <summary>
		/// Java-to-managed bridge for getMinPinLen; the result is whatever the virtual MinPinLen
		/// getter yields.
		/// </summary>
		static int n_GetMinPinLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinPinLen;
		}

		static Delegate cb_setMinPinLen_I;
		static Delegate GetSetMinPinLen_IHandler ()
		{
			if (cb_setMinPinLen_I == null)
				cb_setMinPinLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinPinLen_I);
			return cb_setMinPinLen_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setMinPinLen; the int is forwarded as received.
		/// </summary>
		static void n_SetMinPinLen_I (IntPtr jnienv, IntPtr native__this, int minPinLen)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinPinLen = minPinLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getMinPinLen' and count(parameter)=0]"
		public unsafe virtual int MinPinLen {
			// Forwarded the same way as MaxPinLen. Neither setter compares the two values, so a
			// minimum of 6 and a maximum of 4 are both sent exactly as given.
			[Register ("getMinPinLen", "()I", "GetGetMinPinLenHandler")]
			get {
				const string __id = "getMinPinLen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMinPinLen", "(I)V", "GetSetMinPinLen_IHandler")]
			set {
				const string __id = "setMinPinLen.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOnlinePinBlockFormat.
		/// </summary>
		static Delegate cb_getOnlinePinBlockFormat;
#pragma warning disable 0169
		static Delegate GetGetOnlinePinBlockFormatHandler ()
		{
			if (cb_getOnlinePinBlockFormat == null)
				cb_getOnlinePinBlockFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlinePinBlockFormat);
			return cb_getOnlinePinBlockFormat;
		}

		/// <summary>
		/// Looks up the managed wrapper and returns the virtual OnlinePinBlockFormat getter's value
		/// to Java.
		/// </summary>
		static int n_GetOnlinePinBlockFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlinePinBlockFormat;
		}

		static Delegate cb_setOnlinePinBlockFormat_I;
		static Delegate GetSetOnlinePinBlockFormat_IHandler ()
		{
			if (cb_setOnlinePinBlockFormat_I == null)
				cb_setOnlinePinBlockFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOnlinePinBlockFormat_I);
			return cb_setOnlinePinBlockFormat_I;
		}

		static void n_SetOnlinePinBlockFormat_I (IntPtr jnienv, IntPtr native__this, int onlinePinBlockFormat)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlinePinBlockFormat = onlinePinBlockFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOnlinePinBlockFormat' and count(parameter)=0]"
		public unsafe virtual int OnlinePinBlockFormat {
			// An int code passed through unchanged; no value is interpreted or checked here.
			[Register ("getOnlinePinBlockFormat", "()I", "GetGetOnlinePinBlockFormatHandler")]
			get {
				const string __id = "getOnlinePinBlockFormat.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOnlinePinBlockFormat", "(I)V", "GetSetOnlinePinBlockFormat_IHandler")]
			set {
				const string __id = "setOnlinePinBlockFormat.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOnlinePinByPass, whose signature returns an object handle rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_getOnlinePinByPass;
#pragma warning disable 0169
		static Delegate GetGetOnlinePinByPassHandler ()
		{
			if (cb_getOnlinePinByPass == null)
				cb_getOnlinePinByPass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnlinePinByPass);
			return cb_getOnlinePinByPass;
		}

		/// <summary>
		/// Because the property is a Boolean object, ToLocalJniHandle hands Java a new local
		/// reference to it, or zero when the property is null.
		/// </summary>
		static IntPtr n_GetOnlinePinByPass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnlinePinByPass);
		}

		static Delegate cb_setOnlinePinByPass_Ljava_lang_Boolean_;
		static Delegate GetSetOnlinePinByPass_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOnlinePinByPass_Ljava_lang_Boolean_ == null)
				cb_setOnlinePinByPass_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlinePinByPass_Ljava_lang_Boolean_);
			return cb_setOnlinePinByPass_Ljava_lang_Boolean_;
		}

		static void n_SetOnlinePinByPass_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byPass)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller; a null
			// reference yields a null Boolean.
			global::Java.Lang.Boolean byPass = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_byPass, JniHandleOwnership.DoNotTransfer);
			__this.OnlinePinByPass = byPass;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOnlinePinByPass' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Boolean OnlinePinByPass {
			// A java.lang.Boolean, so it has three states: true, false and null. The getter takes
			// ownership of the returned local reference through TransferLocalRef and yields null
			// when Java returns null.
			[Register ("getOnlinePinByPass", "()Ljava/lang/Boolean;", "GetGetOnlinePinByPassHandler")]
			get {
				const string __id = "getOnlinePinByPass.()Ljava/lang/Boolean;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnlinePinByPass", "(Ljava/lang/Boolean;)V", "GetSetOnlinePinByPass_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setOnlinePinByPass.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null, a different
				// state from Boolean false.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
					// Keeps value reachable until Java has finished with the handle copied from
					// it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOnlinePinKeyIndex.
		/// </summary>
		static Delegate cb_getOnlinePinKeyIndex;
#pragma warning disable 0169
		static Delegate GetGetOnlinePinKeyIndexHandler ()
		{
			if (cb_getOnlinePinKeyIndex == null)
				cb_getOnlinePinKeyIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlinePinKeyIndex);
			return cb_getOnlinePinKeyIndex;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the virtual OnlinePinKeyIndex getter's value.
		/// </summary>
		static int n_GetOnlinePinKeyIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlinePinKeyIndex;
		}

		static Delegate cb_setOnlinePinKeyIndex_I;
		static Delegate GetSetOnlinePinKeyIndex_IHandler ()
		{
			if (cb_setOnlinePinKeyIndex_I == null)
				cb_setOnlinePinKeyIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOnlinePinKeyIndex_I);
			return cb_setOnlinePinKeyIndex_I;
		}

		static void n_SetOnlinePinKeyIndex_I (IntPtr jnienv, IntPtr native__this, int onlinePinKeyIndex)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlinePinKeyIndex = onlinePinKeyIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOnlinePinKeyIndex' and count(parameter)=0]"
		public unsafe virtual int OnlinePinKeyIndex {
			// An int index forwarded to Java as given; neither negative nor large values are
			// rejected on this side.
			[Register ("getOnlinePinKeyIndex", "()I", "GetGetOnlinePinKeyIndexHandler")]
			get {
				const string __id = "getOnlinePinKeyIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOnlinePinKeyIndex", "(I)V", "GetSetOnlinePinKeyIndex_IHandler")]
			set {
				const string __id = "setOnlinePinKeyIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOnlinePinKeyType.
		/// </summary>
		static Delegate cb_getOnlinePinKeyType;
#pragma warning disable 0169
		static Delegate GetGetOnlinePinKeyTypeHandler ()
		{
			if (cb_getOnlinePinKeyType == null)
				cb_getOnlinePinKeyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOnlinePinKeyType);
			return cb_getOnlinePinKeyType;
		}

		/// <summary>
		/// Java-to-managed bridge returning the virtual OnlinePinKeyType getter's value.
		/// </summary>
		static int n_GetOnlinePinKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlinePinKeyType;
		}

		static Delegate cb_setOnlinePinKeyType_I;
		static Delegate GetSetOnlinePinKeyType_IHandler ()
		{
			if (cb_setOnlinePinKeyType_I == null)
				cb_setOnlinePinKeyType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOnlinePinKeyType_I);
			return cb_setOnlinePinKeyType_I;
		}

		static void n_SetOnlinePinKeyType_I (IntPtr jnienv, IntPtr native__this, int onlinePinKeyType)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnlinePinKeyType = onlinePinKeyType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOnlinePinKeyType' and count(parameter)=0]"
		public unsafe virtual int OnlinePinKeyType {
			// An int code passed through without interpretation in both directions.
			[Register ("getOnlinePinKeyType", "()I", "GetGetOnlinePinKeyTypeHandler")]
			get {
				const string __id = "getOnlinePinKeyType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOnlinePinKeyType", "(I)V", "GetSetOnlinePinKeyType_IHandler")]
			set {
				const string __id = "setOnlinePinKeyType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOptionAllowGreaterThanMaxValue.
		/// </summary>
		static Delegate cb_getOptionAllowGreaterThanMaxValue;
#pragma warning disable 0169
		static Delegate GetGetOptionAllowGreaterThanMaxValueHandler ()
		{
			if (cb_getOptionAllowGreaterThanMaxValue == null)
				cb_getOptionAllowGreaterThanMaxValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptionAllowGreaterThanMaxValue);
			return cb_getOptionAllowGreaterThanMaxValue;
		}

		/// <summary>
		/// Java-to-managed bridge for the option; the int goes back to Java unchanged.
		/// </summary>
		static int n_GetOptionAllowGreaterThanMaxValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptionAllowGreaterThanMaxValue;
		}

		static Delegate cb_setOptionAllowGreaterThanMaxValue_I;
		static Delegate GetSetOptionAllowGreaterThanMaxValue_IHandler ()
		{
			if (cb_setOptionAllowGreaterThanMaxValue_I == null)
				cb_setOptionAllowGreaterThanMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptionAllowGreaterThanMaxValue_I);
			return cb_setOptionAllowGreaterThanMaxValue_I;
		}

		static void n_SetOptionAllowGreaterThanMaxValue_I (IntPtr jnienv, IntPtr native__this, int optionAllowGreaterThanMaxValue)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptionAllowGreaterThanMaxValue = optionAllowGreaterThanMaxValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOptionAllowGreaterThanMaxValue' and count(parameter)=0]"
		public unsafe virtual int OptionAllowGreaterThanMaxValue {
			// Typed as int in Java, not boolean, so callers pass the Java side's numeric codes;
			// nothing here maps them to true or false.
			[Register ("getOptionAllowGreaterThanMaxValue", "()I", "GetGetOptionAllowGreaterThanMaxValueHandler")]
			get {
				const string __id = "getOptionAllowGreaterThanMaxValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOptionAllowGreaterThanMaxValue", "(I)V", "GetSetOptionAllowGreaterThanMaxValue_IHandler")]
			set {
				const string __id = "setOptionAllowGreaterThanMaxValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOptionFixedPinLen.
		/// </summary>
		static Delegate cb_getOptionFixedPinLen;
#pragma warning disable 0169
		static Delegate GetGetOptionFixedPinLenHandler ()
		{
			if (cb_getOptionFixedPinLen == null)
				cb_getOptionFixedPinLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptionFixedPinLen);
			return cb_getOptionFixedPinLen;
		}

		/// <summary>
		/// Java-to-managed bridge returning the virtual OptionFixedPinLen value.
		/// </summary>
		static int n_GetOptionFixedPinLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptionFixedPinLen;
		}

		static Delegate cb_setOptionFixedPinLen_I;
		static Delegate GetSetOptionFixedPinLen_IHandler ()
		{
			if (cb_setOptionFixedPinLen_I == null)
				cb_setOptionFixedPinLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptionFixedPinLen_I);
			return cb_setOptionFixedPinLen_I;
		}

		static void n_SetOptionFixedPinLen_I (IntPtr jnienv, IntPtr native__this, int optionFixedPinLen)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptionFixedPinLen = optionFixedPinLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOptionFixedPinLen' and count(parameter)=0]"
		public unsafe virtual int OptionFixedPinLen {
			// Another int option forwarded unchanged in both directions.
			[Register ("getOptionFixedPinLen", "()I", "GetGetOptionFixedPinLenHandler")]
			get {
				const string __id = "getOptionFixedPinLen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOptionFixedPinLen", "(I)V", "GetSetOptionFixedPinLen_IHandler")]
			set {
				const string __id = "setOptionFixedPinLen.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOptionPinLenLessThanMinValue.
		/// </summary>
		static Delegate cb_getOptionPinLenLessThanMinValue;
#pragma warning disable 0169
		static Delegate GetGetOptionPinLenLessThanMinValueHandler ()
		{
			if (cb_getOptionPinLenLessThanMinValue == null)
				cb_getOptionPinLenLessThanMinValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptionPinLenLessThanMinValue);
			return cb_getOptionPinLenLessThanMinValue;
		}

		/// <summary>
		/// Java-to-managed bridge returning the virtual OptionPinLenLessThanMinValue value.
		/// </summary>
		static int n_GetOptionPinLenLessThanMinValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptionPinLenLessThanMinValue;
		}

		static Delegate cb_setOptionPinLenLessThanMinValue_I;
		static Delegate GetSetOptionPinLenLessThanMinValue_IHandler ()
		{
			if (cb_setOptionPinLenLessThanMinValue_I == null)
				cb_setOptionPinLenLessThanMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptionPinLenLessThanMinValue_I);
			return cb_setOptionPinLenLessThanMinValue_I;
		}

		static void n_SetOptionPinLenLessThanMinValue_I (IntPtr jnienv, IntPtr native__this, int optionPinLenLessThanMinValue)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptionPinLenLessThanMinValue = optionPinLenLessThanMinValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOptionPinLenLessThanMinValue' and count(parameter)=0]"
		public unsafe virtual int OptionPinLenLessThanMinValue {
			// An int option forwarded unchanged; nothing ties it to the MinPinLen value on this
			// side.
			[Register ("getOptionPinLenLessThanMinValue", "()I", "GetGetOptionPinLenLessThanMinValueHandler")]
			get {
				const string __id = "getOptionPinLenLessThanMinValue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOptionPinLenLessThanMinValue", "(I)V", "GetSetOptionPinLenLessThanMinValue_IHandler")]
			set {
				const string __id = "setOptionPinLenLessThanMinValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOptionZeroPinLen.
		/// </summary>
		static Delegate cb_getOptionZeroPinLen;
#pragma warning disable 0169
		static Delegate GetGetOptionZeroPinLenHandler ()
		{
			if (cb_getOptionZeroPinLen == null)
				cb_getOptionZeroPinLen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptionZeroPinLen);
			return cb_getOptionZeroPinLen;
		}

		/// <summary>
		/// Java-to-managed bridge returning the virtual OptionZeroPinLen value.
		/// </summary>
		static int n_GetOptionZeroPinLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptionZeroPinLen;
		}

		static Delegate cb_setOptionZeroPinLen_I;
		static Delegate GetSetOptionZeroPinLen_IHandler ()
		{
			if (cb_setOptionZeroPinLen_I == null)
				cb_setOptionZeroPinLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptionZeroPinLen_I);
			return cb_setOptionZeroPinLen_I;
		}

		static void n_SetOptionZeroPinLen_I (IntPtr jnienv, IntPtr native__this, int optionZeroPinLen)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptionZeroPinLen = optionZeroPinLen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getOptionZeroPinLen' and count(parameter)=0]"
		public unsafe virtual int OptionZeroPinLen {
			// An int option forwarded unchanged in both directions.
			[Register ("getOptionZeroPinLen", "()I", "GetGetOptionZeroPinLenHandler")]
			get {
				const string __id = "getOptionZeroPinLen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOptionZeroPinLen", "(I)V", "GetSetOptionZeroPinLen_IHandler")]
			set {
				const string __id = "setOptionZeroPinLen.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPan, whose Java signature returns a String handle.
		/// </summary>
		static Delegate cb_getPan;
#pragma warning disable 0169
		static Delegate GetGetPanHandler ()
		{
			if (cb_getPan == null)
				cb_getPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPan);
			return cb_getPan;
		}

		/// <summary>
		/// NewString creates a Java string from the managed value and returns its local reference
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pan);
		}

		static Delegate cb_setPan_Ljava_lang_String_;
		static Delegate GetSetPan_Ljava_lang_String_Handler ()
		{
			if (cb_setPan_Ljava_lang_String_ == null)
				cb_setPan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPan_Ljava_lang_String_);
			return cb_setPan_Ljava_lang_String_;
		}

		static void n_SetPan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pan)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// argument reference with the caller.
			string pan = JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
			__this.Pan = pan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getPan' and count(parameter)=0]"
		public unsafe virtual string Pan {
			// Marshalled as a string in both directions. The getter converts the returned Java
			// string and releases its local reference through TransferLocalRef.
			[Register ("getPan", "()Ljava/lang/String;", "GetGetPanHandler")]
			get {
				const string __id = "getPan.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPan", "(Ljava/lang/String;)V", "GetSetPan_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPan.(Ljava/lang/String;)V";
				// The setter creates a temporary Java string from value. The finally block deletes
				// that local reference even if the call throws, because each JNI frame holds only
				// a limited number of local references.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isRandomkeyboard.
		/// </summary>
		static Delegate cb_isRandomkeyboard;
#pragma warning disable 0169
		static Delegate GetIsRandomkeyboardHandler ()
		{
			if (cb_isRandomkeyboard == null)
				cb_isRandomkeyboard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRandomkeyboard);
			return cb_isRandomkeyboard;
		}

		/// <summary>
		/// Java-to-managed bridge; the JNI boolean maps directly to a C# bool.
		/// </summary>
		static bool n_IsRandomkeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Randomkeyboard;
		}

		static Delegate cb_setRandomkeyboard_Z;
		static Delegate GetSetRandomkeyboard_ZHandler ()
		{
			if (cb_setRandomkeyboard_Z == null)
				cb_setRandomkeyboard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRandomkeyboard_Z);
			return cb_setRandomkeyboard_Z;
		}

		static void n_SetRandomkeyboard_Z (IntPtr jnienv, IntPtr native__this, bool randomkeyboard)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Randomkeyboard = randomkeyboard;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='isRandomkeyboard' and count(parameter)=0]"
		public unsafe virtual bool Randomkeyboard {
			// The Java pair isRandomkeyboard and setRandomkeyboard is exposed as one bool
			// property; the "is" prefix is dropped from the property name.
			[Register ("isRandomkeyboard", "()Z", "GetIsRandomkeyboardHandler")]
			get {
				const string __id = "isRandomkeyboard.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRandomkeyboard", "(Z)V", "GetSetRandomkeyboard_ZHandler")]
			set {
				const string __id = "setRandomkeyboard.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTimeout.
		/// </summary>
		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Java-to-managed bridge returning the virtual Timeout value.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}

		static Delegate cb_setTimeout_I;
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = timeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getTimeout' and count(parameter)=0]"
		public unsafe virtual int Timeout {
			// An int forwarded unchanged; its unit and range are not defined on this side.
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				const string __id = "setTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWorkingKeyAlg, whose signature returns a Java byte.
		/// </summary>
		static Delegate cb_getWorkingKeyAlg;
#pragma warning disable 0169
		static Delegate GetGetWorkingKeyAlgHandler ()
		{
			if (cb_getWorkingKeyAlg == null)
				cb_getWorkingKeyAlg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetWorkingKeyAlg);
			return cb_getWorkingKeyAlg;
		}

		/// <summary>
		/// A Java byte is signed, so it crosses JNI as an sbyte.
		/// </summary>
		static sbyte n_GetWorkingKeyAlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingKeyAlg;
		}

		static Delegate cb_setWorkingKeyAlg_B;
		static Delegate GetSetWorkingKeyAlg_BHandler ()
		{
			if (cb_setWorkingKeyAlg_B == null)
				cb_setWorkingKeyAlg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetWorkingKeyAlg_B);
			return cb_setWorkingKeyAlg_B;
		}

		static void n_SetWorkingKeyAlg_B (IntPtr jnienv, IntPtr native__this, sbyte workingKeyAlg)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingKeyAlg = workingKeyAlg;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getWorkingKeyAlg' and count(parameter)=0]"
		public unsafe virtual sbyte WorkingKeyAlg {
			// Java byte maps to sbyte, range -128 to 127. To send the unsigned value 0xC8 (200),
			// cast it with (sbyte)0xC8, which gives -56; Java receives the same bit pattern.
			[Register ("getWorkingKeyAlg", "()B", "GetGetWorkingKeyAlgHandler")]
			get {
				const string __id = "getWorkingKeyAlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setWorkingKeyAlg", "(B)V", "GetSetWorkingKeyAlg_BHandler")]
			set {
				const string __id = "setWorkingKeyAlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
 				} finally {
				}
			}
        }

		/// <summary>
		/// Cached delegate for Java calls to getSafeKeyboard.
		/// </summary>
		static Delegate cb_getSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_;
#pragma warning disable 0169
		static Delegate GetGetSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_Handler ()
		{
			if (cb_getSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_ == null)
				cb_getSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_);
			return cb_getSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_;
		}

		/// <summary>
		/// Wraps the callback argument as IGetRegionCallBack, calls the virtual method, and returns
		/// the resulting PinpadRegion to Java as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callBack)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galraren.Library.Smartpos.Pin.IGetRegionCallBack callBack = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IGetRegionCallBack> (native_callBack, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSafeKeyboard (callBack));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='getSafeKeyboard' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.pin.GetRegionCallBack']]"
		[Register ("getSafeKeyboard", "(Lcom/galraren/library/smartpos/pin/GetRegionCallBack;)Lcom/galraren/apiservice/aidl/emv/PinpadRegion;", "GetGetSafeKeyboard_Lcom_galraren_library_smartpos_pin_GetRegionCallBack_Handler")]
		public unsafe virtual global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion GetSafeKeyboard (global::Com.Galraren.Library.Smartpos.Pin.IGetRegionCallBack callBack)
		{
			// Passes callBack to Java and wraps the returned PinpadRegion. The cast to
			// Java.Lang.Object means a callBack implementation that does not derive from
			// Java.Lang.Object throws InvalidCastException before Java is called.
			const string __id = "getSafeKeyboard.(Lcom/galraren/library/smartpos/pin/GetRegionCallBack;)Lcom/galraren/apiservice/aidl/emv/PinpadRegion;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callBack == null ? IntPtr.Zero : ((global::Java.Lang.Object) callBack).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper own the returned reference; a null Java result
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (callBack);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to keyboardInit.
		/// </summary>
		static Delegate cb_keyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_;
#pragma warning disable 0169
		static Delegate GetKeyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_Handler ()
		{
			if (cb_keyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_ == null)
				cb_keyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_KeyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_);
			return cb_keyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_;
		}

		/// <summary>
		/// Java-to-managed bridge; the int returned by the virtual KeyboardInit is handed back to
		/// Java as it is.
		/// </summary>
		static int n_KeyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinInputListener)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener pinInputListener = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener> (native_pinInputListener, JniHandleOwnership.DoNotTransfer);
			return __this.KeyboardInit (pinInputListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='keyboardInit' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.pin.OnPinInputListener']]"
		[Register ("keyboardInit", "(Lcom/galraren/library/smartpos/pin/OnPinInputListener;)I", "GetKeyboardInit_Lcom_galraren_library_smartpos_pin_OnPinInputListener_Handler")]
		public unsafe virtual int KeyboardInit (global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener pinInputListener)
		{
			// Hands the listener to Java and returns Java's int result unchanged, with no
			// interpretation here. Like callBack above, the listener must derive from
			// Java.Lang.Object, or the cast throws before the call.
			const string __id = "keyboardInit.(Lcom/galraren/library/smartpos/pin/OnPinInputListener;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pinInputListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) pinInputListener).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pinInputListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setButtonCancel.
		/// </summary>
		static Delegate cb_setButtonCancel_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetButtonCancel_Ljava_lang_Object_Handler ()
		{
			if (cb_setButtonCancel_Ljava_lang_Object_ == null)
				cb_setButtonCancel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonCancel_Ljava_lang_Object_);
			return cb_setButtonCancel_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped as a plain Java.Lang.Object, so an override receives it untyped.
		/// </summary>
		static void n_SetButtonCancel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCancel)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object buttonCancel = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_buttonCancel, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonCancel (buttonCancel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='setButtonCancel' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setButtonCancel", "(Ljava/lang/Object;)V", "GetSetButtonCancel_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetButtonCancel (global::Java.Lang.Object buttonCancel)
		{
			// Accepts any Java object and passes its handle, or Java null. The Java parameter type
			// is java.lang.Object, so nothing on this side checks the real type.
			const string __id = "setButtonCancel.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonCancel == null) ? IntPtr.Zero : buttonCancel.Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonCancel);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setButtonDel.
		/// </summary>
		static Delegate cb_setButtonDel_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetButtonDel_Ljava_lang_Object_Handler ()
		{
			if (cb_setButtonDel_Ljava_lang_Object_ == null)
				cb_setButtonDel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonDel_Ljava_lang_Object_);
			return cb_setButtonDel_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Java argument and forwards it to the virtual SetButtonDel.
		/// </summary>
		static void n_SetButtonDel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonDel)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object buttonDel = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_buttonDel, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonDel (buttonDel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='setButtonDel' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setButtonDel", "(Ljava/lang/Object;)V", "GetSetButtonDel_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetButtonDel (global::Java.Lang.Object buttonDel)
		{
			// Same pattern as SetButtonCancel: any Java object, or null, is accepted and
			// forwarded.
			const string __id = "setButtonDel.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonDel == null) ? IntPtr.Zero : buttonDel.Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonDel);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setButtonKeyboard.
		/// </summary>
		static Delegate cb_setButtonKeyboard_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetButtonKeyboard_Ljava_lang_Object_Handler ()
		{
			if (cb_setButtonKeyboard_Ljava_lang_Object_ == null)
				cb_setButtonKeyboard_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonKeyboard_Ljava_lang_Object_);
			return cb_setButtonKeyboard_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Java argument and forwards it to the virtual SetButtonKeyboard.
		/// </summary>
		static void n_SetButtonKeyboard_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonKeyboard)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object buttonKeyboard = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_buttonKeyboard, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonKeyboard (buttonKeyboard);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='setButtonKeyboard' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setButtonKeyboard", "(Ljava/lang/Object;)V", "GetSetButtonKeyboard_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetButtonKeyboard (global::Java.Lang.Object buttonKeyboard)
		{
			// Any Java object, or null, is forwarded to the Java method without a type check.
			const string __id = "setButtonKeyboard.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonKeyboard == null) ? IntPtr.Zero : buttonKeyboard.Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonKeyboard);
			}
		}

		/// <summary>
		/// Cached delegate for setButtonNum, the only member here that takes an array.
		/// </summary>
		static Delegate cb_setButtonNum_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetButtonNum_arrayLjava_lang_Object_Handler ()
		{
			if (cb_setButtonNum_arrayLjava_lang_Object_ == null)
				cb_setButtonNum_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonNum_arrayLjava_lang_Object_);
			return cb_setButtonNum_arrayLjava_lang_Object_;
		}

		static void n_SetButtonNum_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonNum)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array of wrappers. After the
			// override runs, CopyArray writes the elements back, so element replacements made by
			// the override reach the Java caller's array.
			global::Java.Lang.Object[] buttonNum = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_buttonNum, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.SetButtonNum (buttonNum);
			// A null Java array gives a null managed array, and then there is nothing to copy
			// back.
			if (buttonNum != null)
				JNIEnv.CopyArray (buttonNum, native_buttonNum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='setButtonNum' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("setButtonNum", "([Ljava/lang/Object;)V", "GetSetButtonNum_arrayLjava_lang_Object_Handler")]
		public unsafe virtual void SetButtonNum (global::Java.Lang.Object[] buttonNum)
		{
			const string __id = "setButtonNum.([Ljava/lang/Object;)V";
			// NewArray builds a temporary Java Object[] from the managed elements, and Java works
			// on that copy rather than on buttonNum.
			IntPtr native_buttonNum = JNIEnv.NewArray (buttonNum);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_buttonNum);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs only when an array was created. CopyArray brings element changes made by
				// Java back into buttonNum, so if Java replaced element 3, buttonNum[3] afterwards
				// wraps the new object; DeleteLocalRef then frees the temporary Java array.
				if (buttonNum != null) {
					JNIEnv.CopyArray (native_buttonNum, buttonNum);
					JNIEnv.DeleteLocalRef (native_buttonNum);
				}
				// Keeps the managed array and its element wrappers alive until the copy-back is
				// done.
				global::System.GC.KeepAlive (buttonNum);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setButtonOK.
		/// </summary>
		static Delegate cb_setButtonOK_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetButtonOK_Ljava_lang_Object_Handler ()
		{
			if (cb_setButtonOK_Ljava_lang_Object_ == null)
				cb_setButtonOK_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonOK_Ljava_lang_Object_);
			return cb_setButtonOK_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Java argument and forwards it to the virtual SetButtonOK.
		/// </summary>
		static void n_SetButtonOK_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonOK)
		{
			global::Com.Galraren.Library.Smartpos.Pin.PinSeting __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.PinSeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object buttonOK = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_buttonOK, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonOK (buttonOK);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/class[@name='PinSeting']/method[@name='setButtonOK' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setButtonOK", "(Ljava/lang/Object;)V", "GetSetButtonOK_Ljava_lang_Object_Handler")]
		public unsafe virtual void SetButtonOK (global::Java.Lang.Object buttonOK)
		{
			// Any Java object, or null, is forwarded; KeepAlive below keeps its wrapper alive
			// through the call.
			const string __id = "setButtonOK.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((buttonOK == null) ? IntPtr.Zero : buttonOK.Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buttonOK);
			}
        }

    }
}
