/*
 * Wraps the Java class IPrinterF100$Default as the managed type PrinterF100Default so that .NET
 * code can call its printer methods and Java can call back into managed overrides. Outbound, each
 * public method packs its arguments into JniArgumentValue slots and invokes the Java method
 * through the shared _members table, keyed by a "name.signature" string. Inbound, each n_ method
 * is reached through the handler name in its Register attribute; it looks up the managed peer and
 * calls the matching virtual method. Strings, arrays and lists are copied into fresh JNI local
 * references around each call. Arrays are copied back afterwards so that writes made on the Java
 * side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/IPrinterF100$Default", DoNotGenerateAcw=true)]
	public class PrinterF100Default : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100 {
		/// <summary>
		/// Method lookup table shared by every instance and every call in this class. It is bound
		/// to the Java class name, and its managed type is used to tell whether an instance is
		/// exactly this type or a subclass. The JNI class and method IDs are resolved through it,
		/// so a mistyped class name or signature string fails only when that call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/IPrinterF100$Default", typeof (PrinterF100Default));

		/// <summary>
		/// Gives out the raw class handle held inside _members. No new JNI reference is created, so
		/// callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object and Java.Interop machinery, so that
		/// instances of subclasses still resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this type is bound to. It returns
		/// the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. It comes from the type passed to the
		/// table when it was created, so it stays PrinterF100Default even for subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example a return
		/// value. The transfer flag decides whether this wrapper takes over the incoming reference
		/// or copies it.
		/// </summary>
		protected PrinterF100Default (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/constructor[@name='IPrinterF100.Default' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterF100Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass whose object was created from the Java side already has a handle at this
			// point. Creating another Java instance would orphan it, so the constructor stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type of this instance rather than
			// for PrinterF100Default, so a subclass gets its own Java counterpart. The "()V"
			// signature selects the no-argument Java constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take the local reference and keep its own durable
			// reference. The local reference must not be used or deleted again after this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is set. It must run after SetHandle, because
			// the Java constructor needs the managed peer to be registered first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for asBinder, built on the first request and then reused. Each cb_ field
		/// below follows the same pattern for one Java method.
		/// </summary>
		static global::System.Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on AsBinder. The
		/// runtime calls it when a Java subclass of this type registers its native methods, so
		/// renaming it breaks that link.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose managed peer overrides it.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, since Java owns the arguments of
			// a native call. The ! only silences nullability checks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBinder ();
			// Returns a new local reference to the binder's Java object for the Java caller to
			// receive. A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key format is the Java method name, a dot, and the JNI signature. It must match
			// the Java method exactly or the method lookup fails.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Java.Interop picks virtual or non-virtual dispatch from the managed type of this
			// object. A managed subclass override that calls base therefore reaches the Java body
			// instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference. A zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for close, created lazily by GetCloseHandler.
		/// </summary>
		static global::System.Delegate? cb_close;
#pragma warning disable 0169
		static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed path for close. The int result from the managed override is returned to
		/// Java unchanged.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Close ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";

			// Passes null for the argument pointer because the signature "()I" takes no arguments.
			// The int comes straight from the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback for feed(int), created on first use.
		/// </summary>
		static global::System.Delegate? cb_feed_I;
#pragma warning disable 0169
		static global::System.Delegate GetFeed_IHandler ()
		{
			if (cb_feed_I == null)
				cb_feed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Feed_I);
			return cb_feed_I;
		}

		/// <summary>
		/// pixel arrives as a plain JNI int, so no conversion or cleanup is needed before it is
		/// passed to Feed.
		/// </summary>
		static int n_Feed_I (IntPtr jnienv, IntPtr native__this, int pixel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Feed (pixel);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='feed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("feed", "(I)I", "GetFeed_IHandler")]
		public virtual unsafe int Feed (int pixel)
		{
			const string __id = "feed.(I)I";

			// One stack slot per Java parameter, in signature order. The slot count must equal the
			// parameter count in "(I)I".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pixel);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for getStatus, whose parameter is a StatusPrinterF100 object.
		/// </summary>
		static global::System.Delegate? cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_;
#pragma warning disable 0169
		static global::System.Delegate GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler ()
		{
			if (cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ == null)
				cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_);
			return cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_;
		}

		/// <summary>
		/// native_status is wrapped rather than copied, so any change the managed override makes to
		/// the status object is made on the same Java object the caller passed.
		/// </summary>
		static int n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_status gives null here despite the !, so overrides must accept a null
			// status.
			var status = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (native_status, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetStatus (status);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.StatusPrinterF100']]"
		[global::Android.Runtime.Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler")]
		public virtual unsafe int GetStatus (global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100? status)
		{
			const string __id = "getStatus.(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I";
			// The try/finally exists only to keep status reachable until the Java call has
			// returned.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Java handle of the existing wrapper, so Java receives the same
				// object. A null status is sent as a Java null.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Without this, the garbage collector could finalize the status wrapper and
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Cached callback for open, created lazily by GetOpenHandler.
		/// </summary>
		static global::System.Delegate? cb_open;
#pragma warning disable 0169
		static global::System.Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java-to-managed path for open. It takes no arguments and returns the override's int as
		/// is.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			const string __id = "open.()I";

			// No arguments are needed for "()I". The Java int result is returned without
			// interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback for print. The delegate type ends in V because the Java method returns
		/// void.
		/// </summary>
		static global::System.Delegate? cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_;
#pragma warning disable 0169
		static global::System.Delegate GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler ()
		{
			if (cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ == null)
				cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_);
			return cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_;
		}

		/// <summary>
		/// Returns nothing to Java. Any exception thrown by the managed override is handled by the
		/// wrapper built in JNINativeWrapper.CreateDelegate.
		/// </summary>
		static void n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is looked up as the IOnPrinterListenerF100 interface, so Java may pass
			// any object implementing it.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='print' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.IOnPrinterListenerF100']]"
		[global::Android.Runtime.Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler")]
		public virtual unsafe void Print (global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100? listener)
		{
			const string __id = "print.(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V";
			// Print has no result, so the finally block only keeps the listener alive during the
			// call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast means a listener must derive from Java.Lang.Object; a plain managed
				// class that only implements the interface throws InvalidCastException here. A
				// null listener is sent as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has the reference. Whether Java
				// keeps the listener after print returns cannot be seen from here.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for printBmp, taking an android.graphics.Bitmap.
		/// </summary>
		static global::System.Delegate? cb_printBmp_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static global::System.Delegate GetPrintBmp_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBmp_Landroid_graphics_Bitmap_ == null)
				cb_printBmp_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBmp_Landroid_graphics_Bitmap_);
			return cb_printBmp_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap without copying its pixels, so the override works on the
		/// caller's Java bitmap.
		/// </summary>
		static int n_PrintBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null bitmap from Java reaches PrintBmp as null.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintBmp (bitmap);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printBmp' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintBmp (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "printBmp.(Landroid/graphics/Bitmap;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the Bitmap's handle crosses to Java; the pixel data stays in the existing
				// Java object.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the bitmap wrapper, and so its handle, alive across the call.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached callback for printMoveTo, which takes two ints.
		/// </summary>
		static global::System.Delegate? cb_printMoveTo_II;
#pragma warning disable 0169
		static global::System.Delegate GetPrintMoveTo_IIHandler ()
		{
			if (cb_printMoveTo_II == null)
				cb_printMoveTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintMoveTo_II);
			return cb_printMoveTo_II;
		}

		static int n_PrintMoveTo_II (IntPtr jnienv, IntPtr native__this, int deltaX, int deltaY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintMoveTo (deltaX, deltaY);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printMoveTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler")]
		public virtual unsafe int PrintMoveTo (int deltaX, int deltaY)
		{
			const string __id = "printMoveTo.(II)I";

			// Two slots whose order must follow "(II)I": deltaX first, then deltaY. Swapping them
			// would swap the axes with no error.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (deltaX);
			__args [1] = new JniArgumentValue (deltaY);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for printMultiStringInLine, whose parameter is a java.util.List of
		/// ColumnInfoF100.
		/// </summary>
		static global::System.Delegate? cb_printMultiStringInLine_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetPrintMultiStringInLine_Ljava_util_List_Handler ()
		{
			if (cb_printMultiStringInLine_Ljava_util_List_ == null)
				cb_printMultiStringInLine_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintMultiStringInLine_Ljava_util_List_);
			return cb_printMultiStringInLine_Ljava_util_List_;
		}

		/// <summary>
		/// The list arrives as one Java List handle, not as separate elements.
		/// </summary>
		static int n_PrintMultiStringInLine_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as a managed IList of ColumnInfoF100, so the override reads
			// its elements from the caller's Java list.
			var columnInfoList = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>.FromJniHandle (native_columnInfoList, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintMultiStringInLine (columnInfoList);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printMultiStringInLine' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galraren.apiservice.aidl.printer.ColumnInfoF100&gt;']]"
		[global::Android.Runtime.Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler")]
		public virtual unsafe int PrintMultiStringInLine (global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>? columnInfoList)
		{
			const string __id = "printMultiStringInLine.(Ljava/util/List;)I";
			// Turns the managed list into a local reference to a Java List for the call; a null
			// list gives a zero handle. This happens before the try, so the finally block can
			// always release it.
			var native_columnInfoList = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>.ToLocalJniHandle (columnInfoList);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference made for the list. Without it, repeated calls on one
				// thread build up local references until the JNI local table overflows.
				JNIEnv.DeleteLocalRef (native_columnInfoList);
				global::System.GC.KeepAlive (columnInfoList);
			}
		}

		/// <summary>
		/// Cached callback for printQRCode, whose parameters are a byte array and an int.
		/// </summary>
		static global::System.Delegate? cb_printQRCode_arrayBI;
#pragma warning disable 0169
		static global::System.Delegate GetPrintQRCode_arrayBIHandler ()
		{
			if (cb_printQRCode_arrayBI == null)
				cb_printQRCode_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintQRCode_arrayBI);
			return cb_printQRCode_arrayBI;
		}

		/// <summary>
		/// native_qrData is a Java byte[] and mode is a plain int.
		/// </summary>
		static int n_PrintQRCode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_qrData, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a new managed array. A zero handle gives null.
			var qrData = (byte[]?) JNIEnv.GetArray (native_qrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PrintQRCode (qrData, mode);
			// Writes the managed array back into the Java array, so changes made by the override
			// are seen by the Java caller. For example, if the override sets element 0 of a 3-byte
			// array to 7, the Java array's element 0 also becomes 7.
			if (qrData != null)
				JNIEnv.CopyArray (qrData, native_qrData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printQRCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public virtual unsafe int PrintQRCode (byte[]? qrData, int mode)
		{
			const string __id = "printQRCode.([BI)I";
			// Copies qrData into a new Java byte[] local reference. A null array gives a zero
			// handle, which is why the cleanup below checks for null.
			var native_qrData = JNIEnv.NewArray (qrData);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qrData);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Skipped when qrData is null, since no Java array was created.
				if (qrData != null) {
					// Copies the Java array back into qrData, so the caller sees any bytes the
					// Java side changed. It runs even when the call throws.
					JNIEnv.CopyArray (native_qrData, qrData);
					JNIEnv.DeleteLocalRef (native_qrData);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (qrData);
			}
		}

		/// <summary>
		/// Cached callback for printQRCodeEx, whose parameters are a byte array and an
		/// android.os.Bundle.
		/// </summary>
		static global::System.Delegate? cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static global::System.Delegate GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_printQRCodeEx_arrayBLandroid_os_Bundle_ == null)
				cb_printQRCodeEx_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintQRCodeEx_arrayBLandroid_os_Bundle_);
			return cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// Combines the two marshaling styles: the byte array is copied in and back out, while the
		/// Bundle is wrapped in place.
		/// </summary>
		static int n_PrintQRCodeEx_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrData, IntPtr native_parameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var qrData = (byte[]?) JNIEnv.GetArray (native_qrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Bundle stays the caller's Java object, so entries the override adds or removes
			// are visible to Java.
			var parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintQRCodeEx (qrData, parameter);
			// Copy-back mirrors PrintQRCode; without it, byte changes made by the override would
			// be lost to the Java caller.
			if (qrData != null)
				JNIEnv.CopyArray (qrData, native_qrData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printQRCodeEx' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public virtual unsafe int PrintQRCodeEx (byte[]? qrData, global::Android.OS.Bundle? parameter)
		{
			const string __id = "printQRCodeEx.([BLandroid/os/Bundle;)I";
			// Created before the try, like in PrintQRCode, so the finally block can copy back and
			// delete the array.
			var native_qrData = JNIEnv.NewArray (qrData);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qrData);
				// The Bundle is passed by handle and not copied, and a null Bundle becomes a Java
				// null.
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (qrData != null) {
					JNIEnv.CopyArray (native_qrData, qrData);
					JNIEnv.DeleteLocalRef (native_qrData);
				}
				// Both wrappers are kept alive. Only the array needed an explicit copy and delete;
				// the Bundle's handle belongs to its wrapper.
				global::System.GC.KeepAlive (qrData);
				global::System.GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached callback for printStr, whose parameter is a java.lang.String.
		/// </summary>
		static global::System.Delegate? cb_printStr_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetPrintStr_Ljava_lang_String_Handler ()
		{
			if (cb_printStr_Ljava_lang_String_ == null)
				cb_printStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStr_Ljava_lang_String_);
			return cb_printStr_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted to a managed string before the override runs.
		/// </summary>
		static int n_PrintStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the characters into a new .NET string; Java keeps its own reference. A null
			// Java string gives null here.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintStr (text);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintStr (string? text)
		{
			const string __id = "printStr.(Ljava/lang/String;)I";
			// Builds a new Java string local reference from text. A null text gives a zero handle,
			// which Java sees as null.
			var native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the temporary Java string whether or not the call threw. The managed
				// string needs no KeepAlive because Java never sees it directly.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback for printStrRotate, whose parameters are a float angle and a String.
		/// </summary>
		static global::System.Delegate? cb_printStrRotate_FLjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetPrintStrRotate_FLjava_lang_String_Handler ()
		{
			if (cb_printStrRotate_FLjava_lang_String_ == null)
				cb_printStrRotate_FLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_I) n_PrintStrRotate_FLjava_lang_String_);
			return cb_printStrRotate_FLjava_lang_String_;
		}

		/// <summary>
		/// angle arrives as a JNI float and needs no conversion. Only the string must be converted.
		/// </summary>
		static int n_PrintStrRotate_FLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float angle, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintStrRotate (angle, text);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printStrRotate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler")]
		public virtual unsafe int PrintStrRotate (float angle, string? text)
		{
			const string __id = "printStrRotate.(FLjava/lang/String;)I";
			var native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The float goes in the first slot and the string in the second, following
				// "(FLjava/lang/String;)I". The order must match the signature.
				__args [0] = new JniArgumentValue (angle);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback for printThreeStrInOneLine, which takes two ints and three Strings.
		/// </summary>
		static global::System.Delegate? cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All five Java arguments are passed through positionally. The two widths stay ints, and
		/// each string becomes a managed copy.
		/// </summary>
		static int n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int firstWidth, int secondWidth, IntPtr native_firstStr, IntPtr native_secondStr, IntPtr native_thirdStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var firstStr = JNIEnv.GetString (native_firstStr, JniHandleOwnership.DoNotTransfer)!;
			var secondStr = JNIEnv.GetString (native_secondStr, JniHandleOwnership.DoNotTransfer)!;
			var thirdStr = JNIEnv.GetString (native_thirdStr, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PrintThreeStrInOneLine (firstWidth, secondWidth, firstStr, secondStr, thirdStr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='printThreeStrInOneLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintThreeStrInOneLine (int firstWidth, int secondWidth, string? firstStr, string? secondStr, string? thirdStr)
		{
			const string __id = "printThreeStrInOneLine.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// One Java string local reference per text argument. Each null becomes a zero handle,
			// so any of the three can be sent as a Java null.
			var native_firstStr = JNIEnv.NewString (firstStr);
			var native_secondStr = JNIEnv.NewString (secondStr);
			var native_thirdStr = JNIEnv.NewString (thirdStr);
			try {
				// Five slots in signature order: the two widths, then the first, second and third
				// strings.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (firstWidth);
				__args [1] = new JniArgumentValue (secondWidth);
				__args [2] = new JniArgumentValue (native_firstStr);
				__args [3] = new JniArgumentValue (native_secondStr);
				__args [4] = new JniArgumentValue (native_thirdStr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each of the three temporary strings is freed separately, so none is left behind
				// after an exception.
				JNIEnv.DeleteLocalRef (native_firstStr);
				JNIEnv.DeleteLocalRef (native_secondStr);
				JNIEnv.DeleteLocalRef (native_thirdStr);
			}
		}

		/// <summary>
		/// Cached callback for setAlignStyle, which takes an int.
		/// </summary>
		static global::System.Delegate? cb_setAlignStyle_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetAlignStyle_IHandler ()
		{
			if (cb_setAlignStyle_I == null)
				cb_setAlignStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAlignStyle_I);
			return cb_setAlignStyle_I;
		}

		/// <summary>
		/// style is passed to the override unchanged. Its meaning is decided by whatever handles
		/// it.
		/// </summary>
		static int n_SetAlignStyle_I (IntPtr jnienv, IntPtr native__this, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetAlignStyle (style);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setAlignStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public virtual unsafe int SetAlignStyle (int style)
		{
			const string __id = "setAlignStyle.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (style);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for setBckColor. The Z in the name is the JNI code for boolean.
		/// </summary>
		static global::System.Delegate? cb_setBckColor_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetBckColor_ZHandler ()
		{
			if (cb_setBckColor_Z == null)
				cb_setBckColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBckColor_Z);
			return cb_setBckColor_Z;
		}

		/// <summary>
		/// The JNI boolean is received here as a C# bool.
		/// </summary>
		static int n_SetBckColor_Z (IntPtr jnienv, IntPtr native__this, bool color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetBckColor (color);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setBckColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public virtual unsafe int SetBckColor (bool color)
		{
			const string __id = "setBckColor.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean to match "(Z)I".
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for setDoubleStatus, which takes a boolean flag.
		/// </summary>
		static global::System.Delegate? cb_setDoubleStatus_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetDoubleStatus_ZHandler ()
		{
			if (cb_setDoubleStatus_Z == null)
				cb_setDoubleStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDoubleStatus_Z);
			return cb_setDoubleStatus_Z;
		}

		static int n_SetDoubleStatus_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetDoubleStatus (flag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setDoubleStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public virtual unsafe int SetDoubleStatus (bool flag)
		{
			const string __id = "setDoubleStatus.(Z)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for setFont, whose single parameter is a Bundle.
		/// </summary>
		static global::System.Delegate? cb_setFont_Landroid_os_Bundle_;
#pragma warning disable 0169
		static global::System.Delegate GetSetFont_Landroid_os_Bundle_Handler ()
		{
			if (cb_setFont_Landroid_os_Bundle_ == null)
				cb_setFont_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFont_Landroid_os_Bundle_);
			return cb_setFont_Landroid_os_Bundle_;
		}

		static int n_SetFont_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle is wrapped, not copied, so the override reads the caller's Java Bundle
			// directly. A null Java Bundle arrives as null.
			var parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetFont (parameter);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public virtual unsafe int SetFont (global::Android.OS.Bundle? parameter)
		{
			const string __id = "setFont.(Landroid/os/Bundle;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends the Bundle's existing handle, or a Java null for null. The finally block
				// keeps the wrapper alive during the call.
				__args [0] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached callback for setFontStatus. Unlike setDoubleStatus, its flag is an int rather
		/// than a boolean.
		/// </summary>
		static global::System.Delegate? cb_setFontStatus_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetFontStatus_IHandler ()
		{
			if (cb_setFontStatus_I == null)
				cb_setFontStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFontStatus_I);
			return cb_setFontStatus_I;
		}

		static int n_SetFontStatus_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetFontStatus (flag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setFontStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public virtual unsafe int SetFontStatus (int flag)
		{
			const string __id = "setFontStatus.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for setGray, which takes one int level.
		/// </summary>
		static global::System.Delegate? cb_setGray_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetGray_IHandler ()
		{
			if (cb_setGray_I == null)
				cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGray_I);
			return cb_setGray_I;
		}

		static int n_SetGray_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetGray (level);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGray", "(I)I", "GetSetGray_IHandler")]
		public virtual unsafe int SetGray (int level)
		{
			const string __id = "setGray.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for setMargin, which takes a left and a right int.
		/// </summary>
		static global::System.Delegate? cb_setMargin_II;
#pragma warning disable 0169
		static global::System.Delegate GetSetMargin_IIHandler ()
		{
			if (cb_setMargin_II == null)
				cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetMargin_II);
			return cb_setMargin_II;
		}

		static int n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int left, int right)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetMargin (left, right);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public virtual unsafe int SetMargin (int left, int right)
		{
			const string __id = "setMargin.(II)I";

			// left goes in slot 0 and right in slot 1, matching "(II)I". Swapped arguments would
			// be accepted silently.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (right);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for setSpace, whose x and y ints are passed in that order.
		/// </summary>
		static global::System.Delegate? cb_setSpace_II;
#pragma warning disable 0169
		static global::System.Delegate GetSetSpace_IIHandler ()
		{
			if (cb_setSpace_II == null)
				cb_setSpace_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetSpace_II);
			return cb_setSpace_II;
		}

		static int n_SetSpace_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetSpace (x, y);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='setSpace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public virtual unsafe int SetSpace (int x, int y)
		{
			const string __id = "setSpace.(II)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for startCaching, which takes no arguments.
		/// </summary>
		static global::System.Delegate? cb_startCaching;
#pragma warning disable 0169
		static global::System.Delegate GetStartCachingHandler ()
		{
			if (cb_startCaching == null)
				cb_startCaching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartCaching);
			return cb_startCaching;
		}

		static int n_StartCaching (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StartCaching ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='startCaching' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCaching", "()I", "GetStartCachingHandler")]
		public virtual unsafe int StartCaching ()
		{
			const string __id = "startCaching.()I";

			// No argument slots are needed for "()I". The result is the Java method's int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback for usedPaperLenManage, whose parameters are an int op and an int array.
		/// </summary>
		static global::System.Delegate? cb_usedPaperLenManage_IarrayI;
#pragma warning disable 0169
		static global::System.Delegate GetUsedPaperLenManage_IarrayIHandler ()
		{
			if (cb_usedPaperLenManage_IarrayI == null)
				cb_usedPaperLenManage_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UsedPaperLenManage_IarrayI);
			return cb_usedPaperLenManage_IarrayI;
		}

		/// <summary>
		/// native_length is a Java int[] the caller owns. It is copied in and then back out.
		/// </summary>
		static int n_UsedPaperLenManage_IarrayI (IntPtr jnienv, IntPtr native__this, int op, IntPtr native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a new managed array. A zero handle gives null.
			var length = (int[]?) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.UsedPaperLenManage (op, length);
			// Writes the override's values back into the caller's Java int[]. For example, if the
			// override stores 120 in element 0, the Java caller reads 120 from length[0]
			// afterwards.
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Default']/method[@name='usedPaperLenManage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler")]
		public virtual unsafe int UsedPaperLenManage (int op, int[]? length)
		{
			const string __id = "usedPaperLenManage.(I[I)I";
			// Copies length into a new Java int[] before the call. A null array gives a zero
			// handle.
			var native_length = JNIEnv.NewArray (length);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (op);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs only when a Java array was created. A null length skips both the copy-back
				// and the delete.
				if (length != null) {
					// Copies the Java array back into length, so a value the Java side writes into
					// an element becomes visible to the caller. For example, a one-element array
					// sent as {0} returns holding whatever Java stored in it.
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				// Keeps the managed array alive until the copy-back has run.
				global::System.GC.KeepAlive (length);
			}
		}

	}
}
