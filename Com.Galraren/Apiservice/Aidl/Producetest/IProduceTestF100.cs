/*
 * Declares a two-member variant of IProduceTest, bound to its own Java interface and invoker.
 */
namespace Com.Galraren.Apiservice.Aidl.Producetest
{
    [Android.Runtime.Register ("com/galraren/apiservice/aidl/producetest/IProduceTestF100", "", "Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestF100Invoker")]
    public interface IProduceTestF100 : Android.OS.IInterface, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Android.Runtime.Register ("readLogMem", "(I[BI)I", "GetReadLogMem_IarrayBIHandler:Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestF100Invoker, PosAppLibrary")]
        int ReadLogMem (int p0, byte[] p1, int p2);

        /// <summary>
        /// Unlike IProduceTest, this takes only an int ("(I)I"), with no byte array.
        /// </summary>
        [Android.Runtime.Register ("securityFirmwareInit", "(I)I", "GetSecurityFirmwareInit_IHandler:Com.Galraren.Apiservice.Aidl.Producetest.IProduceTestF100Invoker, PosAppLibrary")]
        int SecurityFirmwareInit (int p0);
    }
}
