/*
 * Supplies the runtime's type manager with one resolver per Java package, each turning a JNI class
 * name such as a nested $Stub or $Default class into its managed binding type. RegisterPackages
 * hands over two parallel arrays: 19 package prefixes and 19 resolver delegates, in the same
 * order. Each resolver builds its own static string table on its first call, then passes that
 * table and the requested name to Lookup. Lookup finds the managed type name paired with the JNI
 * name and loads that type by name. A name with no entry, or one whose managed type cannot be
 * loaded, gives null.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Maps JNI class names in the Galraren service packages to managed binding types. Each
	/// package's table is built only when a class from that package is first looked up.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// One table per registered package, left null until that package's resolver first runs.
		/// Each entry joins a JNI class name and a namespace-qualified managed type name with a
		/// colon.
		/// </summary>
		static string[] package_com_galraren_apiservice_aidl_buzzer_mappings;
		static string[] package_com_galraren_apiservice_aidl_crypto_mappings;
		static string[] package_com_galraren_apiservice_aidl_device_mappings;
		static string[] package_com_galraren_apiservice_aidl_emv_mappings;
		static string[] package_com_galraren_apiservice_aidl_icreader_mappings;
		static string[] package_com_galraren_apiservice_aidl_mappings;
		static string[] package_com_galraren_apiservice_aidl_keymanager_mappings;
		static string[] package_com_galraren_apiservice_aidl_led_mappings;
		static string[] package_com_galraren_apiservice_aidl_magreader_mappings;
		static string[] package_com_galraren_apiservice_aidl_memoryreader_mappings;
		static string[] package_com_galraren_apiservice_aidl_nfcreader_mappings;
		static string[] package_com_galraren_apiservice_aidl_printer_mappings;
		static string[] package_com_galraren_apiservice_aidl_producetest_mappings;
		static string[] package_com_galraren_apiservice_aidl_psamreader_mappings;
		static string[] package_com_galraren_apiservice_aidl_rtc_mappings;
		static string[] package_com_galraren_apiservice_aidl_serialport_mappings;
		static string[] package_com_galraren_apiservice_aidl_systeminsider_mappings;
		static string[] package_com_galraren_apiservice_aidl_systemmanager_mappings;
		/// <summary>
		/// The only table outside the com/galraren/apiservice/aidl tree.
		/// </summary>
		static string[] package_com_galraren_library_smartpos_util_mappings;
		/// <summary>
		/// Each lookup method group converts to a Converter&lt;string, Type&gt;, the delegate the
		/// type manager calls with a JNI class name, getting back a Type or null.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Position i of the package array pairs with position i of the delegate array, so
			// adding or moving a package means editing both arrays at the same index. If they fall
			// out of step, a package's names are sent to another package's table, find no entry
			// there, and resolve to null.
			TypeManager.RegisterPackages (
					new string[]{"com/galraren/apiservice/aidl/buzzer","com/galraren/apiservice/aidl/crypto","com/galraren/apiservice/aidl/device","com/galraren/apiservice/aidl/emv","com/galraren/apiservice/aidl/icreader","com/galraren/apiservice/aidl","com/galraren/apiservice/aidl/keymanager","com/galraren/apiservice/aidl/led","com/galraren/apiservice/aidl/magreader","com/galraren/apiservice/aidl/memoryreader","com/galraren/apiservice/aidl/nfcreader","com/galraren/apiservice/aidl/printer","com/galraren/apiservice/aidl/producetest","com/galraren/apiservice/aidl/psamreader","com/galraren/apiservice/aidl/rtc","com/galraren/apiservice/aidl/serialport","com/galraren/apiservice/aidl/systeminsider","com/galraren/apiservice/aidl/systemmanager","com/galraren/library/smartpos/util"},
					new Converter<string, Type> [] {
						lookup_com_galraren_apiservice_aidl_buzzer_package,
						lookup_com_galraren_apiservice_aidl_crypto_package,
						lookup_com_galraren_apiservice_aidl_device_package,
						lookup_com_galraren_apiservice_aidl_emv_package,
						lookup_com_galraren_apiservice_aidl_icreader_package,
						lookup_com_galraren_apiservice_aidl_package,
						lookup_com_galraren_apiservice_aidl_keymanager_package,
						lookup_com_galraren_apiservice_aidl_led_package,
						lookup_com_galraren_apiservice_aidl_magreader_package,
						lookup_com_galraren_apiservice_aidl_memoryreader_package,
						lookup_com_galraren_apiservice_aidl_nfcreader_package,
						lookup_com_galraren_apiservice_aidl_printer_package,
						lookup_com_galraren_apiservice_aidl_producetest_package,
						lookup_com_galraren_apiservice_aidl_psamreader_package,
						lookup_com_galraren_apiservice_aidl_rtc_package,
						lookup_com_galraren_apiservice_aidl_serialport_package,
						lookup_com_galraren_apiservice_aidl_systeminsider_package,
						lookup_com_galraren_apiservice_aidl_systemmanager_package,
						lookup_com_galraren_library_smartpos_util_package,
					});
		}

		/// <summary>
		/// Resolves in two steps: the JNI name is mapped to a managed type name through the given
		/// table, and then that type is loaded by name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// For example, "com/galraren/apiservice/aidl/rtc/IRTC$Stub" gives
			// "Com.Galraren.Apiservice.Aidl.Rtc.RTCStub". A name with no entry gives null.
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning early keeps null away from Type.GetType, which throws
			// ArgumentNullException for a null name.
			if (t == null)
				return null;
			// The name has no assembly part, so Type.GetType searches only the calling assembly
			// and the core library. The mapped types must therefore be compiled into this same
			// assembly. If a type is not found, this overload returns null rather than throwing.
			return Type.GetType (t);
		}

		/// <summary>
		/// Resolves IBuzzer's nested Default and Stub classes. For example,
		/// "com/galraren/apiservice/aidl/buzzer/IBuzzer$Stub" gives
		/// Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerStub.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_buzzer_package (string klass)
		{
			// The first call builds the table and later calls reuse it. The contents are fixed, so
			// if two first calls overlap, each builds an identical array.
			if (package_com_galraren_apiservice_aidl_buzzer_mappings == null) {
				package_com_galraren_apiservice_aidl_buzzer_mappings = new string [] {
					"com/galraren/apiservice/aidl/buzzer/IBuzzer$Default:Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerDefault",
					"com/galraren/apiservice/aidl/buzzer/IBuzzer$Stub:Com.Galraren.Apiservice.Aidl.Buzzer.BuzzerStub",
				};
			}
			// The bare interface name "com/galraren/apiservice/aidl/buzzer/IBuzzer" has no entry
			// here and comes back null.
			return Lookup (package_com_galraren_apiservice_aidl_buzzer_mappings, klass);
		}

		/// <summary>
		/// Works the same way as the buzzer resolver, for ICrypto's Default and Stub classes only.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_crypto_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_crypto_mappings == null) {
				package_com_galraren_apiservice_aidl_crypto_mappings = new string [] {
					"com/galraren/apiservice/aidl/crypto/ICrypto$Default:Com.Galraren.Apiservice.Aidl.Crypto.CryptoDefault",
					"com/galraren/apiservice/aidl/crypto/ICrypto$Stub:Com.Galraren.Apiservice.Aidl.Crypto.CryptoStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_crypto_mappings, klass);
		}

		/// <summary>
		/// Covers IDevice and its IDeviceF100 counterpart. Managed names drop the leading I, so
		/// "IDeviceF100$Stub" becomes DeviceF100Stub.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_device_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_device_mappings == null) {
				package_com_galraren_apiservice_aidl_device_mappings = new string [] {
					"com/galraren/apiservice/aidl/device/IDevice$Default:Com.Galraren.Apiservice.Aidl.Device.DeviceDefault",
					"com/galraren/apiservice/aidl/device/IDevice$Stub:Com.Galraren.Apiservice.Aidl.Device.DeviceStub",
					"com/galraren/apiservice/aidl/device/IDeviceF100$Default:Com.Galraren.Apiservice.Aidl.Device.DeviceF100Default",
					"com/galraren/apiservice/aidl/device/IDeviceF100$Stub:Com.Galraren.Apiservice.Aidl.Device.DeviceF100Stub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_device_mappings, klass);
		}

		/// <summary>
		/// Holds eight entries: a Default and a Stub for the EMV service and for each of three
		/// callback interfaces. The managed namespace ends in Emv, while the type names keep the
		/// upper-case EMV, as in EMVStub.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_emv_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_emv_mappings == null) {
				package_com_galraren_apiservice_aidl_emv_mappings = new string [] {
					"com/galraren/apiservice/aidl/emv/IEMV$Default:Com.Galraren.Apiservice.Aidl.Emv.EMVDefault",
					"com/galraren/apiservice/aidl/emv/IEMV$Stub:Com.Galraren.Apiservice.Aidl.Emv.EMVStub",
					"com/galraren/apiservice/aidl/emv/IEMVEventHandler$Default:Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerDefault",
					"com/galraren/apiservice/aidl/emv/IEMVEventHandler$Stub:Com.Galraren.Apiservice.Aidl.Emv.EMVEventHandlerStub",
					"com/galraren/apiservice/aidl/emv/IPinEntryListener$Default:Com.Galraren.Apiservice.Aidl.Emv.PinEntryListenerDefault",
					"com/galraren/apiservice/aidl/emv/IPinEntryListener$Stub:Com.Galraren.Apiservice.Aidl.Emv.PinEntryListenerStub",
					"com/galraren/apiservice/aidl/emv/ISearchCardListener$Default:Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault",
					"com/galraren/apiservice/aidl/emv/ISearchCardListener$Stub:Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_emv_mappings, klass);
		}

		static Type lookup_com_galraren_apiservice_aidl_icreader_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_icreader_mappings == null) {
				package_com_galraren_apiservice_aidl_icreader_mappings = new string [] {
					"com/galraren/apiservice/aidl/icreader/IIcReader$Default:Com.Galraren.Apiservice.Aidl.Icreader.IcReaderDefault",
					"com/galraren/apiservice/aidl/icreader/IIcReader$Stub:Com.Galraren.Apiservice.Aidl.Icreader.IcReaderStub",
					"com/galraren/apiservice/aidl/icreader/OnIcReaderListener$Default:Com.Galraren.Apiservice.Aidl.Icreader.OnIcReaderListenerDefault",
					"com/galraren/apiservice/aidl/icreader/OnIcReaderListener$Stub:Com.Galraren.Apiservice.Aidl.Icreader.OnIcReaderListenerStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_icreader_mappings, klass);
		}

		/// <summary>
		/// Resolves only classes that sit directly in com/galraren/apiservice/aidl. Their managed
		/// types live in Com.Galraren.Apiservice.Aidl, with no subpackage part.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_mappings == null) {
				// The F100 entries follow their base interface, keeping each table's entries in
				// ordinal order of the JNI name.
				package_com_galraren_apiservice_aidl_mappings = new string [] {
					"com/galraren/apiservice/aidl/IServiceManager$Default:Com.Galraren.Apiservice.Aidl.ServiceManagerDefault",
					"com/galraren/apiservice/aidl/IServiceManager$Stub:Com.Galraren.Apiservice.Aidl.ServiceManagerStub",
					"com/galraren/apiservice/aidl/IServiceManagerF100$Default:Com.Galraren.Apiservice.Aidl.ServiceManagerF100Default",
					"com/galraren/apiservice/aidl/IServiceManagerF100$Stub:Com.Galraren.Apiservice.Aidl.ServiceManagerF100Stub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_mappings, klass);
		}

		/// <summary>
		/// The managed namespace capitalizes only the first letter of the package (Keymanager),
		/// while the type names keep the inner capital (KeyManagerStub).
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_keymanager_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_keymanager_mappings == null) {
				package_com_galraren_apiservice_aidl_keymanager_mappings = new string [] {
					"com/galraren/apiservice/aidl/keymanager/IKeyManager$Default:Com.Galraren.Apiservice.Aidl.Keymanager.KeyManagerDefault",
					"com/galraren/apiservice/aidl/keymanager/IKeyManager$Stub:Com.Galraren.Apiservice.Aidl.Keymanager.KeyManagerStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_keymanager_mappings, klass);
		}

		static Type lookup_com_galraren_apiservice_aidl_led_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_led_mappings == null) {
				package_com_galraren_apiservice_aidl_led_mappings = new string [] {
					"com/galraren/apiservice/aidl/led/ILED$Default:Com.Galraren.Apiservice.Aidl.Led.LEDDefault",
					"com/galraren/apiservice/aidl/led/ILED$Stub:Com.Galraren.Apiservice.Aidl.Led.LEDStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_led_mappings, klass);
		}

		/// <summary>
		/// Holds the magnetic-reader interface and its OnMagReaderListener callback, each with
		/// Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_magreader_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_magreader_mappings == null) {
				package_com_galraren_apiservice_aidl_magreader_mappings = new string [] {
					"com/galraren/apiservice/aidl/magreader/IMagReader$Default:Com.Galraren.Apiservice.Aidl.Magreader.MagReaderDefault",
					"com/galraren/apiservice/aidl/magreader/IMagReader$Stub:Com.Galraren.Apiservice.Aidl.Magreader.MagReaderStub",
					"com/galraren/apiservice/aidl/magreader/OnMagReaderListener$Default:Com.Galraren.Apiservice.Aidl.Magreader.OnMagReaderListenerDefault",
					"com/galraren/apiservice/aidl/magreader/OnMagReaderListener$Stub:Com.Galraren.Apiservice.Aidl.Magreader.OnMagReaderListenerStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_magreader_mappings, klass);
		}

		/// <summary>
		/// Holds two entries, one each for IMemoryReader's Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_memoryreader_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_memoryreader_mappings == null) {
				package_com_galraren_apiservice_aidl_memoryreader_mappings = new string [] {
					"com/galraren/apiservice/aidl/memoryreader/IMemoryReader$Default:Com.Galraren.Apiservice.Aidl.Memoryreader.MemoryReaderDefault",
					"com/galraren/apiservice/aidl/memoryreader/IMemoryReader$Stub:Com.Galraren.Apiservice.Aidl.Memoryreader.MemoryReaderStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_memoryreader_mappings, klass);
		}

		/// <summary>
		/// Follows the same layout as the IC reader table: a reader interface plus an On...Listener
		/// callback, for four entries in total.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_nfcreader_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_nfcreader_mappings == null) {
				package_com_galraren_apiservice_aidl_nfcreader_mappings = new string [] {
					"com/galraren/apiservice/aidl/nfcreader/INfcReader$Default:Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderDefault",
					"com/galraren/apiservice/aidl/nfcreader/INfcReader$Stub:Com.Galraren.Apiservice.Aidl.Nfcreader.NfcReaderStub",
					"com/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener$Default:Com.Galraren.Apiservice.Aidl.Nfcreader.OnNfcReaderListenerDefault",
					"com/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener$Stub:Com.Galraren.Apiservice.Aidl.Nfcreader.OnNfcReaderListenerStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_nfcreader_mappings, klass);
		}

		static Type lookup_com_galraren_apiservice_aidl_printer_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_printer_mappings == null) {
				package_com_galraren_apiservice_aidl_printer_mappings = new string [] {
					"com/galraren/apiservice/aidl/printer/IOnPrinterListener$Default:Com.Galraren.Apiservice.Aidl.Printer.OnPrinterListenerDefault",
					"com/galraren/apiservice/aidl/printer/IOnPrinterListener$Stub:Com.Galraren.Apiservice.Aidl.Printer.OnPrinterListenerStub",
					"com/galraren/apiservice/aidl/printer/IOnPrinterListenerF100$Default:Com.Galraren.Apiservice.Aidl.Printer.OnPrinterListenerF100Default",
					"com/galraren/apiservice/aidl/printer/IOnPrinterListenerF100$Stub:Com.Galraren.Apiservice.Aidl.Printer.OnPrinterListenerF100Stub",
					"com/galraren/apiservice/aidl/printer/IPrinter$Default:Com.Galraren.Apiservice.Aidl.Printer.PrinterDefault",
					"com/galraren/apiservice/aidl/printer/IPrinter$Stub:Com.Galraren.Apiservice.Aidl.Printer.PrinterStub",
					"com/galraren/apiservice/aidl/printer/IPrinterF100$Default:Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Default",
					"com/galraren/apiservice/aidl/printer/IPrinterF100$Stub:Com.Galraren.Apiservice.Aidl.Printer.PrinterF100Stub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_printer_mappings, klass);
		}

		/// <summary>
		/// Holds IProduceTest and IProduceTestF100, each with Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_producetest_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_producetest_mappings == null) {
				package_com_galraren_apiservice_aidl_producetest_mappings = new string [] {
					"com/galraren/apiservice/aidl/producetest/IProduceTest$Default:Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestDefault",
					"com/galraren/apiservice/aidl/producetest/IProduceTest$Stub:Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestStub",
					"com/galraren/apiservice/aidl/producetest/IProduceTestF100$Default:Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestF100Default",
					"com/galraren/apiservice/aidl/producetest/IProduceTestF100$Stub:Com.Galraren.Apiservice.Aidl.Producetest.ProduceTestF100Stub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_producetest_mappings, klass);
		}

		/// <summary>
		/// Holds IPsamReader and IPsamReaderF100, each with Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_psamreader_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_psamreader_mappings == null) {
				package_com_galraren_apiservice_aidl_psamreader_mappings = new string [] {
					"com/galraren/apiservice/aidl/psamreader/IPsamReader$Default:Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderDefault",
					"com/galraren/apiservice/aidl/psamreader/IPsamReader$Stub:Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderStub",
					"com/galraren/apiservice/aidl/psamreader/IPsamReaderF100$Default:Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderF100Default",
					"com/galraren/apiservice/aidl/psamreader/IPsamReaderF100$Stub:Com.Galraren.Apiservice.Aidl.Psamreader.PsamReaderF100Stub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_psamreader_mappings, klass);
		}

		/// <summary>
		/// Maps "IRTC$Default" and "IRTC$Stub" to RTCDefault and RTCStub.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_rtc_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_rtc_mappings == null) {
				package_com_galraren_apiservice_aidl_rtc_mappings = new string [] {
					"com/galraren/apiservice/aidl/rtc/IRTC$Default:Com.Galraren.Apiservice.Aidl.Rtc.RTCDefault",
					"com/galraren/apiservice/aidl/rtc/IRTC$Stub:Com.Galraren.Apiservice.Aidl.Rtc.RTCStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_rtc_mappings, klass);
		}

		/// <summary>
		/// Holds two entries, for ISerialPort's Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_serialport_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_serialport_mappings == null) {
				package_com_galraren_apiservice_aidl_serialport_mappings = new string [] {
					"com/galraren/apiservice/aidl/serialport/ISerialPort$Default:Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault",
					"com/galraren/apiservice/aidl/serialport/ISerialPort$Stub:Com.Galraren.Apiservice.Aidl.Serialport.SerialPortStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_serialport_mappings, klass);
		}

		/// <summary>
		/// Holds eight entries: the ISystemInsider interfaces and the firmware-update callbacks, in
		/// base and F100 forms, each with Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_systeminsider_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_systeminsider_mappings == null) {
				package_com_galraren_apiservice_aidl_systeminsider_mappings = new string [] {
					"com/galraren/apiservice/aidl/systeminsider/ISystemInsider$Default:Com.Galraren.Apiservice.Aidl.Systeminsider.SystemInsiderDefault",
					"com/galraren/apiservice/aidl/systeminsider/ISystemInsider$Stub:Com.Galraren.Apiservice.Aidl.Systeminsider.SystemInsiderStub",
					"com/galraren/apiservice/aidl/systeminsider/ISystemInsiderF100$Default:Com.Galraren.Apiservice.Aidl.Systeminsider.SystemInsiderF100Default",
					"com/galraren/apiservice/aidl/systeminsider/ISystemInsiderF100$Stub:Com.Galraren.Apiservice.Aidl.Systeminsider.SystemInsiderF100Stub",
					"com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack$Default:Com.Galraren.Apiservice.Aidl.Systeminsider.UpdateFirmwareCallBackDefault",
					"com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack$Stub:Com.Galraren.Apiservice.Aidl.Systeminsider.UpdateFirmwareCallBackStub",
					"com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBackF100$Default:Com.Galraren.Apiservice.Aidl.Systeminsider.UpdateFirmwareCallBackF100Default",
					"com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBackF100$Stub:Com.Galraren.Apiservice.Aidl.Systeminsider.UpdateFirmwareCallBackF100Stub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_systeminsider_mappings, klass);
		}

		/// <summary>
		/// Holds two entries, for ISystemManager's Default and Stub classes.
		/// </summary>
		static Type lookup_com_galraren_apiservice_aidl_systemmanager_package (string klass)
		{
			if (package_com_galraren_apiservice_aidl_systemmanager_mappings == null) {
				package_com_galraren_apiservice_aidl_systemmanager_mappings = new string [] {
					"com/galraren/apiservice/aidl/systemmanager/ISystemManager$Default:Com.Galraren.Apiservice.Aidl.Systemmanager.SystemManagerDefault",
					"com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub:Com.Galraren.Apiservice.Aidl.Systemmanager.SystemManagerStub",
				};
			}
			return Lookup (package_com_galraren_apiservice_aidl_systemmanager_mappings, klass);
		}

		/// <summary>
		/// Only "ITag$ftTag" resolves through this table, and it maps to TagFtTag. Any other name
		/// in this package, ByteArrayWrapper included, returns null from here.
		/// </summary>
		static Type lookup_com_galraren_library_smartpos_util_package (string klass)
		{
			if (package_com_galraren_library_smartpos_util_mappings == null) {
				package_com_galraren_library_smartpos_util_mappings = new string [] {
					"com/galraren/library/smartpos/util/ITag$ftTag:Com.Galraren.Library.Smartpos.Util.TagFtTag",
				};
			}
			return Lookup (package_com_galraren_library_smartpos_util_mappings, klass);
		}
	}
}
