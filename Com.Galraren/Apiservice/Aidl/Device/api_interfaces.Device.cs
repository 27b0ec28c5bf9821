using System;
using System.Collections;
using Java.Interop;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Device
{
    /// <summary>
    ///     Provide device related functions,such as getting SN,as well as managing equipment.
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/device/IDevice", "", "Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker")]
    public interface IDevice : Android.OS.IInterface
    {
        /// <summary>
        ///     Gets Bootloader version.
        ///     Bootloader
        /// </summary>
        /// <returns>
        ///     Bootloader
        /// </returns>
        string BootloaderVersion { [Register ("getBootloaderVersion", "()Ljava/lang/String;", "GetGetBootloaderVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets customer name.
        ///     客户名称获取
        /// </summary>
        /// <returns>
        ///     客户名称[设备相关]
        /// </returns>
        string CustomerName { [Register ("getCustomerName", "()Ljava/lang/String;", "GetGetCustomerNameHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets EMV Kernel Version
        ///     EMV内核版本
        /// </summary>
        /// <returns>
        ///     Emv相关内核的名称及版本
        /// </returns>
        IDictionary EMVKernelNameVersion { [Register ("getEMVKernelNameVersion", "()Ljava/util/Map;", "GetGetEMVKernelNameVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets Hardware Version
        ///     硬件版本
        /// </summary>
        /// <returns>
        ///     硬件版本[硬件类型]
        /// </returns>
        string HardwareVersion { [Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets Manufacturer.
        ///     生产商
        /// </summary>
        /// <returns>
        ///     生产商
        /// </returns>
        string Manufacturer { [Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets server status.
        ///     服务状态
        /// </summary>
        /// <returns>
        ///     获取当前terminalserver服务状态；
        ///     0xFF：未知状态;
        ///     0：未启动；
        ///     0x02：ini解析错误;
        ///     0x01：启动就绪可用；
        /// </returns>
        int PosServerStatus { [Register ("getPosServerStatus", "()I", "GetGetPosServerStatusHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets terminalServer version.
        ///     terminalServer version
        /// </summary>
        /// <returns>
        ///     terminalServer version
        /// </returns>
        string PosServerVersion { [Register ("getPosServerVersion", "()Ljava/lang/String;", "GetGetPosServerVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets Product model.
        ///     产品型号
        /// </summary>
        /// <returns>
        ///     获取当前终端机型（通过USB信息检测）[设备相关]
        /// </returns>
        string ProductModel { [Register ("getProductModel", "()Ljava/lang/String;", "GetGetProductModelHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets the new production serial number
        ///     获得新的产品序列号
        /// </summary>
        /// <returns>
        ///     新产品序列号
        /// </returns>
        string ProductionSerialNumber { [Register ("getProductionSerialNumber", "()Ljava/lang/String;", "GetGetProductionSerialNumberHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets Secured Firmware Version
        ///     安全固件版本
        /// </summary>
        /// <returns>
        ///     安全固件版本
        /// </returns>
        string SecureFirmwareVersion { [Register ("getSecureFirmwareVersion", "()Ljava/lang/String;", "GetGetSecureFirmwareVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets Serial Number
        ///     序列号
        /// </summary>
        /// <returns>
        ///     序列号
        /// </returns>
        string SerialNumber { [Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets System Modules Version.
        ///     系统模块版本
        /// </summary>
        /// <returns>
        ///     系统模块以及模块的版本号
        /// </returns>
        IDictionary SystemModulesVersion { [Register ("getSystemModulesVersion", "()Ljava/util/Map;", "GetGetSystemModulesVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Sets Admin Dual Control.
        ///     管理员双控开关设置
        /// </summary>
        /// <returns>
        ///     0 : 成功
        ///     -1 : 参数无效
        ///     -2 : 文件可能损坏
        ///     -3 : 参考 Android Logcat
        /// </returns>
        /// <param name="flag">
        ///     0: 系统默认禁用管理员双控。
        ///     1: 启用管理员双控。 
        /// </param>
        /// <param name="service">
        ///     Service.
        /// </param>
        [Register ("adminDualControl", "([BI)I", "GetAdminDualControl_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int AdminDualControl (byte[] flag, int service);

        /// <summary>
        ///     Cancel.
        ///     取消命令
        /// </summary>
        /// <returns>
        ///     大于0：成功 
        /// </returns>
        [Register ("cancel", "()I", "GetCancelHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int Cancel ();

        /// <summary>
        ///     Sets Nfc Field.
        ///     调整非接模块的射频场强
        /// </summary>
        /// <returns>
        ///     成功
        /// </returns>
        /// <param name='level'>
        ///     0x01, 0：无射频；
        ///     0x02, 1：正常射频;
        ///     0x03, 2：增强射频;
        /// </param>
        /// <param name='workMode'>
        ///     0x01, 0: 定时器模式;
        ///     0x02, 1: 开机模式;
        /// </param>
        [Register ("setNfcFieldIntensity", "(II)I", "GetSetNfcFieldIntensity_IIHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int SetNfcFieldIntensity (int level, int workMode);

        /// <summary>
        ///     Shutdown this instance.
        ///     停机
        /// </summary>
        /// <returns>
        ///     成功
        /// </returns>
        [Register ("shutdown", "()I", "GetShutdownHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int Shutdown ();

        /// <summary>
        ///     Sets sleep time.
        ///     引文时间到了进入设置的时间延时进入深度睡眠模式
        /// </summary>
        /// <returns>
        ///     0 : 成功
        ///     1 : 失败
        /// </returns>
        [Register ("sleep", "(I)I", "GetSleep_IHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int Sleep (int sleepsec);

        /// <summary>
        ///     Updates the admin password.
        ///     修改管理员密码
        /// </summary>
        /// <returns>
        ///     0 : 成功
        ///     -1 : 失败
        /// </returns>
        /// <param name="role">
        ///     两个角色[0x01  管理员1;0x02  管理员2]
        ///     Both Role ...[0x01]：Admin1 ;[0x02] : Admin2
        /// </param>
        /// <param name="oldPwd">
        ///     老密码
        /// </param>
        /// <param name="newPwd">
        ///     新密码.
        /// </param>
        [Register ("updateAdminPwd", "(ILjava/lang/String;Ljava/lang/String;)I", "GetUpdateAdminPwd_ILjava_lang_String_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int UpdateAdminPwd (int role, string oldPwd, string newPwd);

        /// <summary>
        ///     Verify a Admin Password.
        ///     验证一个管理员密码
        /// </summary>
        /// <returns>
        ///     1 ： 成功
        ///     0 ： 密码错误・
        /// </returns>
        /// <param name='role'>
        ///     管理员标识
        /// </param>
        /// <param name='pwd'>
        ///     密码
        /// </param>
        [Register ("verifyAdminPwd", "(ILjava/lang/String;)I", "GetVerifyAdminPwd_ILjava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Device.IDeviceInvoker, PosAppLibrary")]
        int VerifyAdminPwd (int role, string pwd);
    }

    /// <summary>
    ///     Provide device related functions,such as getting SN,as well as managing equipment.
    ///     提供设备相关接口获取SN，设备管理
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/device/IDeviceF100", "", "Com.Galraren.Apiservice.Aidl.Device.IDeviceF100Invoker")]
    public interface IDeviceF100 : Android.OS.IInterface
    {
        /// <summary>
        ///     Gets the bootloader version.
        ///     获取bootload版本
        /// </summary>
        /// <returns>
        ///     The bootloader version.
        /// </returns>
        string BootloaderVersion { [Register("getBootloaderVersion", "()Ljava/lang/String;", "GetGetBootloaderVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceF100Invoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets the hardware version.
        ///     [设备相关]获取硬件类型及对应的版本号
        /// </summary>
        /// <returns>
        ///     The hardware version.
        /// </returns>
        string HardwareVersion { [Register("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceF100Invoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets the pos server version.
        ///     获取终端服务版本
        /// </summary>
        /// <returns>
        ///     The pos server version.
        /// </returns>
        string PosServerVersion { [Register("getPosServerVersion", "()Ljava/lang/String;", "GetGetPosServerVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceF100Invoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets the secure firmware version.
        ///     [设备相关]获取加密固件版本
        /// </summary>
        /// <returns>
        ///     The secure firmware version.
        /// </returns>
        string SecureFirmwareVersion { [Register("getSecureFirmwareVersion", "()Ljava/lang/String;", "GetGetSecureFirmwareVersionHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceF100Invoker, PosAppLibrary")] get; }

        /// <summary>
        ///     Gets the serial number.
        ///     获取序列号
        /// </summary>
        /// <returns>
        ///     The serial number.
        /// </returns>
        string SerialNumber { [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Com.Galraren.Apiservice.Aidl.Device.IDeviceF100Invoker, PosAppLibrary")] get; }
    }
}
