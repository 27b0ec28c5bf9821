/*
 * Wraps a Java Parcelable object that holds three printer status values: an int read by GetmGray,
 * a nullable Java Boolean read by GetmIsHavePaper, and an int read by GetmTemperature. None of
 * these values is stored in a managed field; each getter and setter calls the Java method with the
 * same JNI signature through the shared _members table. Calls also run from Java to .NET: each
 * Register attribute names a Get...Handler method that lazily wraps a static n_ method, which
 * rebuilds the managed wrapper from the raw handle and calls the virtual method. Parceling goes
 * through the Java CREATOR, the Parcel constructor, ReadFromParcel and WriteToParcel.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Galraren.Apiservice.Aidl.Printer {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, and the JNI name here must match
	/// it exactly, since _members resolves every method and field against that name.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/StatusPrinterF100", DoNotGenerateAcw=true)]
	public class StatusPrinterF100 : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Each cb_ field starts null and is filled by its Get...Handler on first request; there is
		/// no lock, so two threads may each build a delegate, and the last write is kept, with both
		/// wrapping the same n_ method.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate cb_getmGray;
		static Delegate cb_getmIsHavePaper;
		static Delegate cb_getmTemperature;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_setmGray_I;
		static Delegate cb_setmIsHavePaper_Ljava_lang_Boolean_;
		static Delegate cb_setmTemperature_I;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field again on every access; the lookup key joins the
				// field name with its JNI type, and TransferLocalRef hands the returned local
				// reference to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; it hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method hiding members are used to activate the peer. Changing member visibility can break code at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members makes the base Java.Lang.Object machinery resolve members against
			// this Java class, not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method hiding members are used to activate the peer. Changing member visibility can break code at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports the Java class and managed type at which
			// this binding's members begin.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method hiding members are used to activate the peer. Changing member visibility can break code at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, for example through
		/// GetObject; transfer says whether the wrapper takes ownership of the reference.
		/// </summary>
		protected StatusPrinterF100 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe StatusPrinterF100 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance is already attached to this wrapper, so
			// a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the literal class lets a managed subclass be created through
			// this constructor; SetHandle binds the new local reference to this wrapper, as its
			// owner, between the two creation steps.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe StatusPrinterF100 (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a zero handle, which Java receives as null.
				__a [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __a);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __a);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
				// its handle is not released while Java is still using it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// This name matches the third argument of the Register attribute on DescribeContents,
		/// which is how the runtime finds the handler when binding the Java method to managed code.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; the null-forgiving
			// operator assumes Java never calls in with a null receiver.
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The id joins the Java method name and JNI signature; if either differs from the Java
			// class, the lookup fails at run time rather than at build time.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGetmGrayHandler ()
		{
			if (cb_getmGray == null)
				cb_getmGray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmGray);
			return cb_getmGray;
		}

		/// <summary>
		/// Java-to-managed entry point for getmGray; it returns whatever the possibly overridden
		/// GetmGray returns.
		/// </summary>
		static int n_GetmGray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmGray ();
		}

		[Register ("getmGray", "()I", "GetGetmGrayHandler")]
		public virtual unsafe int GetmGray ()
		{
			const string __id = "getmGray.()I";
			// The int comes back unchanged from Java, with no range check on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetGetmIsHavePaperHandler ()
		{
			if (cb_getmIsHavePaper == null)
				cb_getmIsHavePaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmIsHavePaper);
			return cb_getmIsHavePaper;
		}

		static IntPtr n_GetmIsHavePaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Boolean; a null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetmIsHavePaper ());
		}

		[Register ("getmIsHavePaper", "()Ljava/lang/Boolean;", "GetGetmIsHavePaperHandler")]
		public virtual unsafe global::Java.Lang.Boolean? GetmIsHavePaper ()
		{
			const string __id = "getmIsHavePaper.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own the returned reference; a null Java result
			// gives a null managed value, so callers must allow for a missing paper state.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetmTemperatureHandler ()
		{
			if (cb_getmTemperature == null)
				cb_getmTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmTemperature);
			return cb_getmTemperature;
		}

		/// <summary>
		/// Java-to-managed entry point for getmTemperature, following the same pattern as
		/// n_GetmGray.
		/// </summary>
		static int n_GetmTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmTemperature ();
		}

		[Register ("getmTemperature", "()I", "GetGetmTemperatureHandler")]
		public virtual unsafe int GetmTemperature ()
		{
			const string __id = "getmTemperature.()I";
			// As with GetmGray, the int is returned without any conversion or check.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel handle is borrowed as well, so the wrapper does not take ownership; a
			// zero handle gives a null Parcel.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}

		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Java reads from the Parcel into this same object, so after this call the getters
				// return the values it read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate GetSetmGray_IHandler ()
		{
			if (cb_setmGray_I == null)
				cb_setmGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmGray_I);
			return cb_setmGray_I;
		}

		/// <summary>
		/// Any value Java passes, including negative ones, reaches SetmGray unchanged.
		/// </summary>
		static void n_SetmGray_I (IntPtr jnienv, IntPtr native__this, int mGray)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmGray (mGray);
		}

		[Register ("setmGray", "(I)V", "GetSetmGray_IHandler")]
		public virtual unsafe void SetmGray (int mGray)
		{
			const string __id = "setmGray.(I)V";
			var __a = stackalloc JniArgumentValue [1];
			// The int is boxed directly into the JNI argument; no managed reference is involved,
			// so no KeepAlive is needed, unlike the object-taking methods.
			__a [0] = new JniArgumentValue (mGray);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		static Delegate GetSetmIsHavePaper_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setmIsHavePaper_Ljava_lang_Boolean_ == null)
				cb_setmIsHavePaper_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmIsHavePaper_Ljava_lang_Boolean_);
			return cb_setmIsHavePaper_Ljava_lang_Boolean_;
		}

		static void n_SetmIsHavePaper_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIsHavePaper)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes null here, so the paper state can be true, false or null.
			global::Java.Lang.Boolean? mIsHavePaper = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_mIsHavePaper, JniHandleOwnership.DoNotTransfer);
			__this.SetmIsHavePaper (mIsHavePaper);
		}

		[Register ("setmIsHavePaper", "(Ljava/lang/Boolean;)V", "GetSetmIsHavePaper_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetmIsHavePaper (global::Java.Lang.Boolean? mIsHavePaper)
		{
			const string __id = "setmIsHavePaper.(Ljava/lang/Boolean;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// Passing null clears the Java Boolean instead of storing false.
				__a [0] = new JniArgumentValue ((mIsHavePaper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mIsHavePaper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the Boolean wrapper alive until Java has taken the value, as in
				// ReadFromParcel.
				global::System.GC.KeepAlive (mIsHavePaper);
			}
		}

		static Delegate GetSetmTemperature_IHandler ()
		{
			if (cb_setmTemperature_I == null)
				cb_setmTemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmTemperature_I);
			return cb_setmTemperature_I;
		}

		static void n_SetmTemperature_I (IntPtr jnienv, IntPtr native__this, int mTemperature)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the raw int to the possibly overridden SetmTemperature.
			__this.SetmTemperature (mTemperature);
		}

		[Register ("setmTemperature", "(I)V", "GetSetmTemperature_IHandler")]
		public virtual unsafe void SetmTemperature (int mTemperature)
		{
			const string __id = "setmTemperature.(I)V";
			var __a = stackalloc JniArgumentValue [1];
			// The temperature goes to Java unchanged; the managed side sets no limits on it.
			__a [0] = new JniArgumentValue (mTemperature);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast to the enum without validation, so bits with no named flag are kept.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go back to Java as their underlying int, so a value that came in through
				// n_WriteToParcel round-trips unchanged.
				__a [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// The destination Parcel must stay reachable until Java has finished writing into
				// it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Built once when the type is initialized, before any member above can use it; every
		/// field, constructor and method lookup in this class goes through this table, keyed by the
		/// JNI class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/StatusPrinterF100", typeof (StatusPrinterF100));
	}
}
