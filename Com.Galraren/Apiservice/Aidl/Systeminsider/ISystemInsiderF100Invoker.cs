using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {

	/// <summary>
	/// Wraps a Java object that implements ISystemInsiderF100 when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of ISystemInsiderF100 back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/ISystemInsiderF100", DoNotGenerateAcw=true)]
	internal class ISystemInsiderF100Invoker : global::Java.Lang.Object, ISystemInsiderF100 {
		/// <summary>
		/// The JNI type name must match the Java interface, because all method IDs below are
		/// resolved on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systeminsider/ISystemInsiderF100", typeof (ISystemInsiderF100Invoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISystemInsiderF100Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkFirmware_arrayBI;
#pragma warning disable 0169
		static Delegate GetCheckFirmware_arrayBIHandler ()
		{
			// The delegate is created once on the first request and then reused.
			if (cb_checkFirmware_arrayBI == null)
				cb_checkFirmware_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckFirmware_arrayBI);
			return cb_checkFirmware_arrayBI;
		}

		static int n_CheckFirmware_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CheckFirmware (p0, p1);
			// Changes made by the managed implementation are copied back into the caller's Java
			// array. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int CheckFirmware (byte[] p0, int p1)
		{
			const string __id = "checkFirmware.([BI)I";
			// Java works on a copy of p0, which is copied back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// This step runs whether or not the Java call throws, and only when p0 is
				// non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_switchDebug_I;
#pragma warning disable 0169
		static Delegate GetSwitchDebug_IHandler ()
		{
			if (cb_switchDebug_I == null)
				cb_switchDebug_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SwitchDebug_I);
			return cb_switchDebug_I;
		}

		static int n_SwitchDebug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchDebug (p0);
		}
#pragma warning restore 0169

		public unsafe int SwitchDebug (int p0)
		{
			const string __id = "switchDebug.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single int is passed by value, as in "(I)I".
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_Handler ()
		{
			if (cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_ == null)
				cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_UpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_);
			return cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_;
		}

		static int n_UpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBackF100_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsiderF100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The callback is the caller's Java object wrapped for managed use, not a copy, and
			// its reference stays with Java.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackF100> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateFirmware (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int UpdateFirmware (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBackF100 p2)
		{
			const string __id = "updateFirmware.([BILcom/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBackF100;)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null callback is sent as a null Java reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// This keeps the callback wrapper alive until the Java call returns. It runs after
				// the array cleanup, whether or not that cleanup ran.
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
