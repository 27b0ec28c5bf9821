/*
 * Binds the Java abstract class IPrinter$Stub to managed code by overriding each of its abstract
 * methods with a call into the Java object that this wrapper holds. Each override turns its
 * parameters into a stack-allocated JniArgumentValue array. It then looks up the Java method
 * through the shared _members using a "name.(signature)" id and returns the Java int result
 * unchanged. Strings, lists and arrays are first turned into JNI local references, which the
 * finally block releases. Array contents are copied back into the caller's managed array after the
 * call. Managed object arguments are held with GC.KeepAlive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galraren.Apiservice.Aidl.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.printer']/interface[@name='IPrinter.Stub']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/printer/IPrinter$Stub", DoNotGenerateAcw=true)]
	internal class PrinterStubInvoker : global::Com.Galraren.Apiservice.Aidl.Printer.PrinterStub {
		/// <summary>
		/// Static and shared by every instance. It is keyed by the JNI class name from the Register
		/// attribute, and every override below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/printer/IPrinter$Stub", typeof (PrinterStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members ties all JNI lookups made through the base class to
			// the IPrinter$Stub class name rather than to some other type's members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was created with, which is
			// PrinterStubInvoker, taken from the typeof argument in the field initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists instead of creating a new Java instance.
		/// transfer tells the base class how to treat ownership of the reference it is given.
		/// </summary>
		public PrinterStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public unsafe override int Close ()
		{
			// The id must match the Java name and JNI signature in the Register attribute exactly.
			// For example "close.()I" means no parameters and an int return; a mismatch would fail
			// the method lookup.
			const string __id = "close.()I";
			try {
				// Passing null for the argument pointer is what a parameterless signature needs.
				// The call dispatches to the Java object's own implementation of the abstract
				// method.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("detectBlackMark", "(II)I", "GetDetectBlackMark_IIHandler")]
		public unsafe override int DetectBlackMark (int p0, int p1)
		{
			const string __id = "detectBlackMark.(II)I";
			try {
				// The slot count and order follow the signature "(II)", so p0 goes into slot 0 and
				// p1 into slot 1. Swapping them would swap the two ints seen by Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The int returned by Java is passed straight through with no checks or mapping.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("feed", "(I)I", "GetFeed_IHandler")]
		public unsafe override int Feed (int p0)
		{
			const string __id = "feed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int fills the one slot required by "(I)I".
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinter;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_Handler")]
		public unsafe override int GetStatus (global::Com.Galraren.Apiservice.Aidl.Printer.StatusPrinter? p0)
		{
			const string __id = "getStatus.(Lcom/galraren/apiservice/aidl/printer/StatusPrinter;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed peer is wrapped directly in the argument value, so the Java side
				// receives the object behind p0 rather than a copy made here.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has finished, so its Java peer cannot be
				// collected while Java is still using the reference.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public unsafe override int Open ()
		{
			const string __id = "open.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListener;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_Handler")]
		public unsafe override void Print (global::Com.Galraren.Apiservice.Aidl.Printer.IOnPrinterListener? p0)
		{
			const string __id = "print.(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null
				// listener is cast to Java.Lang.Object to get its handle, and that cast throws
				// InvalidCastException if the implementation does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the other overrides this one returns void, matching the "V" in the
				// signature, so it produces no status value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler")]
		public unsafe override int PrintBmp (global::Android.Graphics.Bitmap? p0)
		{
			const string __id = "printBmp.(Landroid/graphics/Bitmap;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the other object arguments, the bitmap goes over as its peer reference.
				// GC.KeepAlive in the finally covers the lifetime of that reference.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("printBmpEx", "(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I", "GetPrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_Handler")]
		public unsafe override int PrintBmpEx (global::Android.Graphics.Bitmap? p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "printBmpEx.(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the bitmap and slot 1 holds the bundle, in the order given by
				// "(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I".
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler")]
		public unsafe override int PrintMoveTo (int p0, int p1)
		{
			const string __id = "printMoveTo.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler")]
		public unsafe override int PrintMultiStringInLine (global::System.Collections.Generic.IList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>? p0)
		{
			const string __id = "printMultiStringInLine.(Ljava/util/List;)I";
			// Builds a Java list local reference from the managed IList before the try block; the
			// finally releases it. The managed p0 is not updated from the Java list afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Galraren.Apiservice.Aidl.Printer.ColumnInfo>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Deletes the local reference so that repeated calls on the same thread do not
				// pile up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler")]
		public unsafe override int PrintQRCode (byte[]? p0, int p1)
		{
			const string __id = "printQRCode.([BI)I";
			// Creates a Java byte array holding the contents of p0. It is created outside the try
			// block, so the finally only releases a reference that was actually made.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The copy-back and the delete only happen when p0 is non-null. With a null p0
				// nothing is copied into a managed array and no local reference is deleted.
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so any bytes Java wrote
					// become visible to the caller. The delete must come after this copy, because
					// the copy reads through native_p0.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler")]
		public unsafe override int PrintQRCodeEx (byte[]? p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "printQRCodeEx.([BLandroid/os/Bundle;)I";
			// This follows the same array handling as PrintQRCode, with a Bundle passed as the
			// second, object argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler")]
		public unsafe override int PrintStr (string? p0)
		{
			const string __id = "printStr.(Ljava/lang/String;)I";
			// Creates a Java string from p0 as a local reference. No GC.KeepAlive is needed
			// because Java receives that new string and not the managed one.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Releases the Java string whatever the outcome of the call, including when the
				// Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler")]
		public unsafe override int PrintStrRotate (float p0, string? p1)
		{
			const string __id = "printStrRotate.(FLjava/lang/String;)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The float is passed in slot 0 to match "F" in the signature, and the string
				// follows in slot 1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override int PrintThreeStrInOneLine (int p0, int p1, string? p2, string? p3, string? p4)
		{
			const string __id = "printThreeStrInOneLine.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Each of the three strings gets its own local reference, created in parameter order.
			// The finally deletes all three.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Five slots in signature order: the two ints come first, then the three string
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		[global::Android.Runtime.Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler")]
		public unsafe override int SetAlignStyle (int p0)
		{
			const string __id = "setAlignStyle.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler")]
		public unsafe override int SetBckColor (bool p0)
		{
			const string __id = "setBckColor.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean, matching "Z" in the signature.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler")]
		public unsafe override int SetDoubleStatus (bool p0)
		{
			const string __id = "setDoubleStatus.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler")]
		public unsafe override int SetFont (global::Android.OS.Bundle? p0)
		{
			const string __id = "setFont.(Landroid/os/Bundle;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bundle goes over as its peer reference and is held alive by the finally
				// until Java returns.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler")]
		public unsafe override int SetFontStatus (int p0)
		{
			const string __id = "setFontStatus.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setGray", "(I)I", "GetSetGray_IHandler")]
		public unsafe override int SetGray (int p0)
		{
			const string __id = "setGray.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setMargin", "(II)I", "GetSetMargin_IIHandler")]
		public unsafe override int SetMargin (int p0, int p1)
		{
			const string __id = "setMargin.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Two int arguments in order, following the same pattern as DetectBlackMark and
				// PrintMoveTo.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setSpace", "(II)I", "GetSetSpace_IIHandler")]
		public unsafe override int SetSpace (int p0, int p1)
		{
			const string __id = "setSpace.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("startCaching", "()I", "GetStartCachingHandler")]
		public unsafe override int StartCaching ()
		{
			const string __id = "startCaching.()I";
			try {
				// Parameterless like Open and Close, so no argument array is allocated.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler")]
		public unsafe override int UsedPaperLenManage (int p0, int[]? p1)
		{
			const string __id = "usedPaperLenManage.(I[I)I";
			// Copies the int array into a new Java int[] so Java can read it and write to it
			// during the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					// Writes the Java int[] contents back into p1 after the call, so values Java
					// stored in the array reach the caller. The local reference is deleted only
					// after that copy.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

	}
}
