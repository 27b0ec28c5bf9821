using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Keymanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']"
	[Register ("com/galraren/apiservice/aidl/keymanager/IKeyManager", "", "Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker")]
	public interface IKeyManager : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='DukptAES_DecryptByIndex' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("DukptAES_DecryptByIndex", "(IIIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetDukptAES_DecryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DukptAES_DecryptByIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, int p9, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='DukptAES_EncryptByIndex' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("DukptAES_EncryptByIndex", "(IIIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetDukptAES_EncryptByIndex_IIIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DukptAES_EncryptByIndex (int p0, int p1, int p2, int p3, int p4, byte[] p5, int p6, byte[] p7, int p8, int p9, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='DukptAES_exportKsn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("DukptAES_exportKsn", "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetDukptAES_exportKsn_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DukptAES_exportKsn (int p0, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='DukptAES_macByIndex' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("DukptAES_macByIndex", "(IIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetDukptAES_macByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DukptAES_macByIndex (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='GenerateAndExportIpek' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]'] and parameter[9][@type='byte[]'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
		[Register ("GenerateAndExportIpek", "(I[BI[BII[B[I[BII)I", "GetGenerateAndExportIpek_IarrayBIarrayBIIarrayBarrayIarrayBIIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int GenerateAndExportIpek (int p0, byte[] p1, int p2, byte[] p3, int p4, int p5, byte[] p6, int[] p7, byte[] p8, int p9, int p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='ReEncryptSymKey' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='com.galraren.apiservice.aidl.data.BytesValue'] and parameter[10][@type='int']]"
		[Register ("ReEncryptSymKey", "(III[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;I)I", "GetReEncryptSymKey_IIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_IHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int ReEncryptSymKey (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p8, int p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='deleteAllKey' and count(parameter)=0]"
		[Register ("deleteAllKey", "()I", "GetDeleteAllKeyHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DeleteAllKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='deleteKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("deleteKey", "(I[BI)I", "GetDeleteKey_IarrayBIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DeleteKey (int p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='deleteKeyByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteKeyByIndex", "(II)I", "GetDeleteKeyByIndex_IIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int DeleteKeyByIndex (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='exportDukptKsn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("exportDukptKsn", "(IILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetExportDukptKsn_IILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int ExportDukptKsn (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='genRsaKeyPair' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.galraren.apiservice.aidl.crypto.RsaKeyPair']]"
		[Register ("genRsaKeyPair", "(IIILcom/galraren/apiservice/aidl/crypto/RsaKeyPair;)I", "GetGenRsaKeyPair_IIILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int GenRsaKeyPair (int p0, int p1, int p2, global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='getClientCertFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getClientCertFile", "(Ljava/lang/String;)[B", "GetGetClientCertFile_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		byte[] GetClientCertFile (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='getInstalledKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.data.IntArrayValue']]"
		[Register ("getInstalledKey", "(ILcom/galraren/apiservice/aidl/data/IntArrayValue;)I", "GetGetInstalledKey_ILcom_galraren_apiservice_aidl_data_IntArrayValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int GetInstalledKey (int p0, global::Com.Galraren.Apiservice.Aidl.Data.IntArrayValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='getKeyKCV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("getKeyKCV", "(IILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetGetKeyKCV_IILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int GetKeyKCV (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='getKeyStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getKeyStatus", "(II)I", "GetGetKeyStatus_IIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int GetKeyStatus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='increaseKSN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("increaseKSN", "(II)I", "GetIncreaseKSN_IIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int IncreaseKSN (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadDukptAES' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("loadDukptAES", "(IIII[B[BLcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetLoadDukptAES_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadDukptAES (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadDukptAES_WithKCV' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
		[Register ("loadDukptAES_WithKCV", "(IIII[B[B[BI)I", "GetLoadDukptAES_WithKCV_IIIIarrayBarrayBarrayBIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadDukptAES_WithKCV (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, byte[] p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadDukptIpek' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("loadDukptIpek", "(IIII[B[BLcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetLoadDukptIpek_IIIIarrayBarrayBLcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadDukptIpek (int p0, int p1, int p2, int p3, byte[] p4, byte[] p5, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadRsaEncryptedSymKey' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
		[Register ("loadRsaEncryptedSymKey", "(IIII[BI[BI[BII)I", "GetLoadRsaEncryptedSymKey_IIIIarrayBIarrayBIarrayBIIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadRsaEncryptedSymKey (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, byte[] p8, int p9, int p10);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadRsaKeyPair' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]'] and parameter[9][@type='byte[]'] and parameter[10][@type='byte[]']]"
		[Register ("loadRsaKeyPair", "(III[BI[B[B[B[B[B)I", "GetLoadRsaKeyPair_IIIarrayBIarrayBarrayBarrayBarrayBarrayBHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadRsaKeyPair (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, byte[] p6, byte[] p7, byte[] p8, byte[] p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadRsaPubKey' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("loadRsaPubKey", "(III[BI)I", "GetLoadRsaPubKey_IIIarrayBIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadRsaPubKey (int p0, int p1, int p2, byte[] p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadSymKey' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("loadSymKey", "(IIII[BILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetLoadSymKey_IIIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadSymKey (int p0, int p1, int p2, int p3, byte[] p4, int p5, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadSymKeyWithKCV' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int']]"
		[Register ("loadSymKeyWithKCV", "(IIII[BI[BI)I", "GetLoadSymKeyWithKCV_IIIIarrayBIarrayBIHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadSymKeyWithKCV (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadTr31Key' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("loadTr31Key", "([BILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetLoadTr31Key_arrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadTr31Key (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='loadTr31KeyByIndex' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("loadTr31KeyByIndex", "(III[BILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetLoadTr31KeyByIndex_IIIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int LoadTr31KeyByIndex (int p0, int p1, int p2, byte[] p3, int p4, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='macByIndex' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("macByIndex", "(III[BI[BIIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetMacByIndex_IIIarrayBIarrayBIIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int MacByIndex (int p0, int p1, int p2, byte[] p3, int p4, byte[] p5, int p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='managerClientCertFile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register ("managerClientCertFile", "(ILjava/lang/String;[B)Z", "GetManagerClientCertFile_ILjava_lang_String_arrayBHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		bool ManagerClientCertFile (int p0, string p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='readRsaKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.crypto.RsaKeyPair']]"
		[Register ("readRsaKey", "(IILcom/galraren/apiservice/aidl/crypto/RsaKeyPair;)I", "GetReadRsaKey_IILcom_galraren_apiservice_aidl_crypto_RsaKeyPair_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int ReadRsaKey (int p0, int p1, global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='retrieveTr31KeyInfo' and count(parameter)=0]"
		[Register ("retrieveTr31KeyInfo", "()Ljava/util/Map;", "GetRetrieveTr31KeyInfoHandler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		global::System.Collections.IDictionary RetrieveTr31KeyInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='rsaDecryptByIndex' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("rsaDecryptByIndex", "(II[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetRsaDecryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int RsaDecryptByIndex (int p0, int p1, byte[] p2, int p3, int p4, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='rsaEncryptByIndex' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("rsaEncryptByIndex", "(II[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetRsaEncryptByIndex_IIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int RsaEncryptByIndex (int p0, int p1, byte[] p2, int p3, int p4, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='saveTr31KeyInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveTr31KeyInfo", "(ILjava/lang/String;)I", "GetSaveTr31KeyInfo_ILjava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int SaveTr31KeyInfo (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='setKeyGroupName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKeyGroupName", "(Ljava/lang/String;)I", "GetSetKeyGroupName_Ljava_lang_String_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int SetKeyGroupName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='symDecryptByIndex' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("symDecryptByIndex", "(IIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetSymDecryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int SymDecryptByIndex (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.keymanager']/interface[@name='IKeyManager']/method[@name='symEncryptByIndex' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='com.galraren.apiservice.aidl.data.BytesValue']]"
		[Register ("symEncryptByIndex", "(IIII[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetSymEncryptByIndex_IIIIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Keymanager.IKeyManagerInvoker, PosAppLibrary")]
		int SymEncryptByIndex (int p0, int p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, int p8, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p9);
	}
}
