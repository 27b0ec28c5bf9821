/*
 * Declares a second printer interface with the same Java-interop shape as IPrinter, bound to its
 * own Java interface and invoker type. It has 23 members against IPrinter's 25, with no
 * detectBlackMark or printBmpEx. Its status, listener and column types are the F100 variants, so
 * those objects cannot be swapped between the two interfaces. Apart from those types, the shared
 * members keep identical Java names and JNI signatures. Print is the only void member, and the
 * rest return an int.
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
    /// Every member's handler string names IPrinterF100Invoker. A connector copied unchanged from
    /// IPrinter would resolve against the wrong invoker.
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/printer/IPrinterF100", "", "Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker")]
    public interface IPrinterF100 : IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("close", "()I", "GetCloseHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int Close ();

        [Register ("feed", "(I)I", "GetFeed_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int Feed (int p0);

        /// <summary>
        /// The JNI signature names StatusPrinterF100, not StatusPrinter, so an IPrinter status
        /// object is rejected both at compile time and by the Java lookup.
        /// </summary>
        [Register ("getStatus", "(Lcom/galraren/apiservice/aidl/printer/StatusPrinterF100;)I", "GetGetStatus_Lcom_galraren_apiservice_aidl_printer_StatusPrinterF100_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int GetStatus (StatusPrinterF100 p0);

        [Register ("open", "()I", "GetOpenHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int Open ();

        /// <summary>
        /// This member returns void and takes IOnPrinterListenerF100 rather than
        /// IOnPrinterListener, so listeners written for IPrinter do not fit.
        /// </summary>
        [Register ("print", "(Lcom/galraren/apiservice/aidl/printer/IOnPrinterListenerF100;)V", "GetPrint_Lcom_galraren_apiservice_aidl_printer_IOnPrinterListenerF100_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        void Print (IOnPrinterListenerF100 p0);

        [Register ("printBmp", "(Landroid/graphics/Bitmap;)I", "GetPrintBmp_Landroid_graphics_Bitmap_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintBmp (Bitmap p0);

        [Register ("printMoveTo", "(II)I", "GetPrintMoveTo_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintMoveTo (int p0, int p1);

        /// <summary>
        /// The IList&lt;ColumnInfoF100&gt; crosses as a java.util.List, whose element type Java
        /// erases.
        /// </summary>
        [Register ("printMultiStringInLine", "(Ljava/util/List;)I", "GetPrintMultiStringInLine_Ljava_util_List_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintMultiStringInLine (IList<ColumnInfoF100> p0);

        [Register ("printQRCode", "([BI)I", "GetPrintQRCode_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintQRCode (byte[] p0, int p1);

        /// <summary>
        /// Takes a Java byte array plus a Bundle, with the same shape as IPrinter.PrintQRCodeEx.
        /// </summary>
        [Register ("printQRCodeEx", "([BLandroid/os/Bundle;)I", "GetPrintQRCodeEx_arrayBLandroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintQRCodeEx (byte[] p0, Bundle p1);

        [Register ("printStr", "(Ljava/lang/String;)I", "GetPrintStr_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintStr (string p0);

        [Register ("printStrRotate", "(FLjava/lang/String;)I", "GetPrintStrRotate_FLjava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintStrRotate (float p0, string p1);

        /// <summary>
        /// Takes two ints and then three strings. Argument order is positional in the JNI call.
        /// </summary>
        [Register ("printThreeStrInOneLine", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetPrintThreeStrInOneLine_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int PrintThreeStrInOneLine (int p0, int p1, string p2, string p3, string p4);

        [Register ("setAlignStyle", "(I)I", "GetSetAlignStyle_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetAlignStyle (int p0);

        [Register ("setBckColor", "(Z)I", "GetSetBckColor_ZHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetBckColor (bool p0);

        [Register ("setDoubleStatus", "(Z)I", "GetSetDoubleStatus_ZHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetDoubleStatus (bool p0);

        /// <summary>
        /// Options arrive as Bundle key-value pairs rather than as typed parameters.
        /// </summary>
        [Register ("setFont", "(Landroid/os/Bundle;)I", "GetSetFont_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetFont (Bundle p0);

        [Register ("setFontStatus", "(I)I", "GetSetFontStatus_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetFontStatus (int p0);

        [Register ("setGray", "(I)I", "GetSetGray_IHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetGray (int p0);

        [Register ("setMargin", "(II)I", "GetSetMargin_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetMargin (int p0, int p1);

        [Register ("setSpace", "(II)I", "GetSetSpace_IIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int SetSpace (int p0, int p1);

        [Register ("startCaching", "()I", "GetStartCachingHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int StartCaching ();

        /// <summary>
        /// "(I[I)I" takes an int and then a Java int array.
        /// </summary>
        [Register ("usedPaperLenManage", "(I[I)I", "GetUsedPaperLenManage_IarrayIHandler:Com.Galraren.Apiservice.Aidl.Printer.IPrinterF100Invoker, PosAppLibrary")]
        int UsedPaperLenManage (int p0, int[] p1);
    }
}
