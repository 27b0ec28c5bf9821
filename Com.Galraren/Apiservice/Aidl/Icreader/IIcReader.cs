/*
 * Declares a C# binding to a Java binder interface for an IC card reader, with each member tied by
 * Register to a Java method and to a handler on IIcReaderInvoker. OpenCard takes a listener and
 * returns nothing. GetCardStatus and Reset take IntValue and BytesValue objects from the Data
 * namespace and return an int. SendApdu takes an ApduResponse and returns nothing.
 */
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Icreader {
	[Register ("com/galraren/apiservice/aidl/icreader/IIcReader", "", "Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker")]
	public interface IIcReader : global::Android.OS.IInterface {
		[Register ("cancel", "()V", "GetCancelHandler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		void Cancel ();

		/// <summary>
		/// Close returns an int, while Cancel above returns nothing.
		/// </summary>
		[Register ("close", "()I", "GetCloseHandler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		int Close ();

		[Register ("getCardStatus", "(Lcom/galraren/apiservice/aidl/data/IntValue;)I", "GetGetCardStatus_Lcom_galraren_apiservice_aidl_data_IntValue_Handler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		int GetCardStatus (global::Com.Galraren.Apiservice.Aidl.Data.IntValue p0);

		/// <summary>
		/// The Java type is OnIcReaderListener, with no leading I, so the Register string, not the
		/// C# name IOnIcReaderListener, is what links the two.
		/// </summary>
		[Register ("openCard", "(ILcom/galraren/apiservice/aidl/icreader/OnIcReaderListener;)V", "GetOpenCard_ILcom_galraren_apiservice_aidl_icreader_OnIcReaderListener_Handler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		void OpenCard (int p0, global::Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListener p1);

		[Register ("reset", "(Lcom/galraren/apiservice/aidl/data/BytesValue;)I", "GetReset_Lcom_galraren_apiservice_aidl_data_BytesValue_Handler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		int Reset (global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p0);

		/// <summary>
		/// Takes a byte array, an int and an ApduResponse, and returns nothing.
		/// </summary>
		[Register ("sendApdu", "([BILcom/galraren/apiservice/aidl/data/ApduResponse;)V", "GetSendApdu_arrayBILcom_galraren_apiservice_aidl_data_ApduResponse_Handler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		void SendApdu (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Data.ApduResponse p2);

		[Register ("sendApduCustomer", "([BI[B[I)I", "GetSendApduCustomer_arrayBIarrayBarrayIHandler:Com.Galraren.Apiservice.Aidl.Icreader.IIcReaderInvoker, PosAppLibrary")]
		int SendApduCustomer (byte[] p0, int p1, byte[] p2, int[] p3);
	}
}
