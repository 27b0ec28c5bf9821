/*
 * Declares the C# side of a Java printer interface, so C# code can drive a bound Java object
 * through Java interop. Each member's Register attribute maps it to a Java method name and JNI
 * signature, and calls go through the invoker type named on the interface. Because the interface
 * extends IInterface, an implementation also exposes its Binder through AsBinder. Every member
 * except Print returns an int from the Java side, and the code gives those values no meaning of
 * its own.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Galraren.Apiservice.Aidl.Printer
{
    /// <summary>
    /// The third argument names the invoker type that wraps a Java object typed as this interface,
    /// and each member's handler string points at that same type, so renaming or moving it means
    /// updating every connector here.
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/printer/IPrinter", "", "Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker")]
    public interface IPrinter : IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java name and JNI signature must match the Java interface exactly, because the
        /// lookup is by name plus signature; "()I" means no arguments and an int result.
        /// </summary>
        [Register ("close", "()I", "GetCloseHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int Close ();

        /// <summary>
        /// "(II)I" takes two Java ints. This member and PrintBmpEx are the only two with no
        /// counterpart in IPrinterF100.
        /// </summary>
        [Register ("detectBlackMark", "(II)I", "GetDetectBlackMark_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int DetectBlackMark (int p0, int p1);

        [Register ("feed", "(I)I", "GetFeed_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int Feed (int p0);

        /// <summary>
        /// The signature names the Java class StatusPrinter, so only that bound type fits here;
        /// IPrinterF100 takes StatusPrinterF100 instead.
        /// </summary>
        [Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinter;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinter_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int GetStatus (StatusPrinter p0);

        [Register ("open", "()I", "GetOpenHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int Open ();

        /// <summary>
        /// This is the only void member, so the call itself returns no int. The listener reference
        /// is the only object handed over.
        /// </summary>
        [Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListener;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListener_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        void Print (IOnPrinterListener p0);

        [Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintBmp (Bitmap p0);

        /// <summary>
        /// Takes a Bitmap plus an android.os.Bundle. This member, PrintQRCodeEx and SetFont pass
        /// options as Bundle key-value pairs rather than as fixed parameters.
        /// </summary>
        [Register ("printBmpEx", "(Landroid/graphics/Bitmap;Landroid/os/Bundle;)I", "GetPrintBmpEx_Landroid_graphics_Bitmap_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintBmpEx (Bitmap p0, Bundle p1);

        [Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintMoveTo (int p0, int p1);

        /// <summary>
        /// The C# IList&lt;ColumnInfo&gt; is marshaled as a java.util.List. Java erases the element
        /// type, so the JNI signature alone does not enforce ColumnInfo.
        /// </summary>
        [Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintMultiStringInLine (IList<ColumnInfo> p0);

        /// <summary>
        /// "[BI" means a Java byte array followed by an int.
        /// </summary>
        [Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintQRCode (byte[] p0, int p1);

        [Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintQRCodeEx (byte[] p0, Bundle p1);

        [Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintStr (string p0);

        /// <summary>
        /// "F" is a Java float, passed before the string.
        /// </summary>
        [Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintStrRotate (float p0, string p1);

        /// <summary>
        /// Takes two ints and then three strings. JNI arguments are positional, so reordering them
        /// here sends each value to a different Java parameter.
        /// </summary>
        [Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int PrintThreeStrInOneLine (int p0, int p1, string p2, string p3, string p4);

        [Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetAlignStyle (int p0);

        /// <summary>
        /// "Z" is a Java boolean, mapped to C# bool here and in SetDoubleStatus.
        /// </summary>
        [Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetBckColor (bool p0);

        [Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetDoubleStatus (bool p0);

        [Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetFont (Bundle p0);

        [Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetFontStatus (int p0);

        [Register ("setGray", "(I)I", "GetSetGray_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetGray (int p0);

        [Register ("setMargin", "(II)I", "GetSetMargin_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetMargin (int p0, int p1);

        [Register ("setSpace", "(II)I", "GetSetSpace_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int SetSpace (int p0, int p1);

        [Register ("startCaching", "()I", "GetStartCachingHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int StartCaching ();

        /// <summary>
        /// "(I[I)I" takes an int and then a Java int array, and returns an int.
        /// </summary>
        [Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterInvoker, PosAppLibrary")]
        int UsedPaperLenManage (int p0, int[] p1);
    }
}
