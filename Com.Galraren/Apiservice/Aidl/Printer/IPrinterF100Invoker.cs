using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Printer {

	/// <summary>
	/// Wraps a Java object that implements IPrinterF100 when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IPrinterF100 back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/IPrinterF100", DoNotGenerateAcw=true)]
	internal class IPrinterF100Invoker : global::Java.Lang.Object, IPrinterF100 {
		/// <summary>
		/// Every method ID below is resolved against this Java type, so the name must match the
		/// Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/IPrinterF100", typeof (IPrinterF100Invoker));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the Java handle according to transfer.
		/// </summary>
		public IPrinterF100Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The returned local reference is adopted by the wrapper on the next line through
			// TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each cb_ field caches its delegate so the same instance is reused and stays reachable
		/// while Java holds its native entry point.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is owned by the Java caller and only wrapped here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		public unsafe int Close ()
		{
			// The id is the Java method name followed by its JNI signature. It must match the Java
			// method exactly, or the lookup fails.
			const string __id = "close.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_feed_I;
#pragma warning disable 0169
		static Delegate GetFeed_IHandler ()
		{
			if (cb_feed_I == null)
				cb_feed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Feed_I);
			return cb_feed_I;
		}

		static int n_Feed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Feed (p0);
		}
#pragma warning restore 0169

		public unsafe int Feed (int p0)
		{
			const string __id = "feed.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method's int result is passed through unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_;
#pragma warning disable 0169
		static Delegate GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler ()
		{
			if (cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ == null)
				cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_);
			return cb_getStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_;
		}

		static int n_GetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status object belongs to the Java caller, so it is wrapped without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetStatus (p0);
		}
#pragma warning restore 0169

		public unsafe int GetStatus (global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100 p0)
		{
			const string __id = "getStatus.(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		public unsafe int Open ()
		{
			const string __id = "open.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_;
#pragma warning disable 0169
		static Delegate GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler ()
		{
			if (cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ == null)
				cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_);
			return cb_print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_;
		}

		static void n_Print_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is borrowed from the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0);
		}
#pragma warning restore 0169

		public unsafe void Print (global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100 p0)
		{
			const string __id = "print.(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed listener is passed by its Java handle, so it must be a
				// Java.Lang.Object. A null listener becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_printBmp_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintBmp_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printBmp_Landroid_graphics_Bitmap_ == null)
				cb_printBmp_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintBmp_Landroid_graphics_Bitmap_);
			return cb_printBmp_Landroid_graphics_Bitmap_;
		}

		static int n_PrintBmp_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap reference stays owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBmp (p0);
		}
#pragma warning restore 0169

		public unsafe int PrintBmp (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "printBmp.(Landroid/graphics/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the bitmap wrapper alive until Java has finished with the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_printMoveTo_II;
#pragma warning disable 0169
		static Delegate GetPrintMoveTo_IIHandler ()
		{
			if (cb_printMoveTo_II == null)
				cb_printMoveTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_PrintMoveTo_II);
			return cb_printMoveTo_II;
		}

		static int n_PrintMoveTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintMoveTo (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int PrintMoveTo (int p0, int p1)
		{
			const string __id = "printMoveTo.(II)I";
			// The order of the slots must follow "(II)": p0 first, then p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_printMultiStringInLine_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPrintMultiStringInLine_Ljava_util_List_Handler ()
		{
			if (cb_printMultiStringInLine_Ljava_util_List_ == null)
				cb_printMultiStringInLine_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintMultiStringInLine_Ljava_util_List_);
			return cb_printMultiStringInLine_Ljava_util_List_;
		}

		static int n_PrintMultiStringInLine_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList without taking over the caller's reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintMultiStringInLine (p0);
		}
