using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Nfcreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']"
	[Register ("com/galraren/apiservice/aidl/nfcreader/INfcReader", "", "Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker")]
	public interface INfcReader : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='isExist' and count(parameter)=0]"
		bool IsExist {
			// The Java method isExist takes no arguments and returns a boolean, so the binding
			// exposes it as a read-only C# property named IsExist instead of a method, and the
			// registration sits on the getter rather than on the property. The three strings must
			// stay exactly as written. The first must match the Java method name. The second is
			// the JNI signature "()Z", meaning no parameters and a Java boolean result. The third
			// names the handler, GetIsExistHandler, and the INfcReaderInvoker type in the
			// PosAppLibrary assembly that supplies it. If any of them is changed, for example the
			// method name to "IsExist" or the signature to an int return, the Java method can no
			// longer be matched. Because the interface is registered for Java, reading the
			// property will fail at run time, not at compile time. Adding a setter here has no
			// Java method to bind to, since the registered interface only declares this getter.
			[Register ("isExist", "()Z", "GetIsExistHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='ISO14443_Polling' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
		[Register ("ISO14443_Polling", "(I[B[I)I", "GetISO14443_Polling_IarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int ISO14443_Polling (int p0, byte[] p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='cipurseCardSendApdu' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("cipurseCardSendApdu", "([BI[B[I)I", "GetCipurseCardSendApdu_arrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int CipurseCardSendApdu (byte[] p0, int p1, byte[] p2, int[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='desfireAuthenticate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("desfireAuthenticate", "(I[BII)I", "GetDesfireAuthenticate_IarrayBIIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int DesfireAuthenticate (int p0, byte[] p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='desfireTransmit' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("desfireTransmit", "([BI[B[III)I", "GetDesfireTransmit_arrayBIarrayBarrayIIIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int DesfireTransmit (byte[] p0, int p1, byte[] p2, int[] p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='felicaSendApdu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='com.galraren.apiservice.aidl.nfcreader.OnNfcReaderListener']]"
		[Register ("felicaSendApdu", "(I[BILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetFelicaSendApdu_IarrayBILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		void FelicaSendApdu (int p0, byte[] p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='felicaSendApduCustomer' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("felicaSendApduCustomer", "(I[BI[B[I)I", "GetFelicaSendApduCustomer_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int FelicaSendApduCustomer (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='mifareCard' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("mifareCard", "(I[BI[B[I)I", "GetMifareCard_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int MifareCard (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='mifarePlusOp' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("mifarePlusOp", "(I[BI[B[I)I", "GetMifarePlusOp_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int MifarePlusOp (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='nfcType1TagCard' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("nfcType1TagCard", "(I[BI[B[I)I", "GetNfcType1TagCard_IarrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int NfcType1TagCard (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='openCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.nfcreader.OnNfcReaderListener']]"
		[Register ("openCard", "(ILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetOpenCard_ILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		void OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='openFelica' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.galraren.apiservice.aidl.nfcreader.OnNfcReaderListener']]"
		[Register ("openFelica", "(IIILcom/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener;)V", "GetOpenFelica_IIILcom_galraren_apiservice_aidl_nfcreader_OnNfcReaderListener_Handler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		void OpenFelica (int p0, int p1, int p2, global::Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()I", "GetPowerOnHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int PowerOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()I", "GetSelectHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int Select ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='sendApdu' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.galraren.apiservice.aidl.data.ApduResponse']]"
		[Register ("sendApdu", "([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		void SendApdu (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='INfcReader']/method[@name='sendApduCustomer' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("sendApduCustomer", "([BI[B[I)I", "GetSendApduCustomer_arrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.INfcReaderInvoker, PosAppLibrary")]
		int SendApduCustomer (byte[] p0, int p1, byte[] p2, int[] p3);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='OnNfcReaderListener']"
	[Register ("com/galraren/apiservice/aidl/nfcreader/OnNfcReaderListener", "", "Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListenerInvoker")]
	public interface IOnNfcReaderListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='OnNfcReaderListener']/method[@name='onCardATR' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onCardATR", "([B)V", "GetOnCardATR_arrayBHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListenerInvoker, PosAppLibrary")]
		void OnCardATR (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.nfcreader']/interface[@name='OnNfcReaderListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Nfcreader.IOnNfcReaderListenerInvoker, PosAppLibrary")]
		void OnError (int p0);
	}
}
