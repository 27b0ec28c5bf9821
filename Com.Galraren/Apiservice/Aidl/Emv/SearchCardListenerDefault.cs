/*
 * Wraps the Java default listener class as a managed peer, so managed code can call its
 * card-search callbacks and Java can reach managed overrides of them. Each public method packs its
 * arguments into JNI values and invokes the Java method of the same name through the shared static
 * _members table. Each static n_ method runs the other way: it looks up the managed object for the
 * incoming Java reference and calls the matching virtual method. The delegates for those entry
 * points are named in the Register attributes, built on first request and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv
{
	/// <summary>
	/// The Register name ties this type to the Java nested class, and DoNotGenerateAcw stops the
	/// build from emitting another Java class for it, since that class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galraren/apiservice/aidl/emv/ISearchCardListener$Default", DoNotGenerateAcw=true)]
	public class SearchCardListenerDefault : global::Java.Lang.Object, IDisposable, global::Java.Interop.IJavaPeerable, global::Android.OS.IInterface, global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener {

		/// <summary>
		/// JNI class handle read from _members; it hides the inherited class_ref so that lookups
		/// against this type use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always agree with the
		/// Java class that the methods below are invoked on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SearchCardListenerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchCardListenerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, and a second one must not
			// be created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given the runtime type from GetType, so a managed subclass
			// gets a Java object of its own type; TransferLocalRef hands the returned local
			// reference to this peer.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef
			);

			// Completes the ()V construction on the object this peer now holds, which is why it
			// has to follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AsBinder; it wraps n_AsBinder in a delegate once and
		/// returns that same delegate on every later call.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry from Java: the peer for native__this is found with DoNotTransfer because the
		/// reference belongs to the calling frame, and the binder goes back as a new local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java call returns a local reference, and TransferLocalRef lets the wrapper take
			// it over instead of leaving it in the frame.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onCardInsert;
#pragma warning disable 0169
		static Delegate GetOnCardInsertHandler ()
		{
			if (cb_onCardInsert == null)
				cb_onCardInsert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardInsert);
			return cb_onCardInsert;
		}

		static void n_OnCardInsert (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInsert ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardInsert", "()V", "GetOnCardInsertHandler")]
		public virtual unsafe void OnCardInsert ()
		{
			const string __id = "onCardInsert.()V";
			// The Java class held in _members drives the dispatch, so a subclass override that
			// calls base reaches the Java method and does not re-enter itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onCardSwiped_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCardSwiped_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCardSwiped_Landroid_os_Bundle_ == null)
				cb_onCardSwiped_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSwiped_Landroid_os_Bundle_);
			return cb_onCardSwiped_Landroid_os_Bundle_;
		}

		static void n_OnCardSwiped_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackData)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? trackData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_trackData, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (trackData);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCardSwiped (global::Android.OS.Bundle? trackData)
		{
			const string __id = "onCardSwiped.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (trackData == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java still reads it.
				GC.KeepAlive (trackData);
			}
		}

		static Delegate cb_onCardTapped;
#pragma warning disable 0169
		static Delegate GetOnCardTappedHandler ()
		{
			if (cb_onCardTapped == null)
				cb_onCardTapped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardTapped);
			return cb_onCardTapped;
		}

		static void n_OnCardTapped (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardTapped ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardTapped", "()V", "GetOnCardTappedHandler")]
		public virtual unsafe void OnCardTapped ()
		{
			const string __id = "onCardTapped.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorCode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler")]
		public virtual unsafe void OnError (int errorCode)
		{
			const string __id = "onError.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member above: it pairs the Java class name with this managed type and
		/// resolves the method IDs from the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/ISearchCardListener$Default", typeof (SearchCardListenerDefault));
	}
}
