/*
 * Declares the same six members as IPsamReader with identical Java names and JNI signatures. It
 * differs only in the Java interface it binds and in the IPsamReaderF100Invoker its connectors
 * name. Because the two are distinct types, an object of one cannot be used where the other is
 * expected, even though every call matches. As in IPsamReader, each member takes a leading int,
 * and SendApdu is the only void member.
 */
using System;
using Android.OS;
using Com.Galraren.Apiservice.Aidl.Data;

namespace Com.Galraren.Apiservice.Aidl.Psamreader
{
    /// <summary>
    /// Each member's handler string must name IPsamReaderF100Invoker; pointing one at
    /// IPsamReaderInvoker would route it to the other binding.
    /// </summary>
    [Android.Runtime.Register ("com/galraren/apiservice/aidl/psamreader/IPsamReaderF100", "", "Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker")]
    public interface IPsamReaderF100 : IInterface, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Android.Runtime.Register ("close", "(I)I", "GetClose_IHandler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker, PosAppLibrary")]
        int Close (int p0);

        [Android.Runtime.Register ("getCardStatus", "(ILcom/galraren/apiservice/aidl/data/IntValue;)I", "GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker, PosAppLibrary")]
        int GetCardStatus (int p0, IntValue p1);

        [Android.Runtime.Register ("openCard", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker, PosAppLibrary")]
        int OpenCard (int p0, BytesValue p1);

        [Android.Runtime.Register ("reset", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker, PosAppLibrary")]
        int Reset (int p0, BytesValue p1);

        /// <summary>
        /// This member is void and takes an int, a byte array, an int and an ApduResponse, in that
        /// order.
        /// </summary>
        [Android.Runtime.Register ("sendApdu", "(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker, PosAppLibrary")]
        void SendApdu (int p0, byte[] p1, int p2, ApduResponse p3);

        /// <summary>
        /// Takes an int, a byte array, an int, a byte array and an int array, and returns an int.
        /// </summary>
        [Android.Runtime.Register ("sendApduCustomer", "(I[BI[B[I)I", "GetSendApduCustomer_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderF100Invoker, PosAppLibrary")]
        int SendApduCustomer (int p0, byte[] p1, int p2, byte[] p3, int[] p4);
    }
}
