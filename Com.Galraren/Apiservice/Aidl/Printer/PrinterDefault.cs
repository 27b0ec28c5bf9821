/*
 * Exposes a Java object of the class registered as
 * com/galraren/apiservice/aidl/printer/IPrinter$Default to managed code and lets managed
 * subclasses answer calls that come from Java. Each Java method is handled by four cooperating
 * members. A static delegate field caches the callback, and a Get…Handler method builds that
 * delegate on first request. A static n_… method receives the Java call, finds the managed peer
 * and calls the public virtual method. The public virtual method packs its arguments into JNI
 * values and invokes the Java method through the shared _members table. Reference arguments are
 * passed as borrowed handles or as temporary local references that the method deletes afterwards,
 * and byte and int arrays are copied back after the call, so writes made on the other side are
 * visible to the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Default']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/IPrinter$Default", DoNotGenerateAcw=true)]
	public class PrinterDefault : global::Java.Lang.Object, global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter {
		/// <summary>
		/// JNI class handle of the Java peer type, read from the shared _members table rather than
		/// looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so instance calls made through
		/// the base class resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class as its reference point; it comes
		/// from the same _members table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it is the type that was given to XAPeerMembers in
		/// the _members initializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes over
		/// the incoming reference or only borrows it.
		/// </summary>
		protected PrinterDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single lookup table for this type, keyed by the JNI class name, which must match the
		/// name in the class's Register attribute. Every __id string below is resolved against it,
		/// so a method name or signature that the Java class lacks fails at call time, not at build
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/IPrinter$Default", typeof (PrinterDefault));

		/// <summary>
		/// Maps to the Java no-argument constructor; "()V" is its JNI signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero, so Handle is normally still zero
			// here. If it is already set, a Java object is attached and creating another one would
			// give this peer two Java objects, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than typeof(PrinterDefault) lets a managed subclass be
				// created with its own Java class; the call returns a local reference to the new,
				// not yet constructed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of that local reference. This must happen before
				// FinishCreateInstance, which runs the Java constructor on the object this peer
				// now holds.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for asBinder; it stays null until GetAsBinderHandler is first called and
		/// is then reused for every later request.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in AsBinder's Register attribute, not by a direct call. It
		/// builds the delegate around n_AsBinder on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on this object. The peer is looked up without
		/// taking over native__this, because the Java caller still owns that reference. The call
		/// goes through the virtual AsBinder, so a subclass override runs, and the result goes back
		/// as a new local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java asBinder method on this object and wraps the returned reference as a
		/// managed IBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Every __id follows the form "javaName.JNI-signature", and it must match both the
			// Java method and the signature in the Register attribute above it.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference returned by the call to GetObject, so
				// this method does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for close, filled in lazily by GetCloseHandler.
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
		/// The int result goes straight back to Java; there are no arguments to convert.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed instead of a stackalloc buffer.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for detectBlackMark, filled in lazily by its handler.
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
		/// Both ints arrive as plain JNI values and are passed on unchanged, in the same order as
		/// in the (II) signature.
		/// </summary>
		static int n_DetectBlackMark_II (IntPtr jnienv, IntPtr native__this, int maxDots, int skipDots)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DetectBlackMark (maxDots, skipDots);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("detectBlackMark", "(II)I", "GetDetectBlackMark_IIHandler")]
		public virtual unsafe int DetectBlackMark (int maxDots, int skipDots)
		{
			const string __id = "detectBlackMark.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxDots);
				__args [1] = new JniArgumentValue (skipDots);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for feed, filled in lazily by GetFeed_IHandler.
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
		/// Passes the single int pixel from Java to the virtual Feed, so an override sees exactly
		/// the value Java sent.
		/// </summary>
		static int n_Feed_I (IntPtr jnienv, IntPtr native__this, int pixel)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Feed (pixel);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("feed", "(I)I", "GetFeed_IHandler")]
		public virtual unsafe int Feed (int pixel)
		{
			const string __id = "feed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixel);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getStatus, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_;
#pragma warning disable 0169
		static Delegate GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_Handler ()
		{
			if (cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_ == null)
				cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_);
			return cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_;
		}

		/// <summary>
		/// native_status can be zero, and then status is null. DoNotTransfer is used because the
		/// Java caller keeps ownership of the reference.
		/// </summary>
		static int n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinter? status = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinter> (native_status, JniHandleOwnership.DoNotTransfer);
			return __this.GetStatus (status);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinter;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_Handler")]
		public virtual unsafe int GetStatus (global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinter? status)
		{
			const string __id = "getStatus.(Lcom/galraren/apiservice/aidl/printer/StatusPrinter;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// object's existing handle is borrowed; no new reference is created, so none has
				// to be deleted.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps status reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Cached callback for open, filled in lazily by GetOpenHandler.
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
		/// Same shape as n_Close: no arguments, and the int result is returned as is.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java open method with no arguments and returns its int result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			const string __id = "open.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for print, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_;
#pragma warning disable 0169
		static Delegate GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_Handler ()
		{
			if (cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_ == null)
				cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_);
			return cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_;
		}

		/// <summary>
		/// Returns void, so unlike most callbacks here nothing goes back to Java. A zero
		/// native_listener gives a null listener.
		/// </summary>
		static void n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListener? listener = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Print (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListener;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_Handler")]
		public virtual unsafe void Print (global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListener? listener)
		{
			const string __id = "print.(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ?. and ?? pair has the same effect as the explicit null checks in the other
				// methods: a null listener becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds listener alive until the Java call has finished with its borrowed handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for printBmp, filled in lazily by its handler.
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
		/// Wraps the incoming Bitmap reference without taking it over; a zero handle gives null.
		/// </summary>
		static int n_PrintBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBmp (bitmap);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe int PrintBmp (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "printBmp.(Landroid/graphics/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the bitmap's own handle, so nothing is deleted afterwards; only the
				// GC.KeepAlive in finally is needed.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cached callback for printBmpEx, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_Handler ()
		{
			if (cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_ == null)
				cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_);
			return cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves both object arguments separately, so either one may be null on its own.
		/// </summary>
		static int n_PrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_parameter)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBmpEx (bitmap, parameter);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printBmpEx", "(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I", "GetPrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_Handler")]
		public virtual unsafe int PrintBmpEx (global::Android.Graphics.Bitmap? bitmap, global::Android.OS.Bundle? parameter)
		{
			const string __id = "printBmpEx.(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I";
			try {
				// Two slots in signature order: slot 0 is the Bitmap and slot 1 is the Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both borrowed objects must stay alive until the call returns, so each one gets
				// its own KeepAlive.
				GC.KeepAlive (bitmap);
				GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached callback for printMoveTo, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_printMoveTo_II;
#pragma warning disable 0169
		static Delegate GetPrintMoveTo_IIHandler ()
		{
			if (cb_printMoveTo_II == null)
				cb_printMoveTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintMoveTo_II);
			return cb_printMoveTo_II;
		}

		/// <summary>
		/// deltaX and deltaY keep their order from the (II) signature when passed to the virtual
		/// method.
		/// </summary>
		static int n_PrintMoveTo_II (IntPtr jnienv, IntPtr native__this, int deltaX, int deltaY)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintMoveTo (deltaX, deltaY);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler")]
		public virtual unsafe int PrintMoveTo (int deltaX, int deltaY)
		{
			const string __id = "printMoveTo.(II)I";
			try {
				// Slot 0 is deltaX and slot 1 is deltaY, matching (II)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (deltaX);
				__args [1] = new JniArgumentValue (deltaY);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for printMultiStringInLine, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_printMultiStringInLine_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPrintMultiStringInLine_Ljava_util_List_Handler ()
		{
			if (cb_printMultiStringInLine_Ljava_util_List_ == null)
				cb_printMultiStringInLine_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintMultiStringInLine_Ljava_util_List_);
			return cb_printMultiStringInLine_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List handle as a managed IList of ColumnInfo. DoNotTransfer
		/// leaves the caller's reference untouched.
		/// </summary>
		static int n_PrintMultiStringInLine_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_columnInfoList)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>? columnInfoList = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>.FromJniHandle (native_columnInfoList, JniHandleOwnership.DoNotTransfer);
			return __this.PrintMultiStringInLine (columnInfoList);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler")]
		public virtual unsafe int PrintMultiStringInLine (global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>? columnInfoList)
		{
			const string __id = "printMultiStringInLine.(Ljava/util/List;)I";
			// The list is converted to a Java local reference before the try, so the finally block
			// always has that handle to release.
			IntPtr native_columnInfoList = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>.ToLocalJniHandle (columnInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Unlike the borrowed handles in the other methods, this reference was created
				// here, so it is deleted once the call is done; otherwise it would use up a slot
				// in the current JNI local reference table.
				JNIEnv.DeleteLocalRef (native_columnInfoList);
				GC.KeepAlive (columnInfoList);
			}
		}

		/// <summary>
		/// Cached callback for printQRCode, filled in lazily by its handler.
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
		/// The Java byte array is copied into a new managed array before the override runs.
		/// </summary>
		static int n_PrintQRCode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_qrData, int mode)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[]? qrData = (byte[]?) JNIEnv.GetArray (native_qrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintQRCode (qrData, mode);
			// After the call, the managed contents are copied back into the Java array. For
			// example, if an override sets qrData[0] to 7, the Java caller sees 7 in element 0.
			// This is skipped when the array is null.
			if (qrData != null)
				JNIEnv.CopyArray (qrData, native_qrData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public virtual unsafe int PrintQRCode (byte[]? qrData, int mode)
		{
			const string __id = "printQRCode.([BI)I";
			// Creates a separate Java byte array holding a copy of qrData; the Java method works
			// on that copy, not on the managed array.
			IntPtr native_qrData = JNIEnv.NewArray (qrData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qrData);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null qrData has a Java array to copy back from and delete. Writes the
				// Java side made to its copy are copied into qrData first, and then the local
				// reference is released.
				if (qrData != null) {
					JNIEnv.CopyArray (native_qrData, qrData);
					JNIEnv.DeleteLocalRef (native_qrData);
				}
				// KeepAlive runs whether qrData is null or not, so the managed array outlives the
				// call in both cases.
				GC.KeepAlive (qrData);
			}
		}

		/// <summary>
		/// Cached callback for printQRCodeEx, filled in lazily by its handler.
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
		/// Same copy-in and copy-back of the byte array as n_PrintQRCode_arrayBI, plus a borrowed
		/// Bundle that needs no copy-back.
		/// </summary>
		static int n_PrintQRCodeEx_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrData, IntPtr native_parameter)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Byte[]? qrData = (byte[]?) JNIEnv.GetArray (native_qrData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle? parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCodeEx (qrData, parameter);
			if (qrData != null)
				JNIEnv.CopyArray (qrData, native_qrData);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public virtual unsafe int PrintQRCodeEx (byte[]? qrData, global::Android.OS.Bundle? parameter)
		{
			const string __id = "printQRCodeEx.([BLandroid/os/Bundle;)I";
			// Creates a temporary Java copy of qrData; the finally block copies it back into
			// qrData and deletes it.
			IntPtr native_qrData = JNIEnv.NewArray (qrData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qrData);
				// The Bundle is borrowed by handle like the object arguments elsewhere, while
				// qrData in slot 0 is a copy made just for this call.
				__args [1] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and deletion apply only to the array; the Bundle was never copied, so
				// it only needs a KeepAlive.
				if (qrData != null) {
					JNIEnv.CopyArray (native_qrData, qrData);
					JNIEnv.DeleteLocalRef (native_qrData);
				}
				GC.KeepAlive (qrData);
				GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached callback for printStr, filled in lazily by its handler.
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
		/// GetString copies the Java string into a managed string. Strings are immutable, so unlike
		/// the array callbacks nothing is copied back afterwards.
		/// </summary>
		static int n_PrintStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStr (text);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintStr (string? text)
		{
			const string __id = "printStr.(Ljava/lang/String;)I";
			// Builds a Java string local reference from text before the try, so the finally block
			// can always delete it.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference was created here and not borrowed, so it has to be released
				// after the call.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback for printStrRotate, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_printStrRotate_FLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStrRotate_FLjava_lang_String_Handler ()
		{
			if (cb_printStrRotate_FLjava_lang_String_ == null)
				cb_printStrRotate_FLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_I) n_PrintStrRotate_FLjava_lang_String_);
			return cb_printStrRotate_FLjava_lang_String_;
		}

		/// <summary>
		/// The float angle comes first and the string second, following the (FLjava/lang/String;)
		/// signature.
		/// </summary>
		static int n_PrintStrRotate_FLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float angle, IntPtr native_text)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStrRotate (angle, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends angle as a JNI float and text as a temporary Java string, then releases the string
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler")]
		public virtual unsafe int PrintStrRotate (float angle, string? text)
		{
			const string __id = "printStrRotate.(FLjava/lang/String;)I";
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the float angle and slot 1 is the Java string, matching the order of
				// the signature.
				__args [0] = new JniArgumentValue (angle);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Cached callback for printThreeStrInOneLine, filled in lazily by its handler.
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
		/// Two int widths followed by three strings; each string is copied into managed form on its
		/// own, so any of them may be null.
		/// </summary>
		static int n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int firstWidth, int secondWidth, IntPtr native_firstStr, IntPtr native_secondStr, IntPtr native_thirdStr)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firstStr = JNIEnv.GetString (native_firstStr, JniHandleOwnership.DoNotTransfer);
			string? secondStr = JNIEnv.GetString (native_secondStr, JniHandleOwnership.DoNotTransfer);
			string? thirdStr = JNIEnv.GetString (native_thirdStr, JniHandleOwnership.DoNotTransfer);
			return __this.PrintThreeStrInOneLine (firstWidth, secondWidth, firstStr, secondStr, thirdStr);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintThreeStrInOneLine (int firstWidth, int secondWidth, string? firstStr, string? secondStr, string? thirdStr)
		{
			const string __id = "printThreeStrInOneLine.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Each of the three strings gets its own local reference before the try, and each one
			// is deleted in the finally block.
			IntPtr native_firstStr = JNIEnv.NewString (firstStr);
			IntPtr native_secondStr = JNIEnv.NewString (secondStr);
			IntPtr native_thirdStr = JNIEnv.NewString (thirdStr);
			try {
				// Five slots in signature order (IILLL): firstWidth, secondWidth, then the first,
				// second and third strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (firstWidth);
				__args [1] = new JniArgumentValue (secondWidth);
				__args [2] = new JniArgumentValue (native_firstStr);
				__args [3] = new JniArgumentValue (native_secondStr);
				__args [4] = new JniArgumentValue (native_thirdStr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes all three local references; none of them is owned by any other object.
				JNIEnv.DeleteLocalRef (native_firstStr);
				JNIEnv.DeleteLocalRef (native_secondStr);
				JNIEnv.DeleteLocalRef (native_thirdStr);
			}
		}

		/// <summary>
		/// Cached callback for setAlignStyle, filled in lazily by its handler.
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
		/// Passes the int style from Java to the virtual SetAlignStyle and returns its int result.
		/// </summary>
		static int n_SetAlignStyle_I (IntPtr jnienv, IntPtr native__this, int style)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAlignStyle (style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends style as a single int to the Java setAlignStyle method and returns what it gives
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public virtual unsafe int SetAlignStyle (int style)
		{
			const string __id = "setAlignStyle.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (style);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setBckColor, filled in lazily by its handler.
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
		/// The JNI boolean from Java arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static int n_SetBckColor_Z (IntPtr jnienv, IntPtr native__this, bool color)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBckColor (color);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public virtual unsafe int SetBckColor (bool color)
		{
			const string __id = "setBckColor.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setDoubleStatus, filled in lazily by its handler.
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
		/// Same shape as n_SetBckColor_Z: one boolean in, one int out.
		/// </summary>
		static int n_SetDoubleStatus_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDoubleStatus (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends flag as a JNI boolean to setDoubleStatus and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public virtual unsafe int SetDoubleStatus (bool flag)
		{
			const string __id = "setDoubleStatus.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setFont, filled in lazily by its handler.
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
		/// A zero native_parameter gives a null Bundle, which is passed on to the virtual SetFont.
		/// </summary>
		static int n_SetFont_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? parameter = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_parameter, JniHandleOwnership.DoNotTransfer);
			return __this.SetFont (parameter);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public virtual unsafe int SetFont (global::Android.OS.Bundle? parameter)
		{
			const string __id = "setFont.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as IntPtr.Zero; otherwise its handle is borrowed and kept
				// alive in finally.
				__args [0] = new JniArgumentValue (parameter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (parameter);
			}
		}

		/// <summary>
		/// Cached callback for setFontStatus, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_setFontStatus_I;
#pragma warning disable 0169
		static Delegate GetSetFontStatus_IHandler ()
		{
			if (cb_setFontStatus_I == null)
				cb_setFontStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFontStatus_I);
			return cb_setFontStatus_I;
		}

		static int n_SetFontStatus_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFontStatus (flag);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public virtual unsafe int SetFontStatus (int flag)
		{
			const string __id = "setFontStatus.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setGray, filled in lazily by its handler.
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
		/// The int level passes through from Java to the virtual SetGray without conversion.
		/// </summary>
		static int n_SetGray_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGray (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends level as a single int to the Java setGray method and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register ("setGray", "(I)I", "GetSetGray_IHandler")]
		public virtual unsafe int SetGray (int level)
		{
			const string __id = "setGray.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setMargin, filled in lazily by its handler.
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
		/// left and right keep their order from the (II) signature.
		/// </summary>
		static int n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int left, int right)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMargin (left, right);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public virtual unsafe int SetMargin (int left, int right)
		{
			const string __id = "setMargin.(II)I";
			try {
				// Slot 0 is left and slot 1 is right; swapping them would still compile but would
				// reverse the margins Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (right);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setSpace, filled in lazily by its handler.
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
		/// x and y are passed to the virtual SetSpace in the same order as in the (II) signature.
		/// </summary>
		static int n_SetSpace_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSpace (x, y);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public virtual unsafe int SetSpace (int x, int y)
		{
			const string __id = "setSpace.(II)I";
			try {
				// Slot 0 is x and slot 1 is y.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for startCaching, filled in lazily by its handler.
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
		/// No arguments; the int result goes straight back to Java.
		/// </summary>
		static int n_StartCaching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCaching ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java startCaching method with no arguments and returns its int result
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("startCaching", "()I", "GetStartCachingHandler")]
		public virtual unsafe int StartCaching ()
		{
			const string __id = "startCaching.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for usedPaperLenManage, filled in lazily by its handler.
		/// </summary>
		static Delegate cb_usedPaperLenManage_IarrayI;
#pragma warning disable 0169
		static Delegate GetUsedPaperLenManage_IarrayIHandler ()
		{
			if (cb_usedPaperLenManage_IarrayI == null)
				cb_usedPaperLenManage_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UsedPaperLenManage_IarrayI);
			return cb_usedPaperLenManage_IarrayI;
		}

		/// <summary>
		/// The Java int array is copied into a managed int[] before the override runs, and then
		/// copied back. For example, if an override writes length[0] = 120, the Java caller reads
		/// 120 from element 0 after the call returns.
		/// </summary>
		static int n_UsedPaperLenManage_IarrayI (IntPtr jnienv, IntPtr native__this, int op, IntPtr native_length)
		{
			global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? length = (int[]?) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.UsedPaperLenManage (op, length);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends op as an int and length as a temporary Java int array, then copies that array back
		/// into length after the call.
		/// </summary>
		[global::Android.Runtime.Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler")]
		public virtual unsafe int UsedPaperLenManage (int op, int[]? length)
		{
			const string __id = "usedPaperLenManage.(I[I)I";
			// Creates a temporary Java int array holding a copy of length; that copy is what the
			// Java method sees and writes to.
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (op);
				__args [1] = new JniArgumentValue (native_length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Values the Java side wrote into its copy are copied into length here. For
				// example, a caller that passes new int[1] finds the Java-written value in
				// length[0] after the call. When length is null there is nothing to copy or
				// delete.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (length);
			}
		}

	}
}
