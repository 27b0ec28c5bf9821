/*
 * Declares a Java-interop interface of four int-returning calls that take raw int and array
 * arguments. It uses fully qualified attribute and type names instead of using directives, and
 * dispatches through IProduceTestInvoker.
 */
namespace Com.Galraren.Apiservice.Aidl.Producetest
{
    [Android.Runtime.Register ("com/galraren/apiservice/aidl/producetest/IProduceTest", "", "Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestInvoker")]
    public interface IProduceTest : Android.OS.IInterface, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Android.Runtime.Register ("readLogMem", "(I[BI)I", "GetReadLogMem_IarrayBIHandler:Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestInvoker, PosAppLibrary")]
        int ReadLogMem (int p0, byte[] p1, int p2);

        [Android.Runtime.Register ("securityFirmwareInit", "(I[B)I", "GetSecurityFirmwareInit_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestInvoker, PosAppLibrary")]
        int SecurityFirmwareInit (int p0, byte[] p1);

        /// <summary>
        /// "(I[BI[B[I)I" takes an int, a byte array, an int, a byte array and an int array, matched
        /// by position.
        /// </summary>
        [Android.Runtime.Register ("test", "(I[BI[B[I)I", "GetTest_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestInvoker, PosAppLibrary")]
        int Test (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

        /// <summary>
        /// "([I[III)I" takes two int arrays and then two ints.
        /// </summary>
        [Android.Runtime.Register ("tpTest", "([I[III)I", "GetTpTest_arrayIarrayIIIHandler:Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestInvoker, PosAppLibrary")]
        int TpTest (int[] p0, int[] p1, int p2, int p3);
    }
}