#pragma warning restore 0169

		public unsafe int PrintMultiStringInLine (global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100> p0)
		{
			const string __id = "printMultiStringInLine.(Ljava/util/List;)I";
			// ToLocalJniHandle produces a local reference to a Java list built from p0. The
			// finally block releases it even if the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java call has completed.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_printQRCode_arrayBI;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_arrayBIHandler ()
		{
			if (cb_printQRCode_arrayBI == null)
				cb_printQRCode_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintQRCode_arrayBI);
			return cb_printQRCode_arrayBI;
		}

		static int n_PrintQRCode_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation may change p0 in place.
			var __ret = __this.PrintQRCode (p0, p1);
			// Copies any such change back into the Java array the caller passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int PrintQRCode (byte[] p0, int p1)
		{
			const string __id = "printQRCode.([BI)I";
			// NewArray copies the managed bytes into a fresh Java array. Java sees that copy, not
			// p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// When p0 is not null, the Java array is copied back into p0 so writes by the Java
				// method reach the caller. The local reference is then released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_printQRCodeEx_arrayBLandroid_os_Bundle_ == null)
				cb_printQRCodeEx_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PrintQRCodeEx_arrayBLandroid_os_Bundle_);
			return cb_printQRCodeEx_arrayBLandroid_os_Bundle_;
		}

		static int n_PrintQRCodeEx_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Bundle is wrapped without taking over the Java caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PrintQRCodeEx (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int PrintQRCodeEx (byte[] p0, global::Android.OS.Bundle p1)
		{
			const string __id = "printQRCodeEx.([BLandroid/os/Bundle;)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Bundle travels by its handle. A null Bundle is sent as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Only p1 needs KeepAlive here, because p0 was already copied into a separate Java
				// array.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_printStr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStr_Ljava_lang_String_Handler ()
		{
			if (cb_printStr_Ljava_lang_String_ == null)
				cb_printStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintStr_Ljava_lang_String_);
			return cb_printStr_Ljava_lang_String_;
		}

		static int n_PrintStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string. The reference stays with the Java
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStr (p0);
		}
#pragma warning restore 0169

		public unsafe int PrintStr (string p0)
		{
			const string __id = "printStr.(Ljava/lang/String;)I";
			// NewString creates a local reference, which the finally block releases whether or not
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_printStrRotate_FLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintStrRotate_FLjava_lang_String_Handler ()
		{
			if (cb_printStrRotate_FLjava_lang_String_ == null)
				cb_printStrRotate_FLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_I) n_PrintStrRotate_FLjava_lang_String_);
			return cb_printStrRotate_FLjava_lang_String_;
		}

		static int n_PrintStrRotate_FLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrintStrRotate (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int PrintStrRotate (float p0, string p1)
		{
			const string __id = "printStrRotate.(FLjava/lang/String;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The float goes first to match "(FLjava/lang/String;)".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Releases the Java string created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_I) n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_printThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_PrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three Java strings is converted separately. None of the references is
			// taken over.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.PrintThreeStrInOneLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		public unsafe int PrintThreeStrInOneLine (int p0, int p1, string p2, string p3, string p4)
		{
			const string __id = "printThreeStrInOneLine.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// All three Java strings are created before the call, and each is released in the
			// finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots in signature order: the two ints, then the three strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_setAlignStyle_I;
#pragma warning disable 0169
		static Delegate GetSetAlignStyle_IHandler ()
		{
			if (cb_setAlignStyle_I == null)
				cb_setAlignStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAlignStyle_I);
			return cb_setAlignStyle_I;
		}

		static int n_SetAlignStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAlignStyle (p0);
		}
#pragma warning restore 0169

		public unsafe int SetAlignStyle (int p0)
		{
			const string __id = "setAlignStyle.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setBckColor_Z;
#pragma warning disable 0169
		static Delegate GetSetBckColor_ZHandler ()
		{
			if (cb_setBckColor_Z == null)
				cb_setBckColor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBckColor_Z);
			return cb_setBckColor_Z;
		}

		static int n_SetBckColor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBckColor (p0);
		}
