/*
 * Binds the Java class IPrinterF100$Stub to .NET as an abstract Binder that also implements
 * IPrinterF100, so a managed subclass can supply the printer operations. Each abstract method
 * carries a Register attribute that names a static Get…Handler method. The runtime calls that
 * handler to get a cached delegate, and Java calls that delegate when it invokes the matching Java
 * method. The delegate, an n_… method, finds the managed object behind the JNI handle, converts
 * the arguments, and calls the subclass's override. Going the other way, AsBinder, OnTransact and
 * the static AsInterface, DefaultImpl and SetDefaultImpl call the Java side through _members,
 * using each method's name and JNI signature string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Galraren.Apiservice.Aidl.Printer {
	/// <java-name>com/galraren/apiservice/aidl/printer/IPrinterF100$Stub</java-name>
	[global::Android.Runtime.Register("com/galraren/apiservice/aidl/printer/IPrinterF100$Stub", DoNotGenerateAcw = true)]
	public abstract class PrinterF100Stub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100 {
		/// <summary>
		/// Holds the JNI class reference and the method lookups for the Java class, keyed by
		/// "name.signature" strings such as "asBinder.()Landroid/os/IBinder;". The class handle,
		/// the threshold values and every call from .NET into Java below go through this one
		/// instance.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galraren/apiservice/aidl/printer/IPrinterF100$Stub", typeof(PrinterF100Stub));

		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler creates. It is built on the
		/// first request and returned unchanged on later ones, and the static field keeps it
		/// referenced for as long as the type is loaded.
		/// </summary>
		private static Delegate cb_asBinder;
		private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		private static Delegate cb_close;
		private static Delegate cb_feed_I;
		private static Delegate cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_;
		private static Delegate cb_open;
		private static Delegate cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_;
		private static Delegate cb_printBmp_Landroid_graphics_Bitmap_;
		private static Delegate cb_printMoveTo_II;
		private static Delegate cb_printMultiStringInLine_Ljava_util_List_;
		private static Delegate cb_printQRCode_arrayBI;
		private static Delegate cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		private static Delegate cb_printStr_Ljava_lang_String_;
		private static Delegate cb_printStrRotate_FLjava_lang_String_;
		private static Delegate cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate cb_setAlignStyle_I;
		private static Delegate cb_setBckColor_Z;
		private static Delegate cb_setDoubleStatus_Z;
		private static Delegate cb_setFont_Landroid_os_Bundle_;
		private static Delegate cb_setFontStatus_I;
		private static Delegate cb_setGray_I;
		private static Delegate cb_setMargin_II;
		private static Delegate cb_setSpace_II;
		private static Delegate cb_startCaching;
		private static Delegate cb_usedPaperLenManage_IarrayI;

		/// <java-name>close</java-name>
		[global::Android.Runtime.Register("close", "()I", "GetCloseHandler")]
		public abstract int Close();

		/// <java-name>feed</java-name>
		[global::Android.Runtime.Register("feed", "(I)I", "GetFeed_IHandler")]
		public abstract int Feed(int p0);

		/// <java-name>getStatus</java-name>
		[global::Android.Runtime.Register("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler")]
		public abstract int GetStatus(global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 p0);

		/// <java-name>open</java-name>
		[global::Android.Runtime.Register("open", "()I", "GetOpenHandler")]
		public abstract int Open();

		/// <java-name>print</java-name>
		[global::Android.Runtime.Register("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler")]
		public abstract void Print(global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100 p0);

		/// <java-name>printBmp</java-name>
		[global::Android.Runtime.Register("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public abstract int PrintBmp(global::Android.Graphics.Bitmap p0);

		/// <java-name>printMoveTo</java-name>
		[global::Android.Runtime.Register("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler")]
		public abstract int PrintMoveTo(int p0, int p1);

		/// <java-name>printMultiStringInLine</java-name>
		[global::Android.Runtime.Register("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler")]
		public abstract int PrintMultiStringInLine(global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100> p0);

		/// <java-name>printQRCode</java-name>
		[global::Android.Runtime.Register("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public abstract int PrintQRCode(byte[] p0, int p1);

		/// <java-name>printQRCodeEx</java-name>
		[global::Android.Runtime.Register("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public abstract int PrintQRCodeEx(byte[] p0, global::Android.OS.Bundle p1);

		/// <java-name>printStr</java-name>
		[global::Android.Runtime.Register("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public abstract int PrintStr(string p0);

		/// <java-name>printStrRotate</java-name>
		[global::Android.Runtime.Register("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler")]
		public abstract int PrintStrRotate(float p0, string p1);

		/// <java-name>printThreeStrInOneLine</java-name>
		[global::Android.Runtime.Register("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int PrintThreeStrInOneLine(int p0, int p1, string p2, string p3, string p4);

		/// <java-name>setAlignStyle</java-name>
		[global::Android.Runtime.Register("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public abstract int SetAlignStyle(int p0);

		/// <java-name>setBckColor</java-name>
		[global::Android.Runtime.Register("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public abstract int SetBckColor(bool p0);

		/// <java-name>setDoubleStatus</java-name>
		[global::Android.Runtime.Register("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public abstract int SetDoubleStatus(bool p0);

		/// <java-name>setFont</java-name>
		[global::Android.Runtime.Register("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public abstract int SetFont(global::Android.OS.Bundle p0);

		/// <java-name>setFontStatus</java-name>
		[global::Android.Runtime.Register("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public abstract int SetFontStatus(int p0);

		/// <java-name>setGray</java-name>
		[global::Android.Runtime.Register("setGray", "(I)I", "GetSetGray_IHandler")]
		public abstract int SetGray(int p0);

		/// <java-name>setMargin</java-name>
		[global::Android.Runtime.Register("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public abstract int SetMargin(int p0, int p1);

		/// <java-name>setSpace</java-name>
		[global::Android.Runtime.Register("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public abstract int SetSpace(int p0, int p1);

		/// <java-name>startCaching</java-name>
		[global::Android.Runtime.Register("startCaching", "()I", "GetStartCachingHandler")]
		public abstract int StartCaching();

		/// <java-name>usedPaperLenManage</java-name>
		[global::Android.Runtime.Register("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler")]
		public abstract int UsedPaperLenManage(int p0, int[] p1);

		/// <summary>
		/// Returns the JNI handle of the Java class, read from the shared _members instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the binding runtime the member table that the JNI calls in this class use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and the managed type at which this
		/// binding layer sits in the inheritance chain. Both values come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created with, which is PrinterF100Stub itself
		/// rather than any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PrinterF100Stub(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle and then creates the Java peer for the runtime type of the
		/// subclass being built, so Java sees an instance of that subclass.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe PrinterF100Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already attached a Java peer to this object,
			// so no second Java object is created.
			if (base.Handle != IntPtr.Zero)
				return;
			// Allocates the Java instance for base.GetType(), not for PrinterF100Stub, so that
			// Java-side calls reach the overrides of the subclass.
			var reference = _members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			// Takes ownership of the local reference from StartCreateInstance; TransferLocalRef
			// lets the wrapper manage and release that reference.
			base.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the instance that was just
			// allocated. It has to come after SetHandle, because it works on this object's handle.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <java-name>getDefaultImpl</java-name>
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100 DefaultImpl
		{
			// Calls the static Java getDefaultImpl with no arguments and returns whatever
			// IPrinterF100 it holds. A null Java result gives null here.
			[global::Android.Runtime.Register("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/printer/IPrinterF100;", "")]
			get
			{
				var reference = _members.StaticMethods.InvokeObjectMethod("getDefaultImpl.()Lcom/galraren/apiservice/aidl/printer/IPrinterF100;", null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// reference is released once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for asBinder, named in the Register attribute on AsBinder. The first call
		/// builds the delegate around n_AsBinder, and later calls return the same cached instance.
		/// </summary>
		private static Delegate GetAsBinderHandler()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java uses for asBinder when it is registered to this type. It resolves the
		/// managed object and calls AsBinder, which may be overridden.
		/// </summary>
		private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this-reference with the JNI caller; the wrapper
			// only looks it up.
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned IBinder into a new local JNI reference for Java to receive as
			// the method result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AsBinder());
		}

		/// <java-name>asBinder</java-name>
		[global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder()
		{
			// Calls the Java asBinder through JNI by its name and signature, passing no arguments.
			var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>asInterface</java-name>
		[global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/printer/IPrinterF100;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100 AsInterface(global::Android.OS.IBinder obj)
		{
			// Calls the static Java asInterface to turn a binder into an IPrinterF100. A null obj
			// is passed as IntPtr.Zero.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The cast to Java.Lang.Object is how the handle is read from the IBinder
				// interface value.
				__args[0] = new global::Java.Interop.JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				// The reference returned by Java is wrapped as IPrinterF100, with ownership of the
				// local reference moved to that wrapper.
				var reference = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/printer/IPrinterF100;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle stays valid
				// while Java uses the raw pointer taken from it.
				global::System.GC.KeepAlive(obj);
			}
		}

		/// <summary>
		/// Connector for onTransact, named in the Register attribute on OnTransact. It caches the
		/// delegate around n_OnTransact_… on first use.
		/// </summary>
		private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when a binder transaction arrives. It wraps this object and both parcels
		/// without taking ownership, then calls OnTransact, which a subclass may override.
		/// </summary>
		private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data and reply are wrapped with DoNotTransfer, since the parcels belong to the
			// caller of the transaction.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as the onTransact return value.
			return __this.OnTransact(code, data, reply, flags);
		}

		/// <java-name>onTransact</java-name>
		[global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Packs the four arguments in the order of the signature
			// (ILandroid/os/Parcel;Landroid/os/Parcel;I). Null parcels are passed as IntPtr.Zero.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
				__args[0] = new global::Java.Interop.JniArgumentValue(code);
				__args[1] = new global::Java.Interop.JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
				__args[2] = new global::Java.Interop.JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
				__args[3] = new global::Java.Interop.JniArgumentValue(flags);
				// Calls the Java onTransact through JNI and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Keeps both parcel wrappers alive until the JNI call completes, because only
				// their raw handles were placed in __args.
				global::System.GC.KeepAlive(data);
				global::System.GC.KeepAlive(reply);
			}
		}

		/// <java-name>setDefaultImpl</java-name>
		[global::Android.Runtime.Register("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/printer/IPrinterF100;)Z", "")]
		public static unsafe bool SetDefaultImpl(global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100 impl)
		{
			// Passes impl, or IntPtr.Zero when it is null, to the static Java setDefaultImpl and
			// returns the boolean that Java reports.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(impl == null ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
				// Static JNI call; there is no instance, only the single argument slot filled
				// above.
				return _members.StaticMethods.InvokeBooleanMethod("setDefaultImpl.(Lcom/galraren/apiservice/aidl/printer/IPrinterF100;)Z", __args);
			} finally {
				// Keeps impl alive until Java has finished with its handle.
				global::System.GC.KeepAlive(impl);
			}
		}

		/// <summary>
		/// Connector for close: it creates the delegate around n_Close once and caches it in
		/// cb_close.
		/// </summary>
		private static Delegate GetCloseHandler()
		{
			if (cb_close == null)
				cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Close));
			return cb_close;
		}

		/// <summary>
		/// Java calls this for close(). It resolves the managed subclass instance and returns the
		/// int from its Close override to Java.
		/// </summary>
		private static int n_Close(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close();
		}

		/// <summary>
		/// Connector for feed(I)I; the cached delegate wraps n_Feed_I.
		/// </summary>
		private static Delegate GetFeed_IHandler()
		{
			if (cb_feed_I == null)
				cb_feed_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_Feed_I));
			return cb_feed_I;
		}

		/// <summary>
		/// Passes the Java int p0 unchanged to the Feed override and returns its int.
		/// </summary>
		private static int n_Feed_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feed(p0);
		}

		/// <summary>
		/// Connector for getStatus; the delegate takes a single object argument and returns an int.
		/// </summary>
		private static Delegate GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler()
		{
			if (cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ == null)
				cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_));
			return cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_;
		}

		private static int n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the StatusPrinterF100 object passed by Java without taking its reference, so
			// the override works on the caller's object and not on a copy.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetStatus(p0);
		}

		/// <summary>
		/// Connector for open()I, caching the delegate around n_Open.
		/// </summary>
		private static Delegate GetOpenHandler()
		{
			if (cb_open == null)
				cb_open = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Open));
			return cb_open;
		}

		/// <summary>
		/// Resolves the instance and returns the result of Open to Java.
		/// </summary>
		private static int n_Open(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open();
		}

		/// <summary>
		/// Connector for print. It is the only handler here whose delegate returns void, matching
		/// the Java signature ending in V.
		/// </summary>
		private static Delegate GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler()
		{
			if (cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ == null)
				cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_));
			return cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_;
		}

		/// <summary>
		/// Java calls this for print(listener). It wraps the listener and calls Print, with no
		/// value returned to Java.
		/// </summary>
		private static void n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IOnPrinterListenerF100 from the incoming reference, which
			// stays owned by the JNI caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print(p0);
		}

		/// <summary>
		/// Connector for printBmp, caching the delegate around n_PrintBmp_….
		/// </summary>
		private static Delegate GetPrintBmp_Landroid_graphics_Bitmap_Handler()
		{
			if (cb_printBmp_Landroid_graphics_Bitmap_ == null)
				cb_printBmp_Landroid_graphics_Bitmap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_PrintBmp_Landroid_graphics_Bitmap_));
			return cb_printBmp_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Java Bitmap without taking ownership and returns the int from PrintBmp.
		/// </summary>
		private static int n_PrintBmp_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBmp(p0);
		}

		/// <summary>
		/// Connector for printMoveTo(II)I.
		/// </summary>
		private static Delegate GetPrintMoveTo_IIHandler()
		{
			if (cb_printMoveTo_II == null)
				cb_printMoveTo_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_PrintMoveTo_II));
			return cb_printMoveTo_II;
		}

		/// <summary>
		/// Forwards both ints in their original order to PrintMoveTo.
		/// </summary>
		private static int n_PrintMoveTo_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintMoveTo(p0, p1);
		}

		/// <summary>
		/// Connector for printMultiStringInLine, taking a java.util.List argument.
		/// </summary>
		private static Delegate GetPrintMultiStringInLine_Ljava_util_List_Handler()
		{
			if (cb_printMultiStringInLine_Ljava_util_List_ == null)
				cb_printMultiStringInLine_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_PrintMultiStringInLine_Ljava_util_List_));
			return cb_printMultiStringInLine_Ljava_util_List_;
		}

		private static int n_PrintMultiStringInLine_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of ColumnInfoF100 for the override, leaving
			// the reference with the caller.
			var p0 = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintMultiStringInLine(p0);
		}

		/// <summary>
		/// Connector for printQRCode([BI)I; its delegate takes an array handle and an int.
		/// </summary>
		private static Delegate GetPrintQRCode_arrayBIHandler()
		{
			if (cb_printQRCode_arrayBI == null)
				cb_printQRCode_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_PrintQRCode_arrayBI));
			return cb_printQRCode_arrayBI;
		}

		private static int n_PrintQRCode_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed byte[] before the override sees it.
			var p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.PrintQRCode(p0, p1);
			// After the call, writes the managed array back into the Java array, so changes the
			// override made to p0 reach the Java caller. A null array skips the write-back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector for printQRCodeEx, which takes a byte[] and a Bundle.
		/// </summary>
		private static Delegate GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler()
		{
			if (cb_printQRCodeEx_arrayBLandroid_os_Bundle_ == null)
				cb_printQRCodeEx_arrayBLandroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_PrintQRCodeEx_arrayBLandroid_os_Bundle_));
			return cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		}

		private static int n_PrintQRCodeEx_arrayBLandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array handling as n_PrintQRCode_arrayBI: copy in, call the override, then copy
			// back when p0 is not null. The Bundle is wrapped, not copied.
			var p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCodeEx(p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector for printStr(String)I.
		/// </summary>
		private static Delegate GetPrintStr_Ljava_lang_String_Handler()
		{
			if (cb_printStr_Ljava_lang_String_ == null)
				cb_printStr_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_PrintStr_Ljava_lang_String_));
			return cb_printStr_Ljava_lang_String_;
		}

		private static int n_PrintStr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a .NET string before calling PrintStr.
			var p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStr(p0);
		}

		/// <summary>
		/// Connector for printStrRotate, whose delegate takes a float followed by a string handle.
		/// </summary>
		private static Delegate GetPrintStrRotate_FLjava_lang_String_Handler()
		{
			if (cb_printStrRotate_FLjava_lang_String_ == null)
				cb_printStrRotate_FLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFL_I(n_PrintStrRotate_FLjava_lang_String_));
			return cb_printStrRotate_FLjava_lang_String_;
		}

		/// <summary>
		/// The float p0 arrives by value; only the string p1 needs converting.
		/// </summary>
		private static int n_PrintStrRotate_FLjava_lang_String_(IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStrRotate(p0, p1);
		}

		/// <summary>
		/// Connector for printThreeStrInOneLine, with two ints followed by three strings.
		/// </summary>
		private static Delegate GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILLL_I(n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		private static int n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three string handles is converted on its own, in argument order p2, p3,
			// p4, and the ints p0 and p1 pass through unchanged.
			var p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.PrintThreeStrInOneLine(p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector for setAlignStyle(I)I.
		/// </summary>
		private static Delegate GetSetAlignStyle_IHandler()
		{
			if (cb_setAlignStyle_I == null)
				cb_setAlignStyle_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SetAlignStyle_I));
			return cb_setAlignStyle_I;
		}

		private static int n_SetAlignStyle_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAlignStyle(p0);
		}

		/// <summary>
		/// Connector for setBckColor(Z)I; the delegate takes a bool for the Java boolean.
		/// </summary>
		private static Delegate GetSetBckColor_ZHandler()
		{
			if (cb_setBckColor_Z == null)
				cb_setBckColor_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SetBckColor_Z));
			return cb_setBckColor_Z;
		}

		/// <summary>
		/// Forwards the bool to SetBckColor and returns its int.
		/// </summary>
		private static int n_SetBckColor_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBckColor(p0);
		}

		/// <summary>
		/// Connector for setDoubleStatus(Z)I, with the same shape as the setBckColor handler.
		/// </summary>
		private static Delegate GetSetDoubleStatus_ZHandler()
		{
			if (cb_setDoubleStatus_Z == null)
				cb_setDoubleStatus_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SetDoubleStatus_Z));
			return cb_setDoubleStatus_Z;
		}

		private static int n_SetDoubleStatus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDoubleStatus(p0);
		}

		/// <summary>
		/// Connector for setFont, taking a Bundle.
		/// </summary>
		private static Delegate GetSetFont_Landroid_os_Bundle_Handler()
		{
			if (cb_setFont_Landroid_os_Bundle_ == null)
				cb_setFont_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SetFont_Landroid_os_Bundle_));
			return cb_setFont_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Java Bundle without taking ownership and returns the result of SetFont.
		/// </summary>
		private static int n_SetFont_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetFont(p0);
		}

		/// <summary>
		/// Connector for setFontStatus(I)I.
		/// </summary>
		private static Delegate GetSetFontStatus_IHandler()
		{
			if (cb_setFontStatus_I == null)
				cb_setFontStatus_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SetFontStatus_I));
			return cb_setFontStatus_I;
		}

		private static int n_SetFontStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFontStatus(p0);
		}

		/// <summary>
		/// Connector for setGray(I)I.
		/// </summary>
		private static Delegate GetSetGray_IHandler()
		{
			if (cb_setGray_I == null)
				cb_setGray_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SetGray_I));
			return cb_setGray_I;
		}

		private static int n_SetGray_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGray(p0);
		}

		/// <summary>
		/// Connector for setMargin(II)I.
		/// </summary>
		private static Delegate GetSetMargin_IIHandler()
		{
			if (cb_setMargin_II == null)
				cb_setMargin_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_SetMargin_II));
			return cb_setMargin_II;
		}

		/// <summary>
		/// Passes p0 and p1 in their Java order to SetMargin.
		/// </summary>
		private static int n_SetMargin_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMargin(p0, p1);
		}

		/// <summary>
		/// Connector for setSpace(II)I.
		/// </summary>
		private static Delegate GetSetSpace_IIHandler()
		{
			if (cb_setSpace_II == null)
				cb_setSpace_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_SetSpace_II));
			return cb_setSpace_II;
		}

		private static int n_SetSpace_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSpace(p0, p1);
		}

		/// <summary>
		/// Connector for startCaching()I, which takes no arguments.
		/// </summary>
		private static Delegate GetStartCachingHandler()
		{
			if (cb_startCaching == null)
				cb_startCaching = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartCaching));
			return cb_startCaching;
		}

		private static int n_StartCaching(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCaching();
		}

		/// <summary>
		/// Connector for usedPaperLenManage(I[I)I, whose delegate takes an int and an array handle.
		/// </summary>
		private static Delegate GetUsedPaperLenManage_IarrayIHandler()
		{
			if (cb_usedPaperLenManage_IarrayI == null)
				cb_usedPaperLenManage_IarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_UsedPaperLenManage_IarrayI));
			return cb_usedPaperLenManage_IarrayI;
		}

		private static int n_UsedPaperLenManage_IarrayI(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PrinterF100Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a managed int[] for the override.
			var p1 = (int[])global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
			int __ret = __this.UsedPaperLenManage(p0, p1);
			// Writes the managed array back so Java sees the values the override stored. For
			// example, if Java passes {0} and the override sets p1[0] = 250, the Java array holds
			// 250 after this call. A null p1 skips the copy.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
			// The int returned by the override is passed back to Java only after the write-back is
			// done.
			return __ret;
		}
	}
}
