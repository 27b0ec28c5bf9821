using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Systeminsider {

	/// <summary>
	/// Wraps a Java object that implements ISystemInsider when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of ISystemInsider back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/systeminsider/ISystemInsider", DoNotGenerateAcw=true)]
	internal class ISystemInsiderInvoker : global::Java.Lang.Object, ISystemInsider {
		/// <summary>
		/// The JNI type name must match the Java interface exactly, because every method ID below
		/// is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systeminsider/ISystemInsider", typeof (ISystemInsiderInvoker));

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

		public ISystemInsiderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the IBinder wrapper, so it is
			// not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkFirmware_arrayBI;
#pragma warning disable 0169
		static Delegate GetCheckFirmware_arrayBIHandler ()
		{
			// Every handler getter here builds its delegate on the first request and returns the
			// cached one after that.
			if (cb_checkFirmware_arrayBI == null)
				cb_checkFirmware_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CheckFirmware_arrayBI);
			return cb_checkFirmware_arrayBI;
		}

		static int n_CheckFirmware_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CheckFirmware (p0, p1);
			// The implementation's writes are copied back into the caller's Java array, and a null
			// array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int CheckFirmware (byte[] p0, int p1)
		{
			const string __id = "checkFirmware.([BI)I";
			// The Java method sees a Java copy of p0. Its writes come back only through the copy
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release run even when the Java call throws, and only for a
				// non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_enterKLAMode;
#pragma warning disable 0169
		static Delegate GetEnterKLAModeHandler ()
		{
			if (cb_enterKLAMode == null)
				cb_enterKLAMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnterKLAMode);
			return cb_enterKLAMode;
		}

		static int n_EnterKLAMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnterKLAMode ();
		}
#pragma warning restore 0169

		public unsafe int EnterKLAMode ()
		{
			const string __id = "enterKLAMode.()I";
			// No arguments, so no argument block is allocated and null is passed instead.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_getBarcodeLicense_IarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetBarcodeLicense_IarrayBarrayIHandler ()
		{
			if (cb_getBarcodeLicense_IarrayBarrayI == null)
				cb_getBarcodeLicense_IarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_GetBarcodeLicense_IarrayBarrayI);
			return cb_getBarcodeLicense_IarrayBarrayI;
		}

		static int n_GetBarcodeLicense_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// int[] arrays are marshalled like byte[] ones, with the element type given by typeof
			// (int).
			var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetBarcodeLicense (p0, p1, p2);
			// Each array is copied back on its own, so a null p1 does not stop p2 from being
			// copied, and the reverse holds too.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetBarcodeLicense (int p0, byte[] p1, int[] p2)
		{
			const string __id = "getBarcodeLicense.(I[B[I)I";
			// Both Java arrays are created before the try block. The finally block then cleans up
			// each one on its own.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each non-null array gets its own copy-back and release, even when the Java call
				// throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_getHardwareId_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetHardwareId_arrayBarrayIHandler ()
		{
			if (cb_getHardwareId_arrayBarrayI == null)
				cb_getHardwareId_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetHardwareId_arrayBarrayI);
			return cb_getHardwareId_arrayBarrayI;
		}

		static int n_GetHardwareId_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetHardwareId (p0, p1);
			// Both arrays are copied back, so a Java caller sees what the implementation wrote
			// into either of them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetHardwareId (byte[] p0, int[] p1)
		{
			const string __id = "getHardwareId.([B[I)I";
			// p0 and p1 are each copied into a new Java array, and Java's writes reach them only
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// This runs even if the Java call throws. A null array skips both its copy-back
				// and its release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_getPartNumber_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetPartNumber_arrayBarrayIHandler ()
		{
			if (cb_getPartNumber_arrayBarrayI == null)
				cb_getPartNumber_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPartNumber_arrayBarrayI);
			return cb_getPartNumber_arrayBarrayI;
		}

		static int n_GetPartNumber_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same in/out handling as GetHardwareId: two arrays, each copied back after the call
			// when it is non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetPartNumber (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetPartNumber (byte[] p0, int[] p1)
		{
			const string __id = "getPartNumber.([B[I)I";
			// Each array is copied to Java here and copied back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_getSecureProcessorStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetGetSecureProcessorStatus_arrayIHandler ()
		{
			if (cb_getSecureProcessorStatus_arrayI == null)
				cb_getSecureProcessorStatus_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSecureProcessorStatus_arrayI);
			return cb_getSecureProcessorStatus_arrayI;
		}

		static int n_GetSecureProcessorStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetSecureProcessorStatus (p0);
			// The status array is copied back so that Java sees the values the implementation
			// stored in it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetSecureProcessorStatus (int[] p0)
		{
			const string __id = "getSecureProcessorStatus.([I)I";
			// Java writes into a copy, and p0 receives those values only in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_readDeviceConfig_arrayBI;
#pragma warning disable 0169
		static Delegate GetReadDeviceConfig_arrayBIHandler ()
		{
			if (cb_readDeviceConfig_arrayBI == null)
				cb_readDeviceConfig_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_ReadDeviceConfig_arrayBI);
			return cb_readDeviceConfig_arrayBI;
		}

		static int n_ReadDeviceConfig_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadDeviceConfig (p0, p1);
			// The config buffer is copied back after the implementation returns, and a null array
			// is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int ReadDeviceConfig (byte[] p0, int p1)
		{
			const string __id = "readDeviceConfig.([BI)I";
			// p1 goes by value, and p0 is copied to Java and back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_secureProcessorPowerOff;
#pragma warning disable 0169
		static Delegate GetSecureProcessorPowerOffHandler ()
		{
			if (cb_secureProcessorPowerOff == null)
				cb_secureProcessorPowerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SecureProcessorPowerOff);
			return cb_secureProcessorPowerOff;
		}

		static int n_SecureProcessorPowerOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecureProcessorPowerOff ();
		}
