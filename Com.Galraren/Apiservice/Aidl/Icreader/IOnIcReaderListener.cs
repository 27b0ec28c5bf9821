/*
 * Declares the two callbacks that IIcReader.OpenCard reports through: one carries a byte array and
 * one an int. Both are bound to the Java OnIcReaderListener via IOnIcReaderListenerInvoker.
 */
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Icreader {
	[Register ("com/galraren/apiservice/aidl/icreader/OnIcReaderListener", "", "Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListenerInvoker")]
	public interface IOnIcReaderListener : global::Android.OS.IInterface {
		[Register ("onCardATR", "([B)V", "GetOnCardATR_arrayBHandler:Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListenerInvoker, PosAppLibrary")]
		void OnCardATR (byte[] p0);

		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Icreader.IOnIcReaderListenerInvoker, PosAppLibrary")]
		void OnError (int p0);
	}
}
