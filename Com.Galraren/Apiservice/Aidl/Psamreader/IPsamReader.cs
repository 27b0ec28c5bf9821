/*
 * Declares a Java-interop interface for a reader with six members, each taking a leading int. Some
 * members also take an IntValue, BytesValue or ApduResponse from the Data namespace, or raw
 * arrays. Each member maps by its Register attribute to a Java name and JNI signature and
 * dispatches through IPsamReaderInvoker. SendApdu is the only void member.
 */
using System;
using Android.OS;
using Com.Galraren.Apiservice.Aidl.Data;

namespace Com.Galraren.Apiservice.Aidl.Psamreader
{
    [Android.Runtime.Register ("com/galraren/apiservice/aidl/psamreader/IPsamReader", "", "Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker")]
    public interface IPsamReader : IInterface, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Android.Runtime.Register ("close", "(I)I", "GetClose_IHandler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker, PosAppLibrary")]
        int Close (int p0);

        /// <summary>
        /// Takes an int and an IntValue object reference, and returns an int.
        /// </summary>
        [Android.Runtime.Register ("getCardStatus", "(ILcom/galraren/apiservice/aidl/data/IntValue;)I", "GetGetCardStatus_ILcom_galraren_apiservice_aidl_data_IntValue_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker, PosAppLibrary")]
        int GetCardStatus (int p0, IntValue p1);

        [Android.Runtime.Register ("openCard", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetOpenCard_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker, PosAppLibrary")]
        int OpenCard (int p0, BytesValue p1);

        [Android.Runtime.Register ("reset", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetReset_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker, PosAppLibrary")]
        int Reset (int p0, BytesValue p1);

        /// <summary>
        /// This member is void, so unlike the others it returns no int; the ApduResponse reference
        /// comes last, after an int, a byte array and an int.
        /// </summary>
        [Android.Runtime.Register ("sendApdu", "(I[BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_IarrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker, PosAppLibrary")]
        void SendApdu (int p0, byte[] p1, int p2, ApduResponse p3);

        /// <summary>
        /// "(I[BI[B[I)I" is the same argument shape as IProduceTest.Test, matched by position.
        /// </summary>
        [Android.Runtime.Register ("sendApduCustomer", "(I[BI[B[I)I", "GetSendApduCustomer_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Psamreader.IPsamReaderInvoker, PosAppLibrary")]
        int SendApduCustomer (int p0, byte[] p1, int p2, byte[] p3, int[] p4);
    }
}