#pragma warning restore 0169

		public unsafe int SecureProcessorPowerOff ()
		{
			const string __id = "secureProcessorPowerOff.()I";
			// A no-argument call that returns the Java method's int as it stands.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_secureProcessorPowerOn;
#pragma warning disable 0169
		static Delegate GetSecureProcessorPowerOnHandler ()
		{
			if (cb_secureProcessorPowerOn == null)
				cb_secureProcessorPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SecureProcessorPowerOn);
			return cb_secureProcessorPowerOn;
		}

		static int n_SecureProcessorPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecureProcessorPowerOn ();
		}
#pragma warning restore 0169

		public unsafe int SecureProcessorPowerOn ()
		{
			const string __id = "secureProcessorPowerOn.()I";
			// Same shape as SecureProcessorPowerOff: no arguments and an int result.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_securityControl_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSecurityControl_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_securityControl_IarrayBIarrayBarrayI == null)
				cb_securityControl_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_SecurityControl_IarrayBIarrayBarrayI);
			return cb_securityControl_IarrayBIarrayBarrayI;
		}

		static int n_SecurityControl_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the three array arguments need conversion, while p0 and p2 arrive as plain
			// ints.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SecurityControl (p0, p1, p2, p3, p4);
			// All three arrays are copied back one by one, and each null one is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SecurityControl (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			const string __id = "securityControl.(I[BI[B[I)I";
			// Three Java arrays are created before the try block, and each is released in the
			// finally block only when its managed array is non-null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The five slots follow the Java parameter order, with the ints in slots 0 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each array is copied back and freed independently, even if the Java call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		static Delegate cb_setBarcodeLicence_IarrayB;
#pragma warning disable 0169
		static Delegate GetSetBarcodeLicence_IarrayBHandler ()
		{
			if (cb_setBarcodeLicence_IarrayB == null)
				cb_setBarcodeLicence_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetBarcodeLicence_IarrayB);
			return cb_setBarcodeLicence_IarrayB;
		}

		static int n_SetBarcodeLicence_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetBarcodeLicence (p0, p1);
			// The licence buffer is copied back, so writes by the implementation reach the Java
			// array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetBarcodeLicence (int p0, byte[] p1)
		{
			const string __id = "setBarcodeLicence.(I[B)I";
			// Java receives a copy of p1, and only a non-null p1 is copied back and released
			// below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_setHardwareId_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetHardwareId_arrayBIHandler ()
		{
			if (cb_setHardwareId_arrayBI == null)
				cb_setHardwareId_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetHardwareId_arrayBI);
			return cb_setHardwareId_arrayBI;
		}

		static int n_SetHardwareId_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetHardwareId (p0, p1);
			// The implementation's changes are copied back into the Java array, and a null array
			// is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetHardwareId (byte[] p0, int p1)
		{
			const string __id = "setHardwareId.([BI)I";
			// p0 is copied to Java here and back in the finally block. p1 is an int and goes by
			// value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setPartNumber_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetPartNumber_arrayBIHandler ()
		{
			if (cb_setPartNumber_arrayBI == null)
				cb_setPartNumber_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetPartNumber_arrayBI);
			return cb_setPartNumber_arrayBI;
		}

		static int n_SetPartNumber_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetPartNumber (p0, p1);
			// Same copy-back as SetHardwareId.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetPartNumber (byte[] p0, int p1)
		{
			const string __id = "setPartNumber.([BI)I";
			// p0 is copied to Java and back, as in SetHardwareId.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setProductionSerialNumber_arrayB;
#pragma warning disable 0169
		static Delegate GetSetProductionSerialNumber_arrayBHandler ()
		{
			if (cb_setProductionSerialNumber_arrayB == null)
				cb_setProductionSerialNumber_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetProductionSerialNumber_arrayB);
			return cb_setProductionSerialNumber_arrayB;
		}

		static int n_SetProductionSerialNumber_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetProductionSerialNumber (p0);
			// The buffer is copied back after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetProductionSerialNumber (byte[] p0)
		{
			const string __id = "setProductionSerialNumber.([B)I";
			// Java works on a copy of p0, and the finally block copies its writes back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_setSecureProcessorStatus_I;
#pragma warning disable 0169
		static Delegate GetSetSecureProcessorStatus_IHandler ()
		{
			if (cb_setSecureProcessorStatus_I == null)
				cb_setSecureProcessorStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecureProcessorStatus_I);
			return cb_setSecureProcessorStatus_I;
		}

		static void n_SetSecureProcessorStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call has no return value, so nothing goes back to Java except what the
			// implementation does itself.
			__this.SetSecureProcessorStatus (p0);
		}
