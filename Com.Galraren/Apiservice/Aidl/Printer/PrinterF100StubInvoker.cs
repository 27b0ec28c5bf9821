/*
 * Forwards each printer call from managed code to a Java object's own method of the same name and
 * JNI signature, on behalf of a managed peer that wraps an existing Java instance. Every override
 * builds a string key naming the Java method and its signature, packs its arguments into a
 * stack-allocated JNI argument array, and hands both to the shared static member table, which
 * looks up the method on the Java class and calls it virtually on this object. Primitive arguments
 * go across as they are. Java object arguments are sent as their handles, or as a null reference
 * when absent. Strings, arrays and lists are first turned into temporary Java local references,
 * which are released in a finally block after the call. Managed arrays are refreshed from their
 * Java copies before release, so changes the Java side makes reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/IPrinterF100$Stub", DoNotGenerateAcw=true)]
	internal class PrinterF100StubInvoker : global::Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Stub {

		/// <summary>
		/// Wraps an existing Java object given by its JNI handle; transfer tells the base class
		/// whether to take over, copy or leave ownership of that reference, so the caller must pass
		/// a handle that is valid for the chosen mode.
		/// </summary>
		public PrinterF100StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance of this class and bound to the Java type named in the Register
		/// attribute; each method below resolves its Java method through this table by an id
		/// string. This means the lookup cost is paid once per method rather than once per call or
		/// per object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers members = new global::Android.Runtime.XAPeerMembers ("com/galraren/apiservice/aidl/printer/IPrinterF100$Stub", typeof (PrinterF100StubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object machinery this class's member table, so any base-class lookups
			// use the same Java type as the overrides below.
			get { return members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in the member table, which is this invoker class
			// itself.
			get { return members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public override unsafe int Close ()
		{
			// Key format is Java method name, a dot, then the JNI signature; "()I" means no
			// parameters and an int result, so it must stay in step with the Register attribute
			// above.
			const string __id = "close.()I";
			// Passes null instead of an argument array because the signature takes no parameters;
			// the int the Java method returns is returned unchanged.
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='feed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("feed", "(I)I", "GetFeed_IHandler")]
		public override unsafe int Feed (int p0)
		{
			const string __id = "feed.(I)I";
			// Arguments live in stack memory for the duration of this call only, so no heap
			// allocation or cleanup is needed; the slot count must equal the number of parameters
			// in "(I)I", which is one.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.StatusPrinterF100']]"
		[global::Android.Runtime.Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler")]
		public override unsafe int GetStatus (global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinterF100? p0)
		{
			// The signature names the Java class of the status object in L...; form, and must
			// match the Java declaration exactly or the lookup fails.
			const string __id = "getStatus.(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java sees as null; otherwise the
				// managed peer's JNI handle is passed, so the Java method works on the same Java
				// object the caller holds.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call has finished, so its
				// finalizer cannot release the handle that was just passed while Java is still
				// using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public override unsafe int Open ()
		{
			const string __id = "open.()I";
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='print' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.printer.IOnPrinterListenerF100']]"
		[global::Android.Runtime.Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler")]
		public override unsafe void Print (global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListenerF100? p0)
		{
			// The trailing V in the signature marks a Java method with no result, which is why the
			// call below uses the void variant and nothing is returned.
			const string __id = "print.(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-zero-handle rule as for other object arguments; the listener is
				// passed as the Java object behind the managed peer.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java method for its side effects only; any exception it raises
				// propagates out after the finally block has run.
				members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener's managed peer alive until the call returns, for the same
				// handle-lifetime reason as in the other object-taking methods.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printBmp' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public override unsafe int PrintBmp (global::Android.Graphics.Bitmap? p0)
		{
			const string __id = "printBmp.(Landroid/graphics/Bitmap;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bitmap is passed by its existing Java handle, so no pixel data is copied or
				// converted on this side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Prevents the bitmap's managed peer from being collected mid-call, which would
				// free the handle the Java side is reading.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printMoveTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler")]
		public override unsafe int PrintMoveTo (int p0, int p1)
		{
			const string __id = "printMoveTo.(II)I";
			// Two slots because "(II)I" declares two int parameters; slot order must follow
			// parameter order, p0 first then p1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printMultiStringInLine' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galraren.apiservice.aidl.printer.ColumnInfoF100&gt;']]"
		[global::Android.Runtime.Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler")]
		public override unsafe int PrintMultiStringInLine (global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>? p0)
		{
			// Only the raw list type appears in the JNI signature, so the element type is not
			// checked by the lookup.
			const string __id = "printMultiStringInLine.(Ljava/util/List;)I";
			// Builds a Java list local reference from the managed list before the call; this
			// reference is owned by this method and must be deleted below.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfoF100>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java list's handle is passed, not the managed list, so later changes to p0
				// are not seen by Java during the call.
				__args [0] = new JniArgumentValue (native_p0);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Deletes the temporary list reference whether the call returned or threw, so
				// repeated calls do not pile up local references on the JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until cleanup is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printQRCode' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public override unsafe int PrintQRCode (byte[]? p0, int p1)
		{
			const string __id = "printQRCode.([BI)I";
			// Creates a Java byte array holding the contents of p0 as a new local reference; the
			// later null check means cleanup only happens when p0 exists.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 0 is the Java array, slot 1 the int, matching the "([BI)I" signature order.
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Only a non-null p0 produced an array to copy back and delete, so both steps are
				// skipped when the caller passed null.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 after the call, so if the Java
					// method changed any bytes the caller's array shows those changes; this must
					// happen before the reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary array reference after its data has been read back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printQRCodeEx' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public override unsafe int PrintQRCodeEx (byte[]? p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "printQRCodeEx.([BLandroid/os/Bundle;)I";
			// Same temporary-array handling as the single-argument QR call: a Java copy of p0,
			// read back and released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Bundle is passed as its existing Java handle, or null when p1 is null; it
				// needs no local reference of its own.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release again depend only on p0; the Bundle needs no cleanup
				// because no new reference was made for it.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				// Both managed peers are held alive until after cleanup, covering the array and
				// the Bundle handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public override unsafe int PrintStr (string? p0)
		{
			const string __id = "printStr.(Ljava/lang/String;)I";
			// Creates a Java string local reference from p0; because the argument is a new Java
			// string rather than a managed peer's handle, no KeepAlive is needed here.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Frees the temporary Java string after the call, whatever its outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printStrRotate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler")]
		public override unsafe int PrintStrRotate (float p0, string? p1)
		{
			// "(FLjava/lang/String;)I" means a float followed by a string, returning int; the
			// argument slots below follow that order.
			const string __id = "printStrRotate.(FLjava/lang/String;)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The float goes across as a JNI float value without conversion, and the string is
				// passed as its Java reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Only the string needed a temporary reference, so it is the only thing released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='printThreeStrInOneLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int PrintThreeStrInOneLine (int p0, int p1, string? p2, string? p3, string? p4)
		{
			// Signature declares five parameters: two ints then three strings, which fixes the
			// five-slot array and its slot order below.
			const string __id = "printThreeStrInOneLine.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// One Java string local reference is created per text argument; all three are released
			// together in the finally block.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slots 0 and 1 carry the two ints directly; slots 2 to 4 carry the three string
				// references in the order p2, p3, p4.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each of the three temporary strings is deleted after the call, so none outlives
				// this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setAlignStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public override unsafe int SetAlignStyle (int p0)
		{
			const string __id = "setAlignStyle.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A single int argument, passed through unchanged; the Java method's int result is
			// returned as-is.
			__args [0] = new JniArgumentValue (p0);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setBckColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public override unsafe int SetBckColor (bool p0)
		{
			// Z is the JNI code for boolean, so the managed bool maps straight onto the Java
			// boolean parameter.
			const string __id = "setBckColor.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setDoubleStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public override unsafe int SetDoubleStatus (bool p0)
		{
			// Another single-boolean call with the same Z mapping and an int result.
			const string __id = "setDoubleStatus.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public override unsafe int SetFont (global::Android.OS.Bundle? p0)
		{
			const string __id = "setFont.(Landroid/os/Bundle;)I";
			// The try block exists only so that KeepAlive runs after the call even if the call
			// throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Font settings travel as the Bundle's Java handle, or as null when p0 is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the Bundle's managed peer alive until the Java method has finished with
				// its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setFontStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public override unsafe int SetFontStatus (int p0)
		{
			const string __id = "setFontStatus.(I)I";
			// Single int argument, returned result passed back unchanged.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGray", "(I)I", "GetSetGray_IHandler")]
		public override unsafe int SetGray (int p0)
		{
			const string __id = "setGray.(I)I";
			// Same single-int pattern; the key must match the "(I)I" signature in the Register
			// attribute.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public override unsafe int SetMargin (int p0, int p1)
		{
			const string __id = "setMargin.(II)I";
			// Two-slot array matches "(II)I"; swapping p0 and p1 here would swap them on the Java
			// side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='setSpace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public override unsafe int SetSpace (int p0, int p1)
		{
			const string __id = "setSpace.(II)I";
			// Same two-int layout as the margin call, with p0 in slot 0 and p1 in slot 1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='startCaching' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCaching", "()I", "GetStartCachingHandler")]
		public override unsafe int StartCaching ()
		{
			// No-argument call; null stands in for the argument array and the int result is
			// returned directly.
			const string __id = "startCaching.()I";
			return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinterF100.Stub']/method[@name='usedPaperLenManage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler")]
		public override unsafe int UsedPaperLenManage (int p0, int[]? p1)
		{
			const string __id = "usedPaperLenManage.(I[I)I";
			// Copies p1 into a new Java int array local reference; when p1 is null, the cleanup
			// below is skipped.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot 0 is the int, slot 1 the Java int array, following "(I[I)I".
				return members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Read-back and release only apply when the caller supplied an array.
				if (p1 != null) {
					// Copies values the Java method wrote into its array back into p1, so p1 can
					// carry results out; for example, a caller passing new int[1] sees in p1[0]
					// whatever Java stored at index 0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed array reachable until the copy-back and release are complete.
				GC.KeepAlive (p1);
			}
		}
	}
}
