/*
 * Lets a managed subclass act as a Java binder stub object that Java code can call, while also
 * letting managed code call the Java stub's own static and instance methods. Calls coming from
 * Java reach the static n_ methods, which the runtime finds through the handler name in each
 * Register attribute. Each n_ method wraps its JNI handles as managed objects, calls the matching
 * abstract or virtual member and returns the result to Java. Calls going the other way pack
 * arguments into JniArgumentValue slots and invoke the Java method through the shared _members
 * table. The parameterless constructor creates the Java peer whose handle every later instance
 * invocation on the object uses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/IPrinter$Stub", DoNotGenerateAcw=true)]
	public abstract class PrinterStub : global::Android.OS.Binder, global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter {
		/// <summary>
		/// Looks up and caches the JNI class and method IDs for the Java stub class. Every static
		/// and instance invocation in this class goes through this one table, so the class name
		/// string must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/IPrinter$Stub", typeof (PrinterStub));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. The handle is not
		/// copied into a new reference, so the caller must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this table makes inherited invocations resolve method IDs against
		/// the stub's Java class rather than the plain Binder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used as the cut-off point for virtual dispatch. When the object is a managed
		/// subclass, calls such as OnTransact are made non-virtually against this class, so the
		/// Java base body runs instead of looping back into the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. The runtime compares the instance's GetType()
		/// with this type to choose between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected PrinterStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/constructor[@name='IPrinter.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when Java created the object first and is now
			// activating its managed peer. Creating a second Java instance in that case would
			// split the managed object from the Java one that called it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor. It is used both to start the
			// instance and, afterwards, to run the constructor body.
			const string __id = "()V";
			// Allocates the Java object for the runtime type of this instance. For a subclass,
			// that is the subclass's own Java counterpart rather than the abstract stub class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The returned local reference is handed to SetHandle with TransferLocalRef, so the
			// wrapper takes it over and keeps a lasting reference for its own lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is attached. Any Java callbacks made
			// during construction can then find this managed instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads the default implementation held by the Java stub class. The result is null when
		/// Java returns a null reference, for example before any implementation has been set
		/// through SetDefaultImpl.
		/// </summary>
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/printer/IPrinter;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/galraren/apiservice/aidl/printer/IPrinter;";
				// Static call with no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes over the returned local reference and wraps it as an IPrinter. A null
				// handle yields null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's asBinder callback. It is created once on first use and then
		/// reused, so the marshaling wrapper is built only one time.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in AsBinder's Register attribute when it
		/// registers the native method. Nothing in this class calls it directly, which is why
		/// warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The lazy check has no lock. Two threads registering at the same moment can each
			// build a delegate, and the second simply replaces the first.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java's asBinder call on an object whose peer is a managed subclass.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI arguments are local references owned by the calling Java frame, so the
			// wrapper lookup borrows them with DoNotTransfer instead of taking them over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.AsBinder ();
			// Returns a new local reference for Java to own. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__rm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Invokes asBinder through the threshold rules, then takes over the returned local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/printer/IPrinter;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter AsInterface (global::Android.OS.IBinder? obj)
		{
			// JNI name and signature of the static Java asInterface method, used to find its
			// method ID in the shared table.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/printer/IPrinter;";
			try {
				// The single argument slot lives on the stack only for this call, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle. A non-null value is cast to
				// Java.Lang.Object to read its handle, so an IBinder implementation that is not a
				// Java object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only silences the nullability warning. If Java returns null, callers still
				// receive null.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the Java call has returned. Without this, the binder
				// could be collected mid-call and its handle could become invalid.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onTransact callback, built once by the handler getter below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on OnTransact. It must stay paired with
		/// n_OnTransact, because the delegate cast fixes the native signature: environment, this,
		/// an int, two object handles, an int, and a boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Handles Java's binder dispatch. The transaction code, the request parcel, the reply
		/// parcel and the flags are passed on unchanged to the virtual OnTransact.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are borrowed references, so neither wrapper takes ownership. The ! does
			// not guard against a null handle.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// When a subclass does not override OnTransact, the base version below makes a
			// non-virtual call back into the Java stub's own onTransact, so Java-side dispatch
			// still runs.
			var __rm = __this.OnTransact (code, data, reply, flags);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// A managed override can call this base version to fall back to the Java stub's
			// handling for codes it does not handle itself.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots, filled in the Java parameter order: the code, the data parcel, the
				// reply parcel and the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null data or reply parcel is sent to Java as a zero handle rather than raising
				// an error here.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Because of the threshold settings, this call cannot re-enter a managed override
				// of OnTransact on the same object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcels alive until Java has finished reading from and writing to
				// them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.IPrinter']]"
		[Register ("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/printer/IPrinter;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galraren.Apiservice.Aidl.Printer.IPrinter? impl)
		{
			// Static Java setter for the class-wide default implementation. Its boolean result is
			// passed back to the caller unchanged.
			const string __id = "setDefaultImpl.(Lcom/galraren/apiservice/aidl/printer/IPrinter;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a zero handle. A non-null implementation must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until the Java call has taken its own reference.
				GC.KeepAlive (impl);
			}
		}
		/// <summary>
		/// Cached delegate for Java's close callback, built once on first registration.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Calls the managed Close and returns its int result to Java as is.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.Close ();
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for detectBlackMark. The handler below casts the n_ method to a delegate
		/// type that matches its parameter list: two ints and an int result.
		/// </summary>
		static Delegate? cb_detectBlackMark_II;
#pragma warning disable 0169
		static Delegate GetDetectBlackMark_IIHandler ()
		{
			if (cb_detectBlackMark_II == null)
				cb_detectBlackMark_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_DetectBlackMark_II);
			return cb_detectBlackMark_II;
		}

		/// <summary>
		/// Both integer arguments reach DetectBlackMark in the order Java passed them.
		/// </summary>
		static int n_DetectBlackMark_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.DetectBlackMark (p0, p1);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for feed, which takes a single int argument.
		/// </summary>
		static Delegate? cb_feed_I;
#pragma warning disable 0169
		static Delegate GetFeed_IHandler ()
		{
			if (cb_feed_I == null)
				cb_feed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Feed_I);
			return cb_feed_I;
		}

		/// <summary>
		/// Forwards the int argument to Feed and returns its int result to Java.
		/// </summary>
		static int n_Feed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.Feed (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getStatus, which takes one object argument.
		/// </summary>
		static Delegate? cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_;
#pragma warning disable 0169
		static Delegate GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_Handler ()
		{
			if (cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_ == null)
				cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_);
			return cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_;
		}

		static int n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the StatusPrinter handle without taking ownership, so the implementation sees
			// the same Java object the caller passed. Whatever the implementation changes on that
			// object therefore stays visible to the caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.GetStatus (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for open, which takes no arguments and has an int result.
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Calls the managed Open and returns its int result to Java.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.Open ();
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for print. It is the only callback in this class with a void return, so
		/// its delegate type differs from the int-returning ones.
		/// </summary>
		static Delegate? cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_;
#pragma warning disable 0169
		static Delegate GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_Handler ()
		{
			if (cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_ == null)
				cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_);
			return cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_;
		}

		static void n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle as IOnPrinterListener so the implementation can call it
			// back. A null listener handle still arrives as null despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printBmp, which takes one Bitmap argument.
		/// </summary>
		static Delegate? cb_printBmp_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintBmp_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBmp_Landroid_graphics_Bitmap_ == null)
				cb_printBmp_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBmp_Landroid_graphics_Bitmap_);
			return cb_printBmp_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap is borrowed from the Java caller, so disposing the wrapper inside PrintBmp
		/// does not release the caller's reference.
		/// </summary>
		static int n_PrintBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintBmp (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printBmpEx, which takes a Bitmap and a Bundle.
		/// </summary>
		static Delegate? cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_Handler ()
		{
			if (cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_ == null)
				cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_);
			return cb_printBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps both object arguments as borrowed references and passes them to PrintBmpEx in Java
		/// order.
		/// </summary>
		static int n_PrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintBmpEx (p0, p1);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printMoveTo. It shares its delegate shape with detectBlackMark,
		/// setMargin and setSpace, which all take two ints and return an int.
		/// </summary>
		static Delegate? cb_printMoveTo_II;
#pragma warning disable 0169
		static Delegate GetPrintMoveTo_IIHandler ()
		{
			if (cb_printMoveTo_II == null)
				cb_printMoveTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintMoveTo_II);
			return cb_printMoveTo_II;
		}

		/// <summary>
		/// Forwards both ints to PrintMoveTo unchanged.
		/// </summary>
		static int n_PrintMoveTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintMoveTo (p0, p1);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printMultiStringInLine, which takes a java.util.List.
		/// </summary>
		static Delegate? cb_printMultiStringInLine_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPrintMultiStringInLine_Ljava_util_List_Handler ()
		{
			if (cb_printMultiStringInLine_Ljava_util_List_ == null)
				cb_printMultiStringInLine_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintMultiStringInLine_Ljava_util_List_);
			return cb_printMultiStringInLine_Ljava_util_List_;
		}

		static int n_PrintMultiStringInLine_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as IList<ColumnInfo>, so reads and writes made by the
			// implementation go to the Java list itself. A null handle gives a null list, which
			// matches the nullable parameter.
			var p0 = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintMultiStringInLine (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printQRCode, which takes a byte array and an int.
		/// </summary>
		static Delegate? cb_printQRCode_arrayBI;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_arrayBIHandler ()
		{
			if (cb_printQRCode_arrayBI == null)
				cb_printQRCode_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintQRCode_arrayBI);
			return cb_printQRCode_arrayBI;
		}

		static int n_PrintQRCode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. A null handle gives null, and
			// that null is still passed to PrintQRCode despite the !.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __rm = __this.PrintQRCode (p0!, p1);
			// Writes the managed array back into the Java array after the call, so changes the
			// implementation makes to the bytes reach the Java caller. When the array was null,
			// this copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printQRCodeEx, which takes a byte array and a Bundle.
		/// </summary>
		static Delegate? cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_printQRCodeEx_arrayBLandroid_os_Bundle_ == null)
				cb_printQRCodeEx_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintQRCodeEx_arrayBLandroid_os_Bundle_);
			return cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		}

		static int n_PrintQRCodeEx_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the array first and the Bundle second. Both use DoNotTransfer because the
			// caller keeps ownership of its references.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintQRCodeEx (p0!, p1);
			// Copies any changes to the byte array back to Java, as printQRCode does. A null array
			// skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printStr, which takes one string.
		/// </summary>
		static Delegate? cb_printStr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStr_Ljava_lang_String_Handler ()
		{
			if (cb_printStr_Ljava_lang_String_ == null)
				cb_printStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStr_Ljava_lang_String_);
			return cb_printStr_Ljava_lang_String_;
		}

		static int n_PrintStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string. Changes made to it in managed code
			// do not reach Java, and a null handle becomes null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintStr (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printStrRotate, which takes a float followed by a string.
		/// </summary>
		static Delegate? cb_printStrRotate_FLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStrRotate_FLjava_lang_String_Handler ()
		{
			if (cb_printStrRotate_FLjava_lang_String_ == null)
				cb_printStrRotate_FLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_I) n_PrintStrRotate_FLjava_lang_String_);
			return cb_printStrRotate_FLjava_lang_String_;
		}

		static int n_PrintStrRotate_FLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs converting. The float arrives as a plain value and is passed
			// to PrintStrRotate directly.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintStrRotate (p0, p1);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for printThreeStrInOneLine, which takes two ints and three strings.
		/// </summary>
		static Delegate? cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three strings are converted one by one, keeping their Java order: p2, then p3,
			// then p4.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.PrintThreeStrInOneLine (p0, p1, p2, p3, p4);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAlignStyle, which takes one int.
		/// </summary>
		static Delegate? cb_setAlignStyle_I;
#pragma warning disable 0169
		static Delegate GetSetAlignStyle_IHandler ()
		{
			if (cb_setAlignStyle_I == null)
				cb_setAlignStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAlignStyle_I);
			return cb_setAlignStyle_I;
		}

		/// <summary>
		/// Forwards the int to SetAlignStyle and returns its int result.
		/// </summary>
		static int n_SetAlignStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetAlignStyle (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBckColor. It takes a Java boolean, which arrives as a managed
		/// bool.
		/// </summary>
		static Delegate? cb_setBckColor_Z;
#pragma warning disable 0169
		static Delegate GetSetBckColor_ZHandler ()
		{
			if (cb_setBckColor_Z == null)
				cb_setBckColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBckColor_Z);
			return cb_setBckColor_Z;
		}

		/// <summary>
		/// Passes the bool to SetBckColor and returns its int result to Java.
		/// </summary>
		static int n_SetBckColor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetBckColor (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDoubleStatus. It has the same boolean-in, int-out shape as
		/// setBckColor.
		/// </summary>
		static Delegate? cb_setDoubleStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetDoubleStatus_ZHandler ()
		{
			if (cb_setDoubleStatus_Z == null)
				cb_setDoubleStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDoubleStatus_Z);
			return cb_setDoubleStatus_Z;
		}

		/// <summary>
		/// Forwards the bool to SetDoubleStatus.
		/// </summary>
		static int n_SetDoubleStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetDoubleStatus (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFont, which takes one Bundle.
		/// </summary>
		static Delegate? cb_setFont_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetFont_Landroid_os_Bundle_Handler ()
		{
			if (cb_setFont_Landroid_os_Bundle_ == null)
				cb_setFont_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFont_Landroid_os_Bundle_);
			return cb_setFont_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle without taking ownership, so values the implementation puts into it are
		/// visible to the Java caller.
		/// </summary>
		static int n_SetFont_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetFont (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFontStatus, which takes one int.
		/// </summary>
		static Delegate? cb_setFontStatus_I;
#pragma warning disable 0169
		static Delegate GetSetFontStatus_IHandler ()
		{
			if (cb_setFontStatus_I == null)
				cb_setFontStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFontStatus_I);
			return cb_setFontStatus_I;
		}

		/// <summary>
		/// Forwards the int to SetFontStatus.
		/// </summary>
		static int n_SetFontStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetFontStatus (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setGray, which takes one int.
		/// </summary>
		static Delegate? cb_setGray_I;
#pragma warning disable 0169
		static Delegate GetSetGray_IHandler ()
		{
			if (cb_setGray_I == null)
				cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGray_I);
			return cb_setGray_I;
		}

		/// <summary>
		/// Forwards the int to SetGray and returns its result.
		/// </summary>
		static int n_SetGray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetGray (p0);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMargin, which takes two ints.
		/// </summary>
		static Delegate? cb_setMargin_II;
#pragma warning disable 0169
		static Delegate GetSetMargin_IIHandler ()
		{
			if (cb_setMargin_II == null)
				cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetMargin_II);
			return cb_setMargin_II;
		}

		/// <summary>
		/// Passes both ints to SetMargin in Java order.
		/// </summary>
		static int n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetMargin (p0, p1);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSpace, which takes two ints.
		/// </summary>
		static Delegate? cb_setSpace_II;
#pragma warning disable 0169
		static Delegate GetSetSpace_IIHandler ()
		{
			if (cb_setSpace_II == null)
				cb_setSpace_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetSpace_II);
			return cb_setSpace_II;
		}

		/// <summary>
		/// Passes both ints to SetSpace in Java order.
		/// </summary>
		static int n_SetSpace_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.SetSpace (p0, p1);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startCaching, which takes no arguments.
		/// </summary>
		static Delegate? cb_startCaching;
#pragma warning disable 0169
		static Delegate GetStartCachingHandler ()
		{
			if (cb_startCaching == null)
				cb_startCaching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartCaching);
			return cb_startCaching;
		}

		/// <summary>
		/// Calls StartCaching and returns its int result to Java.
		/// </summary>
		static int n_StartCaching (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __rm = __this.StartCaching ();
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for usedPaperLenManage, which takes an int and an int array.
		/// </summary>
		static Delegate? cb_usedPaperLenManage_IarrayI;
#pragma warning disable 0169
		static Delegate GetUsedPaperLenManage_IarrayIHandler ()
		{
			if (cb_usedPaperLenManage_IarrayI == null)
				cb_usedPaperLenManage_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UsedPaperLenManage_IarrayI);
			return cb_usedPaperLenManage_IarrayI;
		}

		static int n_UsedPaperLenManage_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int array into a managed array. For example, a three-element Java
			// array becomes a managed int[3], and a null handle gives null.
			var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __rm = __this.UsedPaperLenManage (p0, p1!);
			// Copies the managed array back into the Java array after the call. This lets the
			// implementation return values through the array's elements, and the copy is skipped
			// when the array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __rm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public abstract int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='detectBlackMark' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("detectBlackMark", "(II)I", "GetDetectBlackMark_IIHandler")]
		public abstract int DetectBlackMark (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='feed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feed", "(I)I", "GetFeed_IHandler")]
		public abstract int Feed (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.StatusPrinter']]"
		[Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinter;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_Handler")]
		public abstract int GetStatus (global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler")]
		public abstract int Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='print' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.IOnPrinterListener']]"
		[Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListener;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_Handler")]
		public abstract void Print (global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printBmp' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public abstract int PrintBmp (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printBmpEx' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("printBmpEx", "(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I", "GetPrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_Handler")]
		public abstract int PrintBmpEx (global::Android.Graphics.Bitmap p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printMoveTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler")]
		public abstract int PrintMoveTo (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printMultiStringInLine' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler")]
		public abstract int PrintMultiStringInLine (global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printQRCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public abstract int PrintQRCode (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printQRCodeEx' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public abstract int PrintQRCodeEx (byte[] p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public abstract int PrintStr (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printStrRotate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String']]"
		[Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler")]
		public abstract int PrintStrRotate (float p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='printThreeStrInOneLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract int PrintThreeStrInOneLine (int p0, int p1, string? p2, string? p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setAlignStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public abstract int SetAlignStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setBckColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public abstract int SetBckColor (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setDoubleStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public abstract int SetDoubleStatus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public abstract int SetFont (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setFontStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public abstract int SetFontStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGray", "(I)I", "GetSetGray_IHandler")]
		public abstract int SetGray (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public abstract int SetMargin (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='setSpace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public abstract int SetSpace (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='startCaching' and count(parameter)=0]"
		[Register ("startCaching", "()I", "GetStartCachingHandler")]
		public abstract int StartCaching ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/class[@name='IPrinter.Stub']/method[@name='usedPaperLenManage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler")]
		public abstract int UsedPaperLenManage (int p0, int[] p1);

	}
}
