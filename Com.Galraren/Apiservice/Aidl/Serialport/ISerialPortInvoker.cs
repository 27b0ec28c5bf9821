using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Serialport {

	/// <summary>
	/// Wraps a Java object that implements ISerialPort when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of ISerialPort back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/serialport/ISerialPort", DoNotGenerateAcw=true)]
	internal class ISerialPortInvoker : global::Java.Lang.Object, ISerialPort {
		/// <summary>
		/// The JNI type name must match the Java interface exactly, because all method IDs below
		/// resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/serialport/ISerialPort", typeof (ISerialPortInvoker));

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

		public ISerialPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is taken over by the IBinder wrapper and is not deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_clearInputBuffer;
#pragma warning disable 0169
		static Delegate GetClearInputBufferHandler ()
		{
			// Built on the first request and then reused, so each callback gets a single delegate.
			if (cb_clearInputBuffer == null)
				cb_clearInputBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearInputBuffer);
			return cb_clearInputBuffer;
		}

		static int n_ClearInputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this reference is borrowed from Java (DoNotTransfer) and only resolves
			// to the managed implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearInputBuffer ();
		}
#pragma warning restore 0169

		public unsafe int ClearInputBuffer ()
		{
			const string __id = "clearInputBuffer.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		public unsafe int Close ()
		{
			const string __id = "close.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_init_III;
#pragma warning disable 0169
		static Delegate GetInit_IIIHandler ()
		{
			if (cb_init_III == null)
				cb_init_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_Init_III);
			return cb_init_III;
		}

		static int n_Init_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints are passed by value in the order of "(III)I". The stackalloc count must equal
		/// the number of JNI parameters.
		/// </summary>
		public unsafe int Init (int p0, int p1, int p2)
		{
			const string __id = "init.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		public unsafe int Open ()
		{
			const string __id = "open.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_openEx_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetOpenEx_Ljava_lang_String_IIIHandler ()
		{
			if (cb_openEx_Ljava_lang_String_III == null)
				cb_openEx_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_OpenEx_Ljava_lang_String_III);
			return cb_openEx_Ljava_lang_String_III;
		}

		static int n_OpenEx_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the caller keeps its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenEx (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe int OpenEx (string p0, int p1, int p2, int p3)
		{
			const string __id = "openEx.(Ljava/lang/String;III)I";
			// NewString makes a local reference that the finally block always deletes, even when
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_galraren_apiservice_aidl_data_BytesValue_IHandler ()
		{
			if (cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I == null)
				cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_Lcom_galraren_apiservice_aidl_data_BytesValue_I);
			return cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I;
		}

		static int n_Read_Lcom_galraren_apiservice_aidl_data_BytesValue_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 wraps the caller's own BytesValue object rather than a copy, so changes made to
			// it reach Java without any copy-back step.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0, p1);
		}
#pragma warning restore 0169

		public unsafe int Read (global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p0, int p1)
		{
			const string __id = "read.(Lcom/galraren/apiservice/aidl/data/BytesValue;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null BytesValue is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned, so its handle
				// cannot be released while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I;
#pragma warning disable 0169
		static Delegate GetReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_IHandler ()
		{
			if (cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I == null)
				cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_I);
			return cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I;
		}

		static int n_ReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadData (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe int ReadData (int p0, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue p1, int p2)
		{
			const string __id = "readData.(ILcom/galraren/apiservice/aidl/data/BytesValue;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// This is the same null handling as in Read, but here BytesValue is the second
				// argument, and the KeepAlive below is for p1.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Serialport.ISerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (p0, p1);
			// The buffer is copied back as in the other array handlers, so a Java caller sees any
			// change the implementation made to it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Write (byte[] p0, int p1)
		{
			const string __id = "write.([BI)I";
			// The Java side receives a copy of p0, and p1 travels separately by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null p0, and they run even if the
				// Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
