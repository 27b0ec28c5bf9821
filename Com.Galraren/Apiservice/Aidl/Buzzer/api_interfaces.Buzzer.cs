using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Buzzer
{
    /// <summary>
    ///     Provides produce buzzer function.
    ///     蜂鸣器相关接口
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/buzzer/IBuzzer", "", "Com.Galraren.Apiservice.Aidl.Buzzer.IBuzzerInvoker")]
    public interface IBuzzer : Android.OS.IInterface
    {
        /// <summary>
        ///     蜂鸣器报警接口。
        /// </summary>
        /// <returns>
        ///     成功返回0，失败返回非0（-1 传入蜂鸣器时长参数错误；-2 传入蜂鸣器频率参数错误；-3 强制关闭蜂鸣器失败，可能是未加载驱动或其它问题）
        /// </returns>
        /// <param name="Period">Period.</param>
        /// <param name="nFre">N fre.</param>
        /// <param name="nDuty">N duty.</param>
        /// <param name="nTimeSec">N time sec.</param>
        [Register("beep", "(IIII)I", "GetBeep_IIIIHandler:Com.Galraren.Apiservice.Aidl.Buzzer.IBuzzerInvoker, PosAppLibrary")]
        int Beep (int Period, int nFre, int nDuty, int nTimeSec);

        /// <summary>
        ///     Sets the Buzzer Frequency.
        /// </summary>
        /// <returns>
        ///     0: 成功
        ///     1: 失败;
        /// </returns>
        /// <param name="nFre">the frequecy</param>
        [Register("setBuzzerFrequency", "(I)I", "GetSetBuzzerFrequency_IHandler:Com.Galraren.Apiservice.Aidl.Buzzer.IBuzzerInvoker, PosAppLibrary")]
        int SetBuzzerFrequency(int nFre);
    }
}
