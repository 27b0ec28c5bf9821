using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']"
	[Register ("com/galraren/apiservice/aidl/systeminsider/ISystemInsider", "", "Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker")]
	public interface ISystemInsider : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='checkFirmware' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("checkFirmware", "([BI)I", "GetCheckFirmware_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int CheckFirmware (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='enterKLAMode' and count(parameter)=0]"
		[Register ("enterKLAMode", "()I", "GetEnterKLAModeHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int EnterKLAMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='getBarcodeLicense' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("getBarcodeLicense", "(I[B[I)I", "GetGetBarcodeLicense_IarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int GetBarcodeLicense (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='getHardwareId' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getHardwareId", "([B[I)I", "GetGetHardwareId_arrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int GetHardwareId (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='getPartNumber' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getPartNumber", "([B[I)I", "GetGetPartNumber_arrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int GetPartNumber (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='getSecureProcessorStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getSecureProcessorStatus", "([I)I", "GetGetSecureProcessorStatus_arrayIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int GetSecureProcessorStatus (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='readDeviceConfig' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("readDeviceConfig", "([BI)I", "GetReadDeviceConfig_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int ReadDeviceConfig (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='secureProcessorPowerOff' and count(parameter)=0]"
		[Register ("secureProcessorPowerOff", "()I", "GetSecureProcessorPowerOffHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SecureProcessorPowerOff ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='secureProcessorPowerOn' and count(parameter)=0]"
		[Register ("secureProcessorPowerOn", "()I", "GetSecureProcessorPowerOnHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SecureProcessorPowerOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='securityControl' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("securityControl", "(I[BI[B[I)I", "GetSecurityControl_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SecurityControl (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='setBarcodeLicence' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setBarcodeLicence", "(I[B)I", "GetSetBarcodeLicence_IarrayBHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SetBarcodeLicence (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='setHardwareId' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setHardwareId", "([BI)I", "GetSetHardwareId_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SetHardwareId (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='setPartNumber' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setPartNumber", "([BI)I", "GetSetPartNumber_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SetPartNumber (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='setProductionSerialNumber' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setProductionSerialNumber", "([B)I", "GetSetProductionSerialNumber_arrayBHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SetProductionSerialNumber (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='setSecureProcessorStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecureProcessorStatus", "(I)V", "GetSetSecureProcessorStatus_IHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		void SetSecureProcessorStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSerialNumber", "([B)I", "GetSetSerialNumber_arrayBHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int SetSerialNumber (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='transmitCmd' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int']]"
		[Register ("transmitCmd", "([B[BI[B[II)I", "GetTransmitCmd_arrayBarrayBIarrayBarrayIIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int TransmitCmd (byte[] p0, byte[] p1, int p2, byte[] p3, int[] p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.systeminsider.IUpdateFirmwareCallBack']]"
		[Register ("updateFirmware", "([BILcom/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack;)I", "GetUpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_Handler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int UpdateFirmware (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBack p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systeminsider']/interface[@name='ISystemInsider']/method[@name='writeDeviceConfig' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeDeviceConfig", "([BI)I", "GetWriteDeviceConfig_arrayBIHandler:Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderInvoker, PosAppLibrary")]
		int WriteDeviceConfig (byte[] p0, int p1);

	}
}
