using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Buzzer {

	/// <summary>
	/// Wraps a Java object that implements IBuzzer when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IBuzzer back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/buzzer/IBuzzer", DoNotGenerateAcw=true)]
	internal class IBuzzerInvoker : global::Java.Lang.Object, IBuzzer {
		/// <summary>
		/// The JNI class name must match the Java interface exactly, since method IDs are looked up
		/// on it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/buzzer/IBuzzer", typeof (IBuzzerInvoker));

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

		/// <summary>
		/// transfer tells the base class whether it now owns handle and must release it.
		/// </summary>
		public IBuzzerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; __rm is not used after this.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_beep_IIII;
#pragma warning disable 0169
		static Delegate GetBeep_IIIIHandler ()
		{
			// Cached in a static field, so one delegate is built on first request and stays
			// reachable while native code may call through it.
			if (cb_beep_IIII == null)
				cb_beep_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_Beep_IIII);
			return cb_beep_IIII;
		}

		static int n_Beep_IIII (IntPtr jnienv, IntPtr native__this, int Period, int nFre, int nDuty, int nTimeSec)
		{
			// DoNotTransfer: the Java caller still owns this reference for the duration of the
			// call, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Buzzer.IBuzzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beep (Period, nFre, nDuty, nTimeSec);
		}
#pragma warning restore 0169

		public unsafe int Beep (int Period, int nFre, int nDuty, int nTimeSec)
		{
			const string __id = "beep.(IIII)I";
			// Four slots in the order of "(IIII)I". Swapping assignments would send nFre as Period
			// and so on, with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (Period);
			__args [1] = new JniArgumentValue (nFre);
			__args [2] = new JniArgumentValue (nDuty);
			__args [3] = new JniArgumentValue (nTimeSec);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_setBuzzerFrequency_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerFrequency_IHandler ()
		{
			if (cb_setBuzzerFrequency_I == null)
				cb_setBuzzerFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetBuzzerFrequency_I);
			return cb_setBuzzerFrequency_I;
		}

		static int n_SetBuzzerFrequency_I (IntPtr jnienv, IntPtr native__this, int nFre)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Buzzer.IBuzzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBuzzerFrequency (nFre);
		}
#pragma warning restore 0169

		public unsafe int SetBuzzerFrequency (int nFre)
		{
			const string __id = "setBuzzerFrequency.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nFre);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}
	}
}