#pragma warning restore 0169

		public unsafe void SetSecureProcessorStatus (int p0)
		{
			const string __id = "setSecureProcessorStatus.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// This is a void Java method, so InvokeAbstractVoidMethod is used and there is no
			// result to return.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSerialNumber_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSerialNumber_arrayBHandler ()
		{
			if (cb_setSerialNumber_arrayB == null)
				cb_setSerialNumber_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSerialNumber_arrayB);
			return cb_setSerialNumber_arrayB;
		}

		static int n_SetSerialNumber_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetSerialNumber (p0);
			// The buffer is copied back after the call, as in the other array handlers.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SetSerialNumber (byte[] p0)
		{
			const string __id = "setSerialNumber.([B)I";
			// Java receives a copy of p0, which is copied back in the finally block when non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_transmitCmd_arrayBarrayBIarrayBarrayII;
#pragma warning disable 0169
		static Delegate GetTransmitCmd_arrayBarrayBIarrayBarrayIIHandler ()
		{
			if (cb_transmitCmd_arrayBarrayBIarrayBarrayII == null)
				cb_transmitCmd_arrayBarrayBIarrayBarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLI_I) n_TransmitCmd_arrayBarrayBIarrayBarrayII);
			return cb_transmitCmd_arrayBarrayBIarrayBarrayII;
		}

		static int n_TransmitCmd_arrayBarrayBIarrayBarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four arrays are copied into managed form, while p2 and p5 need no conversion.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.TransmitCmd (p0, p1, p2, p3, p4, p5);
			// All four arrays are copied back after the call, each one skipped when null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int TransmitCmd (byte[] p0, byte[] p1, int p2, byte[] p3, int[] p4, int p5)
		{
			const string __id = "transmitCmd.([B[BI[B[II)I";
			// Four Java arrays are made before the try block. Each is copied back and released in
			// the finally block only if its managed array is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The six slots follow the Java parameter order exactly, with ints in slots 2 and
				// 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// This cleanup runs even if the Java call throws, and each array is handled
				// independently.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		static Delegate cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_Handler ()
		{
			if (cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_ == null)
				cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_UpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_);
			return cb_updateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_;
		}

		static int n_UpdateFirmware_arrayBILcom_galraren_apiservice_aidl_systeminsider_IUpdateFirmwareCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The callback is the caller's Java object, wrapped and not copied, and Java keeps its
			// reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.UpdateFirmware (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int UpdateFirmware (byte[] p0, int p1, global::Com.Galraren.Apiservice.Aidl.Systeminsider.IUpdateFirmwareCallBack p2)
		{
			const string __id = "updateFirmware.([BILcom/galraren/apiservice/aidl/systeminsider/IUpdateFirmwareCallBack;)I";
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
				// This keeps the callback wrapper alive until the Java call has returned, whether
				// or not the array cleanup ran.
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_writeDeviceConfig_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteDeviceConfig_arrayBIHandler ()
		{
			if (cb_writeDeviceConfig_arrayBI == null)
				cb_writeDeviceConfig_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteDeviceConfig_arrayBI);
			return cb_writeDeviceConfig_arrayBI;
		}

		static int n_WriteDeviceConfig_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Systeminsider.ISystemInsider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteDeviceConfig (p0, p1);
			// The config buffer is copied back after the call, and a null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int WriteDeviceConfig (byte[] p0, int p1)
		{
			const string __id = "writeDeviceConfig.([BI)I";
			// p0 is copied to Java and back, and p1 goes by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
