using System;
using Android;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Locations;
using Android.Nfc;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl
{
    /// <summary>
    /// Binds this interface to the Java type named in the first string. The third string names the
    /// invoker type that wraps a Java object as this interface. Every getter below returns a raw
    /// IBinder, so the caller must wrap it in the matching service interface before use. The
    /// connector string on each member names a handler in IServiceManagerInvoker inside the
    /// PosAppLibrary assembly. Renaming that invoker or the assembly, or changing a Java method
    /// name or signature, breaks the lookup at run time rather than at compile time.
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/IServiceManager", "", "Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker")]
    public interface IServiceManager : Android.OS.IInterface
    {
        //
        // Summary:
        //     Provide buzzer functions.
        //     提供蜂鸣器接口
        Android.OS.IBinder Buzzer { [Register ("getBuzzer", "()Landroid/os/IBinder;", "GetGetBuzzerHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide encrypt functions.
        //     提供密码相关接口
        Android.OS.IBinder Crypto { [Register ("getCrypto", "()Landroid/os/IBinder;", "GetGetCryptoHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide device related functions,such as devicesn.
        //     提供系统接口
        Android.OS.IBinder Device { [Register ("getDevice", "()Landroid/os/IBinder;", "GetGetDeviceHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide card functions.
        //     提供卡片接口
        Android.OS.IBinder Emv { [Register ("getEmv", "()Landroid/os/IBinder;", "GetGetEmvHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide ic read functions.
        //     提供ic读卡器结构
        Android.OS.IBinder IcReader { [Register ("getIcReader", "()Landroid/os/IBinder;", "GetGetIcReaderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }
        //
        // Summary:
        //     Provide encrypt functions.
        //     提供密钥管理相关接口
        Android.OS.IBinder KeyManager { [Register ("getKeyManager", "()Landroid/os/IBinder;", "GetGetKeyManagerHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     LED
        //     LED
        Android.OS.IBinder Led { [Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide mag read functions
        //     磁卡
        Android.OS.IBinder MagReader { [Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        /// <summary>
        /// Like the other getters, this maps to the Java getter named in the Register string and
        /// returns an unwrapped binder. The Java name and the "()Landroid/os/IBinder;" signature
        /// must match the service side exactly.
        /// </summary>
        Android.OS.IBinder MemoryCardReader { [Register ("getMemoryCardReader", "()Landroid/os/IBinder;", "GetGetMemoryCardReaderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }
        //
        // Summary:
        //     Provide nfc read functions.
        //
        // Returns:
        //     The nfc reader.
        Android.OS.IBinder NfcReader { [Register ("getNfcReader", "()Landroid/os/IBinder;", "GetGetNfcReaderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide printer functions.
        //     提供打印接口
        Android.OS.IBinder Printer { [Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        // Summary:
        //     Provide device produce related functions,such as set devicesn.
        //     提供设备与电基础信息设置接口
        Android.OS.IBinder ProduceTest { [Register ("getProduceTest", "()Landroid/os/IBinder;", "GetGetProduceTestHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        /// <summary>
        /// Same pattern as the getters above: the Java getter name, the JNI signature and the
        /// handler name must stay in step. Only the C# property name is free to change.
        /// </summary>
        Android.OS.IBinder PsamReader { [Register ("getPsamReader", "()Landroid/os/IBinder;", "GetGetPsamReaderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }
        /// <summary>
        /// Returns the binder unwrapped. Which interface it must be wrapped in is not given here.
        /// </summary>
        Android.OS.IBinder Rtc { [Register ("getRtc", "()Landroid/os/IBinder;", "GetGetRtcHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }
        /// <summary>
        /// The handler name follows the "GetGet&lt;Name&gt;Handler" pattern used throughout. A new
        /// getter must follow the same pattern so that it resolves on IServiceManagerInvoker.
        /// </summary>
        Android.OS.IBinder ScanLicenceLoad { [Register ("getScanLicenceLoad", "()Landroid/os/IBinder;", "GetGetScanLicenceLoadHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }
        /// <summary>
        /// Kept apart from ScanLicenceLoad. Each is fetched through its own Java getter and returns
        /// a separate binder.
        /// </summary>
        Android.OS.IBinder Scanner { [Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }
        //
        // Summary:
        //     Provide serial port functions
        Android.OS.IBinder SerialPort { [Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide engineer related functions,such as set serial port.
        //     提供系统检测接口
        Android.OS.IBinder SystemInsider { [Register ("getSystemInsider", "()Landroid/os/IBinder;", "GetGetSystemInsiderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        // Summary:
        //     Provide system services,such as update,reboot.
        //     提供系统服务
        Android.OS.IBinder SystemManager { [Register ("getSystemManager", "()Landroid/os/IBinder;", "GetGetSystemManagerHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Get version.
        //
        // Returns:
        //     The version
        //     版本信息
        string Version { [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     register object
        //     向服务管理器中注册服务
        //
        // Parameters:
        //
        //   objdesc:
        //     description
        //
        //   binder:
        //     Binder object(para).
        [Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")]
        void Register (Android.OS.Bundle objdesc, Android.OS.IBinder binder);

        //
        // Summary:
        //     unregister object
        //     向服务管理器中撤销服务
        //
        // Parameters:
        //
        //   objdesc:
        //     description
        //
        // Remarks:
        //
        //   The system has already released.You don't release anymore.释放服务对象
        [Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.IServiceManagerInvoker, PosAppLibrary")]
        void Unregister (Android.OS.Bundle objdesc);
    }

    /// <summary>
    /// A second registry bound to a different Java type. It exposes only a subset of the getters on
    /// IServiceManager. Its handlers resolve on IServiceManagerF100Invoker, so a member copied over
    /// from IServiceManager must have the invoker name in its connector string changed. Otherwise
    /// the binding resolves the handler against the wrong invoker.
    /// </summary>
    [Register ("com/galraren/apiservice/aidl/IServiceManagerF100", "", "Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker")]
    public interface IServiceManagerF100 : Android.OS.IInterface
    {
        //
        // Summary:
        //     Provide device related functions,such as devicesn.
        //     提供系统接口
        Android.OS.IBinder Device { [Register("getDevice", "()Landroid/os/IBinder;", "GetGetDeviceHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide printer functions.
        //     提供打印接口
        Android.OS.IBinder Printer { [Register("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide device produce related functions,such as set devicesn.
        //     提供设备与电基础信息设置接口
        Android.OS.IBinder ProduceTest { [Register("getProduceTest", "()Landroid/os/IBinder;", "GetGetProduceTestHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")] get; }

        /// <summary>
        /// Shares its Java name and signature with IServiceManager.PsamReader but is bound through
        /// the F100 invoker. Both declarations must be kept consistent with their own Java types.
        /// </summary>
        Android.OS.IBinder PsamReader { [Register("getPsamReader", "()Landroid/os/IBinder;", "GetGetPsamReaderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Provide engineer related functions,such as set serial port.
        //     提供系统检测接口
        Android.OS.IBinder SystemInsider { [Register("getSystemInsider", "()Landroid/os/IBinder;", "GetGetSystemInsiderHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     Get version.
        //
        // Returns:
        //     The version
        //     版本信息
        string Version { [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")] get; }

        //
        // Summary:
        //     register object
        //     向服务管理器中注册服务
        //
        // Parameters:
        //
        //   objdesc:
        //     description
        //
        //   binder:
        //     Binder object(para).
        [Register("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")]
        void Register (Android.OS.Bundle objdesc, Android.OS.IBinder binder);

        //
        // Summary:
        //     unregister object
        //     向服务管理器中撤销服务
        //
        // Parameters:
        //
        //   objdesc:
        //     description
        //
        // Remarks:
        //
        //   The system has already released.You don't release anymore.释放服务对象
        [Register("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.IServiceManagerF100Invoker, PosAppLibrary")]
        void Unregister (Android.OS.Bundle objdesc);
    }
}
