/*
 * Declares a Java-interop interface of eight calls that all return an int. Their arguments mix
 * plain ints, a string, a byte array and BytesValue objects from the Data namespace. Each member
 * maps by its Register attribute to a Java name and JNI signature and dispatches through
 * ISerialPortInvoker, so a signature change here must match the Java interface exactly.
 */
using Android.OS;
using Android.Runtime;
using Com.Galraren.Apiservice.Aidl.Data;
using Java.Interop;
using System;

namespace Com.Galraren.Apiservice.Aidl.Serialport
{
    [Register ("com/galraren/apiservice/aidl/serialport/ISerialPort", "", "Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker")]
    public interface ISerialPort : IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("clearInputBuffer", "()I", "GetClearInputBufferHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int ClearInputBuffer ();

        [Register ("close", "()I", "GetCloseHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int Close ();

        /// <summary>
        /// "(III)I" takes three ints, matched by position.
        /// </summary>
        [Register ("init", "(III)I", "GetInit_IIIHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int Init (int p0, int p1, int p2);

        [Register ("open", "()I", "GetOpenHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int Open ();

        /// <summary>
        /// Takes a Java string and then three ints.
        /// </summary>
        [Register ("openEx", "(Ljava/lang/String;III)I", "GetOpenEx_Ljava_lang_String_IIIHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int OpenEx (string p0, int p1, int p2, int p3);

        /// <summary>
        /// Puts the BytesValue first and the int second. ReadData puts an int first, so the two
        /// differ in argument order as well as count.
        /// </summary>
        [Register ("read", "(Lcom/galraren/apiservice/aidl/data/BytesValue;I)I", "GetRead_Lcom_galraren_apiservice_aidl_data_BytesValue_IHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int Read (BytesValue p0, int p1);

        [Register ("readData", "(ILcom/galraren/apiservice/aidl/data/BytesValue;I)I", "GetReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_IHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int ReadData (int p0, BytesValue p1, int p2);

        /// <summary>
        /// "[BI" takes a byte array followed by an int.
        /// </summary>
        [Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Serialport.ISerialPortInvoker, PosAppLibrary")]
        int Write (byte[] p0, int p1);
    }
}