#pragma warning restore 0169

		public unsafe int SetBckColor (bool p0)
		{
			const string __id = "setBckColor.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean for "(Z)I".
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setDoubleStatus_Z;
#pragma warning disable 0169
		static Delegate GetSetDoubleStatus_ZHandler ()
		{
			if (cb_setDoubleStatus_Z == null)
				cb_setDoubleStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetDoubleStatus_Z);
			return cb_setDoubleStatus_Z;
		}

		static int n_SetDoubleStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDoubleStatus (p0);
		}
#pragma warning restore 0169

		public unsafe int SetDoubleStatus (bool p0)
		{
			const string __id = "setDoubleStatus.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setFont_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetFont_Landroid_os_Bundle_Handler ()
		{
			if (cb_setFont_Landroid_os_Bundle_ == null)
				cb_setFont_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFont_Landroid_os_Bundle_);
			return cb_setFont_Landroid_os_Bundle_;
		}

		static int n_SetFont_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetFont (p0);
		}
#pragma warning restore 0169

		public unsafe int SetFont (global::Android.OS.Bundle p0)
		{
			const string __id = "setFont.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setFontStatus_I;
#pragma warning disable 0169
		static Delegate GetSetFontStatus_IHandler ()
		{
			if (cb_setFontStatus_I == null)
				cb_setFontStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFontStatus_I);
			return cb_setFontStatus_I;
		}

		static int n_SetFontStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFontStatus (p0);
		}
#pragma warning restore 0169

		public unsafe int SetFontStatus (int p0)
		{
			const string __id = "setFontStatus.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setGray_I;
#pragma warning disable 0169
		static Delegate GetSetGray_IHandler ()
		{
			if (cb_setGray_I == null)
				cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetGray_I);
			return cb_setGray_I;
		}

		static int n_SetGray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGray (p0);
		}
#pragma warning restore 0169

		public unsafe int SetGray (int p0)
		{
			const string __id = "setGray.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setMargin_II;
#pragma warning disable 0169
		static Delegate GetSetMargin_IIHandler ()
		{
			if (cb_setMargin_II == null)
				cb_setMargin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetMargin_II);
			return cb_setMargin_II;
		}

		static int n_SetMargin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMargin (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int SetMargin (int p0, int p1)
		{
			const string __id = "setMargin.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setSpace_II;
#pragma warning disable 0169
		static Delegate GetSetSpace_IIHandler ()
		{
			if (cb_setSpace_II == null)
				cb_setSpace_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetSpace_II);
			return cb_setSpace_II;
		}

		static int n_SetSpace_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSpace (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int SetSpace (int p0, int p1)
		{
			const string __id = "setSpace.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_startCaching;
#pragma warning disable 0169
		static Delegate GetStartCachingHandler ()
		{
			if (cb_startCaching == null)
				cb_startCaching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartCaching);
			return cb_startCaching;
		}

		static int n_StartCaching (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCaching ();
		}
#pragma warning restore 0169

		public unsafe int StartCaching ()
		{
			const string __id = "startCaching.()I";
			// The method takes no parameters, so null is passed instead of an argument buffer.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_usedPaperLenManage_IarrayI;
#pragma warning disable 0169
		static Delegate GetUsedPaperLenManage_IarrayIHandler ()
		{
			if (cb_usedPaperLenManage_IarrayI == null)
				cb_usedPaperLenManage_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UsedPaperLenManage_IarrayI);
			return cb_usedPaperLenManage_IarrayI;
		}

		static int n_UsedPaperLenManage_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation may fill or change p1.
			var __ret = __this.UsedPaperLenManage (p0, p1);
			// Copies such changes back into the caller's Java int array, so the array can carry
			// values back out.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int UsedPaperLenManage (int p0, int[] p1)
		{
			const string __id = "usedPaperLenManage.(I[I)I";
			// NewArray copies p1 into a fresh Java int array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// When p1 is not null, values the Java method wrote into the array are copied back
				// into p1. The local reference is then released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
