using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Galraren.Apiservice.Aidl;
using Com.Galraren.Apiservice.Aidl.Crypto;
using Com.Galraren.Apiservice.Aidl.Emv;
using Com.Galraren.Apiservice.Aidl.Keymanager;
using Com.Galraren.Apiservice.Aidl.Led;
using Com.Galraren.Apiservice.Aidl.Nfcreader;
using Com.Galraren.Apiservice.Aidl.Producetest;
using Com.Galraren.Apiservice.Aidl.Psamreader;
using Com.Galraren.Apiservice.Aidl.Systemmanager;
using Com.Galraren.Library.Smartpos.Bean;
using Com.Galraren.Library.Smartpos.Buzzer;
using Com.Galraren.Library.Smartpos.Device;
using Com.Galraren.Library.Smartpos.Icreader;
using Com.Galraren.Library.Smartpos.Magreader;
using Com.Galraren.Library.Smartpos.Memoryreader;
using Com.Galraren.Library.Smartpos.Pin;
using Com.Galraren.Library.Smartpos.Printer;
using Com.Galraren.Library.Smartpos.Rtc;
using Com.Galraren.Library.Smartpos.Serialport;
using Com.Galraren.Library.Smartpos.Util;
using Xunit;

namespace torreTec.Tests
{
    /// <summary>
    /// One call per group of the device SDK binding (Com.Galraren): what reaches the host (its journal line: Java class,
    /// method, signature, arguments) and what the host's answer comes back as.
    /// </summary>
    public class BindingTests
    {
        class TestActivity : Activity
        {
        }

        readonly Activity context = new TestActivity();

        /// <summary>
        /// xUnit builds a new instance for every test. Clearing the shared journal and canned
        /// answers here stops one test's lines or answers from leaking into another's.
        /// </summary>
        public BindingTests()
        {
            JavaHost.ClearJournal();
            JavaHost.ClearAnswers();
        }

        /// <summary>
        /// Passes if the line appears anywhere in the journal. Neither the order of the calls nor
        /// their count is checked.
        /// </summary>
        static void Sent(string line) => Assert.Contains("java: " + line, JavaHost.Journal);

        /// <summary>
        /// The expected text names android/app/Activity even though the instance is a TestActivity,
        /// followed by that instance's handle.
        /// </summary>
        static string Ctx(Activity context) => "android/app/Activity@" + context.Handle;

        /// <summary>The binder the OS hands over when the device service is bound.</summary>
        static IBinder ServiceBinder() => new Java.Lang.Object().JavaCast<IBinder>();

        /// <summary>
        /// Each call makes a fresh binder, so tests share no service object.
        /// </summary>
        static IServiceManager Service() => ServiceManagerStub.AsInterface(ServiceBinder());

        [Fact]
        public void Printer_prints_a_line()
        {
            // The answer has to be registered before the call; the host returns it for this class
            // and method.
            JavaHost.Answer("com/galraren/library/smartpos/printer/Printer", "printStr", 1);
            var printer = Printer.GetInstance(context);
            Assert.Equal(1, printer.PrintStr("Total 12.50"));
            // Journal lines carry the JNI signature: (Landroid/content/Context;) takes a Context
            // and the part after ")" is the return type.
            Sent($"com/galraren/library/smartpos/printer/Printer.getInstance(Landroid/content/Context;)Lcom/galraren/library/smartpos/printer/Printer;({Ctx(context)})");
            Sent("com/galraren/library/smartpos/printer/Printer.printStr(Ljava/lang/String;)I(\"Total 12.50\")");
        }

        class PrintDone : Java.Lang.Object, IOnPrinterCallback
        {
            public int Error;
            public void OnError(int p0) => Error = p0;
            public void OnSuccess() { }
        }

        [Fact]
        public void Printer_calls_its_callback_back()
        {
            var done = new PrintDone();
            Printer.GetInstance(context).Print(done);
            // Acts as the host calling onError(int) on the managed object, to check that the value
            // reaches OnError through the binding.
            JavaHost.CallBack(done, "onError.(I)V", -4);
            Assert.Equal(-4, done.Error);
        }

        [Fact]
        public void Magnetic_card_reader_reads_a_card()
        {
            MagReader.GetInstance(context).ReadMagCard(30, 1, null);
            Sent("com/galraren/library/smartpos/magreader/MagReader.readMagCard(IILcom/galraren/library/smartpos/magreader/OnMagReadCallback;)V(30, 1, null)");
        }

        [Fact]
        public void Ic_card_reader_sends_an_apdu()
        {
            JavaHost.Answer("com/galraren/library/smartpos/icreader/IcReader", "sendApduCustomer", 2);
            var response = new byte[4];
            int result = IcReader.GetInstance(context).SendApduCustomer(new byte[] { 0x00, 0xA4, 0x04, 0x00 }, 4, response, new int[1]);
            Assert.Equal(2, result);
            // Arrays are journaled as bytes in hex, as they were passed. The empty response buffer
            // shows four zero bytes and new int[1] shows [0].
            Sent("com/galraren/library/smartpos/icreader/IcReader.sendApduCustomer([BI[B[I)I([00 A4 04 00], 4, [00 00 00 00], [0])");
        }

