/*
 * Gives managed code an abstract base for receiving card-search callbacks over Android binder IPC.
 * A subclass implements OnCardInsert, OnCardSwiped, OnCardTapped and OnError, and Java calls into
 * those implementations through the static n_ entry points. OnTransact is the binder entry point:
 * its n_ method wraps the two Parcels and calls the virtual managed method, whose base
 * implementation passes the call on to the Java onTransact. AsInterface, DefaultImpl and
 * SetDefaultImpl are plain calls to Java static methods through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv
{
	/// <summary>
	/// Unlike the default listener, this type extends Android.OS.Binder, so an instance can itself
	/// be passed over IPC; it is abstract because the four callbacks have no body here.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galraren/apiservice/aidl/emv/ISearchCardListener$Stub", DoNotGenerateAcw=true)]
	public abstract class SearchCardListenerStub : global::Android.OS.Binder, IDisposable, global::Java.Interop.IJavaPeerable, global::Android.OS.IInterface, global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SearchCardListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchCardListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same order as the default listener: an existing handle is kept, and
			// otherwise the Java object for GetType is created, attached with TransferLocalRef and
			// then finished with ()V.
			if (Handle != IntPtr.Zero)
				return;

			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef
			);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;";
				// Calls the Java static getDefaultImpl on every access, because nothing is cached
				// on the managed side; a null Java result comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry from Java for asBinder; the managed result is returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;", "")]
		public static unsafe global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null, and the local reference that Java returns is
				// taken over by the wrapper that GetObject builds.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has finished using its handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards, like each handler getter below; the
		/// Register attribute on OnTransact names this method.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Binder entry from Java: code and flags pass through unchanged, and both Parcels are
		/// wrapped without taking ownership because Java still owns those references. The ! on data
		/// only satisfies the managed signature; a zero native_data still arrives as null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The slot order has to match the JNI signature (int code, data Parcel, reply
				// Parcel, int flags); a null reply is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Parcel wrappers stay alive until the Java call returns, so neither handle
				// can be released during the transaction.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is passed as a Java null, and the boolean from the Java
				// setDefaultImpl is returned unchanged.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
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
			// Sends a Java onCardInsert call to the subclass's implementation of the abstract
			// OnCardInsert.
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInsert ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed body; each concrete subclass supplies one, and the Register connector
		/// lets Java calls reach that override through n_OnCardInsert.
		/// </summary>
		[global::Android.Runtime.Register ("onCardInsert", "()V", "GetOnCardInsertHandler")]
		public abstract void OnCardInsert ();

		static Delegate cb_onCardSwiped_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCardSwiped_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCardSwiped_Landroid_os_Bundle_ == null)
				cb_onCardSwiped_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSwiped_Landroid_os_Bundle_);
			return cb_onCardSwiped_Landroid_os_Bundle_;
		}

		static void n_OnCardSwiped_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle from Java is wrapped without ownership, and a Java null reaches
			// OnCardSwiped as null, so implementations have to allow for it.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler")]
		public abstract void OnCardSwiped (global::Android.OS.Bundle? p0);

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
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardTapped ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardTapped", "()V", "GetOnCardTappedHandler")]
		public abstract void OnCardTapped ();

		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int error code is passed through exactly as received; nothing here checks its
			// range.
			__this.OnError (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler")]
		public abstract void OnError (int p0);

		/// <summary>
		/// Names the Stub nested class with this abstract type as the managed peer; the invoker
		/// subclass keeps its own table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/ISearchCardListener$Stub", typeof (SearchCardListenerStub));
	}
}
