/*
 * Declares the callbacks that IEMV.SearchCard reports through: one each for insert, swipe and tap,
 * plus an error taking an int. All of them return void and are bound via
 * ISearchCardListenerInvoker.
 */
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Emv {
	[Register ("com/galraren/apiservice/aidl/emv/ISearchCardListener", "", "Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListenerInvoker")]
	public interface ISearchCardListener : global::Android.OS.IInterface {
		[Register ("onCardInsert", "()V", "GetOnCardInsertHandler:Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, PosAppLibrary")]
		void OnCardInsert ();

		/// <summary>
		/// Only the swipe callback carries a Bundle; the insert and tap callbacks take no
		/// arguments.
		/// </summary>
		[Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler:Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, PosAppLibrary")]
		void OnCardSwiped (global::Android.OS.Bundle p0);

		[Register ("onCardTapped", "()V", "GetOnCardTappedHandler:Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, PosAppLibrary")]
		void OnCardTapped ();

		/// <summary>
		/// Shares the Java name onError with IPinEntryListener and IOnIcReaderListener, but each is
		/// registered under its own interface and invoker, so the handlers stay separate.
		/// </summary>
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, PosAppLibrary")]
		void OnError (int p0);
	}
}
