/*
 * Wraps a Java printer class from an Android library so that C# code can call it, and lets Java
 * call back into C# subclasses that override its members. Each public member packs its arguments
 * into JNI argument slots, has the shared _members cache find the Java method by its
 * name-and-signature string, invokes it and returns the Java result unchanged. Each overridable
 * member also has a static n_ callback and a handler getter, which the runtime reaches through the
 * third Register argument when Java calls into a managed override. Instances come from
 * GetInstance, and the wrapper enforces no order between Open, the printing and setting calls, and
 * Close.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/printer/Printer", DoNotGenerateAcw=true)]
	public class Printer : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class com/galraren/library/smartpos/printer/Printer. _members caches the
		/// Java class and looks up each method ID by the "name.signature" string in that method's
		/// __id constant. If a __id does not match the Java method exactly, the failure shows up
		/// only when that method is first called, not at build time. There is no public
		/// constructor, so instances come from GetInstance or from the runtime wrapping a Java
		/// object that already exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/printer/Printer", typeof (Printer));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same cached peer type that
		/// ThresholdClass uses, so both always name the same class; "new" hides the base
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the base-class plumbing resolve methods
			// against the printer's Java class rather than against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; together with ThresholdType it tells the base class which
			// Java class and which managed type mark this binding's level in the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is Printer itself, even when the
			// runtime object is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes ownership of that JNI reference, as GetInstance does with
		/// TransferLocalRef.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getUsedPaperLenManage. Being static, it
		/// is shared by every instance and is created at most once in the normal case.
		/// </summary>
		static Delegate cb_getUsedPaperLenManage;
		#pragma warning disable 0169
		static Delegate GetGetUsedPaperLenManageHandler ()
		{
			// Lazy creation: the first request wraps n_GetUsedPaperLenManage in a JNI-callable
			// delegate, and later requests return the cached one.
			if (cb_getUsedPaperLenManage == null)
				cb_getUsedPaperLenManage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsedPaperLenManage);
			return cb_getUsedPaperLenManage;
		}

		/// <summary>
		/// Entry point when Java calls getUsedPaperLenManage on an object whose managed peer is a
		/// subclass of Printer; jnienv and native__this arrive from JNI.
		/// </summary>
		static int n_GetUsedPaperLenManage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of native__this, so the wrapper found
			// or created here must not delete that reference.
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual C# property, so a subclass override supplies the value that
			// Java receives.
			return __this.UsedPaperLenManage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a read-only property because the Java member is a no-argument getter
		/// returning int.
		/// </summary>
		public virtual unsafe int UsedPaperLenManage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='getUsedPaperLenManage' and count(parameter)=0]"
			[Register ("getUsedPaperLenManage", "()I", "GetGetUsedPaperLenManageHandler")]
			get {
				// The string must match the Java name and JNI signature exactly; "()I" means no
				// parameters and an int result.
				const string __id = "getUsedPaperLenManage.()I";
			
				// No arguments, so the argument pointer is null. The int comes back untouched, and
				// its meaning is defined by the Java library.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of close, filled by GetCloseHandler.
		/// </summary>
		static Delegate cb_close;
		#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called by Java when close is invoked on a Java object backed by a managed subclass; it
		/// forwards to the virtual Close.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			// "()I": no parameters, int result, the same shape as open and startCaching.
			const string __id = "close.()I";
			
			// Only forwards to Java: this managed object is not disposed and its JNI handle stays
			// held after the call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for detectBlackMark(int, int), created on first request.
		/// </summary>
		static Delegate cb_detectBlackMark_II;
		#pragma warning disable 0169
		static Delegate GetDetectBlackMark_IIHandler ()
		{
			if (cb_detectBlackMark_II == null)
				cb_detectBlackMark_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_DetectBlackMark_II);
			return cb_detectBlackMark_II;
		}

		/// <summary>
		/// The two ints arrive as plain values, so no reference handling is needed beyond wrapping
		/// native__this.
		/// </summary>
		static int n_DetectBlackMark_II (IntPtr jnienv, IntPtr native__this, int maxDots, int skipDots)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: maxDots first, skipDots second, matching the (II) signature.
			return __this.DetectBlackMark (maxDots, skipDots);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='detectBlackMark' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("detectBlackMark", "(II)I", "GetDetectBlackMark_IIHandler")]
		public virtual unsafe int DetectBlackMark (int maxDots, int skipDots)
		{
			// "(II)I": two int parameters and an int result.
			const string __id = "detectBlackMark.(II)I";
			
			// stackalloc places the two argument slots on this call's stack, so they need no
			// freeing and are gone once the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature; swapping the slots would silently swap maxDots
			// and skipDots on the Java side, because both are ints.
			__args [0] = new JniArgumentValue (maxDots);
			__args [1] = new JniArgumentValue (skipDots);
			// Values are passed without range checks, so any int, including zero or a negative
			// number, reaches Java as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for feed(int).
		/// </summary>
		static Delegate cb_feed_I;
		#pragma warning disable 0169
		static Delegate GetFeed_IHandler ()
		{
			if (cb_feed_I == null)
				cb_feed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Feed_I);
			return cb_feed_I;
		}

		/// <summary>
		/// Java-to-managed entry for feed; pixel is forwarded unchanged to the virtual Feed.
		/// </summary>
		static int n_Feed_I (IntPtr jnienv, IntPtr native__this, int pixel)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feed (pixel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='feed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feed", "(I)I", "GetFeed_IHandler")]
		public virtual unsafe int Feed (int pixel)
		{
			const string __id = "feed.(I)I";
			
			// A single int slot; for example, Feed(24) sends exactly 24 to the Java feed method,
			// and no unit conversion happens here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pixel);
			// Returns the Java int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/printer/Printer;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Printer.Printer GetInstance (global::Android.Content.Context context)
		{
			// Static lookup: the signature takes a Context and returns this printer class, so
			// there is no "this" argument and no handler getter.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/printer/Printer;";
			// The try exists only so that the finally keeps context alive until the native call
			// has finished.
			try {
				// One slot for the Context reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null rather than rejected here, so any null
				// check happens on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods calls the method on the class itself; __rm holds a JNI local
				// reference to the returned Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to GetObject, which either wraps it
				// in a Printer or reuses an existing wrapper for the same Java object, and takes
				// over releasing the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context reachable until this point, so a garbage collection
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for getStatus(PrintStatus).
		/// </summary>
		static Delegate cb_getStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_;
		#pragma warning disable 0169
		static Delegate GetGetStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_Handler ()
		{
			if (cb_getStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_ == null)
				cb_getStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_);
			return cb_getStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_;
		}

		/// <summary>
		/// native_status is a reference to a Java PrintStatus that the Java caller passed in.
		/// </summary>
		static int n_GetStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			// The Java caller keeps ownership of both references, hence DoNotTransfer for this and
			// for status.
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PrintStatus so the override receives a managed object that refers to
			// the same Java instance.
			global::Com.Galraren.Library.Smartpos.Printer.PrintStatus status = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.PrintStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetStatus and returns its int to Java.
			return __this.GetStatus (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.printer.PrintStatus']]"
		[Register ("getStatus", "(Lcom/galraren/library/smartpos/printer/PrintStatus;)I", "GetGetStatus_Lcom_galraren_library_smartpos_printer_PrintStatus_Handler")]
		public virtual unsafe int GetStatus (global::Com.Galraren.Library.Smartpos.Printer.PrintStatus status)
		{
			// The signature takes a PrintStatus object and returns int.
			const string __id = "getStatus.(Lcom/galraren/library/smartpos/printer/PrintStatus;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a reference to the same Java object rather than a copy, so anything the
				// Java method writes into it can be read afterwards through the same managed
				// PrintStatus; a null status is sent as Java null.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// The int result is separate from whatever the call stores in status.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps status reachable until the call has finished, which matters when the
				// caller drops its own reference right after passing it in.
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Delegate cache for moveTo(int, int).
		/// </summary>
		static Delegate cb_moveTo_II;
		#pragma warning disable 0169
		static Delegate GetMoveTo_IIHandler ()
		{
			if (cb_moveTo_II == null)
				cb_moveTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_MoveTo_II);
			return cb_moveTo_II;
		}

		/// <summary>
		/// Java-to-managed entry for moveTo; x and y keep their order.
		/// </summary>
		static int n_MoveTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual MoveTo.
			return __this.MoveTo (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveTo", "(II)I", "GetMoveTo_IIHandler")]
		public virtual unsafe int MoveTo (int x, int y)
		{
			// "(II)I": two ints, x then y, and an int result.
			const string __id = "moveTo.(II)I";
			
			// Two stack slots: x at index 0 and y at index 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for open().
		/// </summary>
		static Delegate cb_open;
		#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java-to-managed entry for open.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			// "()I": no parameters, int result.
			const string __id = "open.()I";
			
			// Forwards to Java and returns its int unchanged; no state is stored in this wrapper,
			// so calling it repeatedly simply repeats the Java call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for print(OnPrinterCallback); unlike most members here it uses the _V
		/// (void) marshal shape.
		/// </summary>
		static Delegate cb_print_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_;
		#pragma warning disable 0169
		static Delegate GetPrint_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_Handler ()
		{
			if (cb_print_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_ == null)
				cb_print_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_);
			return cb_print_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_;
		}

		/// <summary>
		/// Returns void because the Java print method returns nothing; any results go to the
		/// callback object.
		/// </summary>
		static void n_Print_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPrinterCallback)
		{
			// Wraps native__this without taking ownership.
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains the callback as the managed IOnPrinterCallback interface from the Java
			// reference, again without taking ownership.
			global::Com.Galraren.Library.Smartpos.Printer.IOnPrinterCallback onPrinterCallback = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.IOnPrinterCallback> (native_onPrinterCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Print.
			__this.Print (onPrinterCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='print' and count(parameter)=1 and parameter[1][@type='com.galraren.library.smartpos.printer.OnPrinterCallback']]"
		[Register ("print", "(Lcom/galraren/library/smartpos/printer/OnPrinterCallback;)V", "GetPrint_Lcom_galraren_library_smartpos_printer_OnPrinterCallback_Handler")]
		public virtual unsafe void Print (global::Com.Galraren.Library.Smartpos.Printer.IOnPrinterCallback onPrinterCallback)
		{
			// The "V" at the end marks a void result.
			const string __id = "print.(Lcom/galraren/library/smartpos/printer/OnPrinterCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means the callback must be a Java-backed object,
				// such as a class deriving from Java.Lang.Object; a plain C# class that only
				// implements the interface throws InvalidCastException here. A null callback is
				// sent as a Java null.
				__args [0] = new JniArgumentValue (onPrinterCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) onPrinterCallback).Handle);
				// The void invoke discards the result, so Print gives the caller nothing to check.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed peer reachable only until Print returns.
				global::System.GC.KeepAlive (onPrinterCallback);
			}
		}

		/// <summary>
		/// Delegate cache for printBmp(Bitmap).
		/// </summary>
		static Delegate cb_printBmp_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetPrintBmp_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBmp_Landroid_graphics_Bitmap_ == null)
				cb_printBmp_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBmp_Landroid_graphics_Bitmap_);
			return cb_printBmp_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// native_bitmap is the Java Bitmap reference passed by the Java caller.
		/// </summary>
		static int n_PrintBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap without taking ownership; the override sees the same pixels
			// Java holds, not a copy.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PrintBmp and returns its int to Java.
			return __this.PrintBmp (bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='printBmp' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintBmp (global::Android.Graphics.Bitmap bitmap)
		{
			// The signature takes android.graphics.Bitmap and returns int.
			const string __id = "printBmp.(Landroid/graphics/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Bitmap's own Java handle, so no pixel data is copied here; a null
				// bitmap is sent as Java null.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Bitmap wrapper alive during the call, so its handle cannot be released
				// while Java is still reading it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Delegate cache for printQRCode(byte[], int).
		/// </summary>
		static Delegate cb_printQRCode_arrayBI;
		#pragma warning disable 0169
		static Delegate GetPrintQRCode_arrayBIHandler ()
		{
			if (cb_printQRCode_arrayBI == null)
				cb_printQRCode_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintQRCode_arrayBI);
			return cb_printQRCode_arrayBI;
		}

		/// <summary>
		/// Unlike object arguments, a Java byte[] has no shared managed view, so this path copies
		/// the array in both directions.
		/// </summary>
		static int n_PrintQRCode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_qrData, int mode)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's contents into a new managed byte[] that the override can
			// read or change.
			byte[] qrData = (byte[]) JNIEnv.GetArray (native_qrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held back so that the copy-back step can run before returning.
			int __ret = __this.PrintQRCode (qrData, mode);
			// Writes any changes the override made back into the Java array, so the Java caller
			// sees them; this is skipped when Java passed null.
			if (qrData != null)
				JNIEnv.CopyArray (qrData, native_qrData);
			// Returns the override's int only after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='printQRCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public virtual unsafe int PrintQRCode (byte[] qrData, int mode)
		{
			// "[B" is a Java byte array and "I" the mode int.
			const string __id = "printQRCode.([BI)I";
			// NewArray copies qrData into a fresh Java byte[] held as a local reference, and Java
			// works on that copy rather than on the managed array.
			IntPtr native_qrData = JNIEnv.NewArray (qrData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot holds the Java array reference, not the managed array.
				__args [0] = new JniArgumentValue (native_qrData);
				// mode is passed unchanged; its meaning is defined by the Java library.
				__args [1] = new JniArgumentValue (mode);
				// If Java throws, the finally below still runs its copy-back and cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both the copy-back and the delete run only for a non-null qrData.
				if (qrData != null) {
					// Copies the Java array back into qrData, so the caller's array reflects any
					// bytes the Java method changed; for example, a 3-byte input stays 3 bytes
					// long and only its contents can change.
					JNIEnv.CopyArray (native_qrData, qrData);
					// Frees the local reference so that repeated calls do not fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_qrData);
				}
				// Keeps the managed array alive until after the copy-back.
				global::System.GC.KeepAlive (qrData);
			}
		}

		/// <summary>
		/// Delegate cache for printQRCodeEx(byte[], Bundle).
		/// </summary>
		static Delegate cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_printQRCodeEx_arrayBLandroid_os_Bundle_ == null)
				cb_printQRCodeEx_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintQRCodeEx_arrayBLandroid_os_Bundle_);
			return cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// Takes the same byte array as printQRCode, plus a Bundle in place of the mode int.
		/// </summary>
		static int n_PrintQRCodeEx_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrData, IntPtr native_parameter)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java bytes into a managed array for the override.
			byte[] qrData = (byte[]) JNIEnv.GetArray (native_qrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the Bundle without copying it, so the override reads the same Java key-value
			// data.
			global::Android.OS.Bundle parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer);
			// The result is kept until the bytes have been copied back.
			int __ret = __this.PrintQRCodeEx (qrData, parameter);
			// Copies changes back into the Java array unless Java passed null.
			if (qrData != null)
				JNIEnv.CopyArray (qrData, native_qrData);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='printQRCodeEx' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public virtual unsafe int PrintQRCodeEx (byte[] qrData, global::Android.OS.Bundle parameter)
		{
			// The signature is a byte array, then android.os.Bundle, returning int.
			const string __id = "printQRCodeEx.([BLandroid/os/Bundle;)I";
			// Copies qrData into a new Java array before the call, as PrintQRCode does.
			IntPtr native_qrData = JNIEnv.NewArray (qrData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qrData);
				// The Bundle is passed as a reference to the same Java object, and null becomes
				// Java null.
				__args [1] = new JniArgumentValue ((parameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the delete apply to the array only; the Bundle needs no
				// cleanup because its handle belongs to its wrapper.
				if (qrData != null) {
					// Makes any change made by the Java side to the bytes visible in qrData.
					JNIEnv.CopyArray (native_qrData, qrData);
					JNIEnv.DeleteLocalRef (native_qrData);
				}
				// Both managed arguments are kept alive until the Java call and the copy-back are
				// done.
				global::System.GC.KeepAlive (qrData);
				global::System.GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Delegate cache for printStr(String).
		/// </summary>
		static Delegate cb_printStr_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetPrintStr_Ljava_lang_String_Handler ()
		{
			if (cb_printStr_Ljava_lang_String_ == null)
				cb_printStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStr_Ljava_lang_String_);
			return cb_printStr_Ljava_lang_String_;
		}

		/// <summary>
		/// native_text is a Java String reference from the caller.
		/// </summary>
		static int n_PrintStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string, and DoNotTransfer leaves the
			// Java reference with the caller.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PrintStr.
			return __this.PrintStr (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='printStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintStr (string text)
		{
			// The signature takes java.lang.String and returns int.
			const string __id = "printStr.(Ljava/lang/String;)I";
			// NewString creates a Java String from text as a local reference, before the try, so
			// that the finally always has a handle to delete.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java string handle, not the managed string.
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference after each call keeps repeated prints from piling
				// up references in this JNI frame.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for printStrVertical(String).
		/// </summary>
		static Delegate cb_printStrVertical_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetPrintStrVertical_Ljava_lang_String_Handler ()
		{
			if (cb_printStrVertical_Ljava_lang_String_ == null)
				cb_printStrVertical_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStrVertical_Ljava_lang_String_);
			return cb_printStrVertical_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with the same shape as printStr.
		/// </summary>
		static int n_PrintStrVertical_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string for the override.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStrVertical (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='printStrVertical' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printStrVertical", "(Ljava/lang/String;)I", "GetPrintStrVertical_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintStrVertical (string text)
		{
			// The signature matches printStr; only the Java method name differs.
			const string __id = "printStrVertical.(Ljava/lang/String;)I";
			// Creates a local Java String reference, which the finally releases.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs after success or a Java exception alike.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for printThreeStrInOneLine; the marshal shape is two ints followed by
		/// three references.
		/// </summary>
		static Delegate cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the two widths first and then the three strings, and the override receives
		/// them in the same order.
		/// </summary>
		static int n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int firstWidth, int secondWidth, IntPtr native_firstStr, IntPtr native_secondStr, IntPtr native_thirdStr)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three strings is copied into a managed string separately.
			string firstStr = JNIEnv.GetString (native_firstStr, JniHandleOwnership.DoNotTransfer);
			string secondStr = JNIEnv.GetString (native_secondStr, JniHandleOwnership.DoNotTransfer);
			string thirdStr = JNIEnv.GetString (native_thirdStr, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values unchanged and returns the override's int.
			return __this.PrintThreeStrInOneLine (firstWidth, secondWidth, firstStr, secondStr, thirdStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='printThreeStrInOneLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintThreeStrInOneLine (int firstWidth, int secondWidth, string firstStr, string secondStr, string thirdStr)
		{
			// "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I": two ints, three
			// Strings, int result.
			const string __id = "printThreeStrInOneLine.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// All three Java strings are created before the call, and each one is deleted in the
			// finally below.
			IntPtr native_firstStr = JNIEnv.NewString (firstStr);
			IntPtr native_secondStr = JNIEnv.NewString (secondStr);
			IntPtr native_thirdStr = JNIEnv.NewString (thirdStr);
			try {
				// Five slots in signature order; a slot out of place would hand Java an int where
				// it expects a String reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The two widths occupy slots 0 and 1; no check ties them to the lengths of the
				// strings.
				__args [0] = new JniArgumentValue (firstWidth);
				__args [1] = new JniArgumentValue (secondWidth);
				// The strings occupy slots 2 to 4, in first, second and third order.
				__args [2] = new JniArgumentValue (native_firstStr);
				__args [3] = new JniArgumentValue (native_secondStr);
				__args [4] = new JniArgumentValue (native_thirdStr);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each local reference is deleted separately.
				JNIEnv.DeleteLocalRef (native_firstStr);
				JNIEnv.DeleteLocalRef (native_secondStr);
				JNIEnv.DeleteLocalRef (native_thirdStr);
			}
		}

		/// <summary>
		/// Delegate cache for setAlignStyle(int).
		/// </summary>
		static Delegate cb_setAlignStyle_I;
		#pragma warning disable 0169
		static Delegate GetSetAlignStyle_IHandler ()
		{
			if (cb_setAlignStyle_I == null)
				cb_setAlignStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAlignStyle_I);
			return cb_setAlignStyle_I;
		}

		/// <summary>
		/// Java-to-managed entry; style is forwarded unchanged.
		/// </summary>
		static int n_SetAlignStyle_I (IntPtr jnienv, IntPtr native__this, int style)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAlignStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setAlignStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public virtual unsafe int SetAlignStyle (int style)
		{
			const string __id = "setAlignStyle.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// style is sent as is, and the values Java accepts are defined by the Java library.
			__args [0] = new JniArgumentValue (style);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setBckColor(boolean); the _Z marshal shape carries a JNI boolean.
		/// </summary>
		static Delegate cb_setBckColor_Z;
		#pragma warning disable 0169
		static Delegate GetSetBckColor_ZHandler ()
		{
			if (cb_setBckColor_Z == null)
				cb_setBckColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBckColor_Z);
			return cb_setBckColor_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static int n_SetBckColor_Z (IntPtr jnienv, IntPtr native__this, bool color)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBckColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setBckColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public virtual unsafe int SetBckColor (bool color)
		{
			const string __id = "setBckColor.(Z)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool becomes the jboolean required by "Z" in the signature.
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setDoubleStatus(boolean).
		/// </summary>
		static Delegate cb_setDoubleStatus_Z;
		#pragma warning disable 0169
		static Delegate GetSetDoubleStatus_ZHandler ()
		{
			if (cb_setDoubleStatus_Z == null)
				cb_setDoubleStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDoubleStatus_Z);
			return cb_setDoubleStatus_Z;
		}

		/// <summary>
		/// Java-to-managed entry with a single boolean flag.
		/// </summary>
		static int n_SetDoubleStatus_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDoubleStatus (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setDoubleStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public virtual unsafe int SetDoubleStatus (bool flag)
		{
			const string __id = "setDoubleStatus.(Z)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is converted to a JNI boolean for "(Z)I".
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setFont(Bundle).
		/// </summary>
		static Delegate cb_setFont_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetFont_Landroid_os_Bundle_Handler ()
		{
			if (cb_setFont_Landroid_os_Bundle_ == null)
				cb_setFont_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFont_Landroid_os_Bundle_);
			return cb_setFont_Landroid_os_Bundle_;
		}

		/// <summary>
		/// native_parameter is a Java Bundle reference owned by the caller.
		/// </summary>
		static int n_SetFont_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle without copying its contents.
			global::Android.OS.Bundle parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer);
			return __this.SetFont (parameter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public virtual unsafe int SetFont (global::Android.OS.Bundle parameter)
		{
			const string __id = "setFont.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Bundle by reference, so its keys and values are read directly by
				// Java; null becomes Java null.
				__args [0] = new JniArgumentValue ((parameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Bundle wrapper alive until Java has finished with it.
				global::System.GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Delegate cache for setFontStatus(int); it takes an int where setDoubleStatus takes a
		/// bool.
		/// </summary>
		static Delegate cb_setFontStatus_I;
		#pragma warning disable 0169
		static Delegate GetSetFontStatus_IHandler ()
		{
			if (cb_setFontStatus_I == null)
				cb_setFontStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFontStatus_I);
			return cb_setFontStatus_I;
		}

		/// <summary>
		/// Java-to-managed entry; flag is forwarded unchanged.
		/// </summary>
		static int n_SetFontStatus_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFontStatus (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setFontStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public virtual unsafe int SetFontStatus (int flag)
		{
			const string __id = "setFontStatus.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// flag is sent as an int without validation.
			__args [0] = new JniArgumentValue (flag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setGray(int).
		/// </summary>
		static Delegate cb_setGray_I;
		#pragma warning disable 0169
		static Delegate GetSetGray_IHandler ()
		{
			if (cb_setGray_I == null)
				cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGray_I);
			return cb_setGray_I;
		}

		/// <summary>
		/// Java-to-managed entry for setGray.
		/// </summary>
		static int n_SetGray_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGray (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGray", "(I)I", "GetSetGray_IHandler")]
		public virtual unsafe int SetGray (int level)
		{
			const string __id = "setGray.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// level is passed through without a range check, so any int reaches Java.
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setMargin(int, int).
		/// </summary>
		static Delegate cb_setMargin_II;
		#pragma warning disable 0169
		static Delegate GetSetMargin_IIHandler ()
		{
			if (cb_setMargin_II == null)
				cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetMargin_II);
			return cb_setMargin_II;
		}

		/// <summary>
		/// Java-to-managed entry; left and right keep their order.
		/// </summary>
		static int n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int left, int right)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMargin (left, right);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public virtual unsafe int SetMargin (int left, int right)
		{
			const string __id = "setMargin.(II)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// left goes in slot 0 and right in slot 1; swapping them would mirror the margins
			// without any error.
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (right);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setSpace(int, int).
		/// </summary>
		static Delegate cb_setSpace_II;
		#pragma warning disable 0169
		static Delegate GetSetSpace_IIHandler ()
		{
			if (cb_setSpace_II == null)
				cb_setSpace_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetSpace_II);
			return cb_setSpace_II;
		}

		/// <summary>
		/// Java-to-managed entry for setSpace; x and y keep their order.
		/// </summary>
		static int n_SetSpace_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSpace (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='setSpace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public virtual unsafe int SetSpace (int x, int y)
		{
			const string __id = "setSpace.(II)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// x in slot 0 and y in slot 1, matching "(II)I".
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for startCaching().
		/// </summary>
		static Delegate cb_startCaching;
		#pragma warning disable 0169
		static Delegate GetStartCachingHandler ()
		{
			if (cb_startCaching == null)
				cb_startCaching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartCaching);
			return cb_startCaching;
		}

		/// <summary>
		/// Java-to-managed entry for startCaching.
		/// </summary>
		static int n_StartCaching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCaching ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.printer']/class[@name='Printer']/method[@name='startCaching' and count(parameter)=0]"
		[Register ("startCaching", "()I", "GetStartCachingHandler")]
		public virtual unsafe int StartCaching ()
		{
			// "()I": no parameters and an int result.
			const string __id = "startCaching.()I";
			
			// Forwards to Java and returns its int; no caching state is kept on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
