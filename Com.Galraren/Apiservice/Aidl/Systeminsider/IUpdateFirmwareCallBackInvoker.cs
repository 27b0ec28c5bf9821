using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {

	/// <summary>
	/// Wraps a Java object that implements IUpdateFirmwareCallBack when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IUpdateFirmwareCallBack back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack", DoNotGenerateAcw=true)]
	internal class IUpdateFirmwareCallBackInvoker : global::Java.Lang.Object, IUpdateFirmwareCallBack {
		/// <summary>
		/// Methods are looked up by Java name and JNI signature against this interface, so a
		/// mismatch with the Java library fails at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack", typeof (IUpdateFirmwareCallBackInvoker));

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

		public IUpdateFirmwareCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The call is made as an abstract interface call, so the wrapped Java object's own
			// implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local ref to the wrapper, which releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_callBack_I;
#pragma warning disable 0169
		static Delegate GetCallBack_IHandler ()
		{
			// The delegate is made on the first request and reused for every later callback.
			if (cb_callBack_I == null)
				cb_callBack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CallBack_I);
			return cb_callBack_I;
		}

		static void n_CallBack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// JNI callback arguments are borrowed, so the caller keeps ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call lands on the managed implementation behind the Java object.
			__this.CallBack (p0);
		}
#pragma warning restore 0169

		public unsafe void CallBack (int p0)
		{
			const string __id = "callBack.(I)V";
			// A single argument slot on the stack is enough, and it needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