        [Fact]
        public void Nfc_reader_tells_whether_a_card_is_there()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/nfcreader/INfcReader", "isExist", true);
            // NfcReader hands back a raw binder, and the Stub wraps it. Both the getter and
            // isExist must reach the host.
            Assert.True(NfcReaderStub.AsInterface(Service().NfcReader).IsExist);
            Sent("com/galraren/apiservice/aidl/IServiceManager.getNfcReader()Landroid/os/IBinder;()");
            Sent("com/galraren/apiservice/aidl/nfcreader/INfcReader.isExist()Z()");
        }

        [Fact]
        public void Psam_reader_closes_a_slot()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/psamreader/IPsamReader", "close", -3);
            // Here the binder is cast with JavaCast rather than through a Stub. The call must
            // still journal under IPsamReader.
            Assert.Equal(-3, Service().PsamReader.JavaCast<IPsamReader>().Close(2));
            Sent("com/galraren/apiservice/aidl/psamreader/IPsamReader.close(I)I(2)");
        }

        [Fact]
        public void Memory_card_reader_opens_a_card()
        {
            JavaHost.Answer("com/galraren/library/smartpos/memoryreader/MemoryReader", "openCard", 5);
            Assert.Equal(5, MemoryReader.GetInstance(context).OpenCard(MemoryCardType.MEMORYSLE44x2, null));
            // The signature takes an int. The expected line interpolates the C# constant, so it
            // matches whatever number that constant holds.
            Sent($"com/galraren/library/smartpos/memoryreader/MemoryReader.openCard(ILcom/galraren/library/smartpos/datautils/BytesTypeValue;)I({MemoryCardType.MEMORYSLE44x2}, null)");
        }

        [Fact]
        public void Emv_reads_card_data()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/emv/IEMV", "getCardData", "6212345678901234");
            Assert.Equal("6212345678901234", Service().Emv.JavaCast<IEMV>().GetCardData("5A"));
            Sent("com/galraren/apiservice/aidl/emv/IEMV.getCardData(Ljava/lang/String;)Ljava/lang/String;(\"5A\")");
        }

        [Fact]
        public void Pin_pad_gives_its_key_region()
        {
            // A constructor journals as <init> returning V; the null Emv argument is journaled as
            // null.
            var pin = new PinSeting(context, null);
            Assert.IsType<PinpadRegion>(pin.GetSafeKeyboard(null));
            Sent($"com/galraren/library/smartpos/pin/PinSeting.<init>(Landroid/content/Context;Lcom/galraren/library/smartpos/emv/Emv;)V({Ctx(context)}, null)");
            Sent("com/galraren/library/smartpos/pin/PinSeting.getSafeKeyboard(Lcom/galraren/library/smartpos/pin/GetRegionCallBack;)Lcom/galraren/apiservice/aidl/emv/PinpadRegion;(null)");
        }

        [Fact]
        public void Key_manager_retrieves_the_tr31_key_info()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/keymanager/IKeyManager", "retrieveTr31KeyInfo", new Dictionary<string, string> { ["1"] = "K0TB00E0000" });
            // The Java map comes back indexed by its string keys.
            Assert.Equal("K0TB00E0000", Service().KeyManager.JavaCast<IKeyManager>().RetrieveTr31KeyInfo()["1"]);
            Sent("com/galraren/apiservice/aidl/keymanager/IKeyManager.retrieveTr31KeyInfo()Ljava/util/Map;()");
        }

        [Fact]
        public void Crypto_hashes_data()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/crypto/ICrypto", "hashData", 16);
            Assert.Equal(16, Service().Crypto.JavaCast<ICrypto>().HashData(1, new byte[] { 0x31, 0x32 }, 2, null));
            Sent("com/galraren/apiservice/aidl/crypto/ICrypto.hashData(I[BILcom/galraren/apiservice/aidl/data/BytesValue;)I(1, [31 32], 2, null)");
        }

        [Fact]
        public void Led_lights_the_green_one()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/led/ILED", "ledControl", 1);
            Assert.Equal(1, LEDStub.AsInterface(Service().Led).LedControl(LedIndex.LedGreen));
            // This fixes LedIndex.LedGreen at 4. Changing the constant's value fails this test.
            Sent("com/galraren/apiservice/aidl/led/ILED.ledControl(I)I(4)");
        }

        [Fact]
        public void Buzzer_beeps()
        {
            JavaHost.Answer("com/galraren/library/smartpos/buzzer/Buzzer", "beep", 7);
            Assert.Equal(7, Buzzer.GetInstance(context).Beep(2, 100, 50, BuzzerMode.BuzzerModeSync));
            Sent($"com/galraren/library/smartpos/buzzer/Buzzer.beep(IIII)I(2, 100, 50, {BuzzerMode.BuzzerModeSync})");
        }

        [Fact]
        public void Rtc_gives_the_date_and_time()
        {
            JavaHost.Answer("com/galraren/library/smartpos/rtc/RTC", "getRTCDateTime", "20260101120000");
            Assert.Equal("20260101120000", RTC.GetInstance(context).RTCDateTime);
            Sent("com/galraren/library/smartpos/rtc/RTC.getRTCDateTime()Ljava/lang/String;()");
        }

        [Fact]
        public void Serial_port_writes_bytes()
        {
            JavaHost.Answer("com/galraren/library/smartpos/serialport/SerialPort", "write", 3);
            Assert.Equal(3, SerialPort.GetInstance(context).Write(new byte[] { 0x02, 0x41, 0x03 }, 3));
            Sent("com/galraren/library/smartpos/serialport/SerialPort.write([BI)I([02 41 03], 3)");
        }

        [Fact]
        public void Device_gives_its_serial_number()
        {
            JavaHost.Answer("com/galraren/library/smartpos/device/Device", "getSerialNumber", "SN0001");
            Assert.Equal("SN0001", Device.GetInstance(context).SerialNumber);
            Sent("com/galraren/library/smartpos/device/Device.getSerialNumber()Ljava/lang/String;()");
        }

        [Fact]
        public void Service_manager_gives_its_version()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/IServiceManager", "getVersion", "2.1.0");
            var binder = ServiceBinder();
            Assert.Equal("2.1.0", ServiceManagerStub.AsInterface(binder).Version);
            // The binder was made from a plain Java.Lang.Object, so it is journaled as
            // java/lang/Object@ with its handle.
            Sent($"com/galraren/apiservice/aidl/IServiceManager$Stub.asInterface(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/IServiceManager;(java/lang/Object@{binder.Handle})");
            Sent("com/galraren/apiservice/aidl/IServiceManager.getVersion()Ljava/lang/String;()");
        }

        [Fact]
        public void System_manager_gives_the_imei()
        {
            // The answer is registered on ISystemManager$Stub, not on the interface, because the
            // call goes through JavaCast<SystemManagerStub>.
            JavaHost.Answer("com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub", "getIMEI", "860000000000001");
            Assert.Equal("860000000000001", Service().SystemManager.JavaCast<SystemManagerStub>().GetIMEI(0));
            Sent("com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub.getIMEI(I)Ljava/lang/String;(0)");
        }

        [Fact]
        public void Produce_test_runs_a_test()
        {
            JavaHost.Answer("com/galraren/apiservice/aidl/producetest/IProduceTest", "test", 9);
            Assert.Equal(9, ProduceTestStub.AsInterface(Service().ProduceTest).Test(1, new byte[] { 0xAA }, 1, new byte[2], new int[1]));
            Sent("com/galraren/apiservice/aidl/producetest/IProduceTest.test(I[BI[B[I)I(1, [AA], 1, [00 00], [0])");
        }

        [Fact]
        public void Config_map_is_read_and_written()
        {
            var bean = new Java.Lang.Object();
            JavaHost.Answer("com/galraren/library/smartpos/bean/CAmexMap", "readAIDMap", new Dictionary<string, Java.Lang.Object> { ["A000000025"] = bean });
            JavaHost.Answer("com/galraren/library/smartpos/bean/CAmexMap", "writeAIDMap", new byte[] { 0x9F, 0x06 });
            var map = CAmexMap.ReadAIDMap(new byte[] { 0x01 });
            // The value comes back as a CAmexBean wrapping the same Java object. The handles are
            // compared, not the references.
            Assert.Equal(bean.Handle, Assert.IsType<CAmexBean>(map["A000000025"]).Handle);
            Assert.Equal(new byte[] { 0x9F, 0x06 }, CAmexMap.WriteAIDMap(map));
            Sent("com/galraren/library/smartpos/bean/CAmexMap.readAIDMap([B)Ljava/util/HashMap;([01])");
            // {{ and }} are escaped braces. The HashMap is journaled as {"key"=value}.
            Sent($"com/galraren/library/smartpos/bean/CAmexMap.writeAIDMap(Ljava/util/HashMap;)[B({{\"A000000025\"=java/lang/Object@{bean.Handle}}})");
        }

        [Fact]
        public void Bytes_utils_turns_hex_into_bytes()
        {
            JavaHost.Answer("com/galraren/library/smartpos/util/BytesUtils", "hexStringToBytes", new byte[] { 0x9F, 0x26 });
            Assert.Equal(new byte[] { 0x9F, 0x26 }, BytesUtils.HexStringToBytes("9F26"));
            Sent("com/galraren/library/smartpos/util/BytesUtils.hexStringToBytes(Ljava/lang/String;)[B(\"9F26\")");
        }
    }
}
