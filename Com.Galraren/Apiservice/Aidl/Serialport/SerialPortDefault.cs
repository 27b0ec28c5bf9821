/*
 * Wraps the Java class ISerialPort$Default so managed code can call its methods and managed
 * subclasses can override them. Each of the nine Java methods has a public virtual method that
 * packs its arguments into a JniArgumentValue buffer and calls the Java method through the shared
 * static _members; int results come back unchanged. Each also has a static n_ callback, reached
 * through a lazily cached delegate named in its Register attribute. The callback maps the native
 * this back to its managed peer and calls the virtual method, so a managed override answers calls
 * made from Java. The Java object must exist, through one of the constructors, before any method
 * is invoked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Serialport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/serialport/ISerialPort$Default", DoNotGenerateAcw=true)]
	public class SerialPortDefault : global::Java.Lang.Object, ISerialPort {
		/// <summary>
		/// Shared by every instance and by all the static callbacks; it resolves the Java class and
		/// looks up methods by the name.signature strings passed below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/serialport/ISerialPort$Default", typeof (SerialPortDefault));

		/// <summary>
		/// Hides the inherited member of the same name and returns the Java class handle itself,
		/// not a per-object reference.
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
		/// Uses the declared Java class rather than the object's runtime class, so no reference has
		/// to be held or freed per instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating a new object; transfer says whether
		/// this wrapper now owns that reference.
		/// </summary>
		protected SerialPortDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/constructor[@name='ISerialPort.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerialPortDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the base constructor returns, the Java object
			// already exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a managed subclass maps to its own Java
			// type. SetHandle then takes over the local reference, and FinishCreateInstance comes
			// after it because it is given this wrapper with its handle set.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in the static field, so the same delegate stays
		/// reachable while Java may call it; every other handler getter below works the same way.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java: DoNotTransfer leaves the incoming this reference with the caller. The
		/// virtual AsBinder runs, so an override's result is what Java receives, returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper takes ownership and no separate DeleteLocalRef is needed; a null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_clearInputBuffer;
#pragma warning disable 0169
		static Delegate GetClearInputBufferHandler ()
		{
			if (cb_clearInputBuffer == null)
				cb_clearInputBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearInputBuffer);
			return cb_clearInputBuffer;
		}

		static int n_ClearInputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearInputBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='clearInputBuffer' and count(parameter)=0]"
		[Register ("clearInputBuffer", "()I", "GetClearInputBufferHandler")]
		public virtual unsafe int ClearInputBuffer ()
		{
			// Returns the Java int as is, with no meaning applied on the managed side; Close and
			// Open below follow the same pattern.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("clearInputBuffer.()I", this, null);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("close.()I", this, null);
		}

		static Delegate? cb_init_III;
#pragma warning disable 0169
		static Delegate GetInit_IIIHandler ()
		{
			if (cb_init_III == null)
				cb_init_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_Init_III);
			return cb_init_III;
		}

		/// <summary>
		/// Arguments arrive as plain ints and are forwarded unchanged to the virtual Init, so an
		/// override sees exactly what the Java caller passed.
		/// </summary>
		static int n_Init_III (IntPtr jnienv, IntPtr native__this, int bps, int par, int dbs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (bps, par, dbs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='init' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("init", "(III)I", "GetInit_IIIHandler")]
		public virtual unsafe int Init (int bps, int par, int dbs)
		{
			const string __id = "init.(III)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (bps);
			__args [1] = new JniArgumentValue (par);
			__args [2] = new JniArgumentValue (dbs);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler")]
		public virtual unsafe int Open ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("open.()I", this, null);
		}

		static Delegate? cb_openEx_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetOpenEx_Ljava_lang_String_IIIHandler ()
		{
			if (cb_openEx_Ljava_lang_String_III == null)
				cb_openEx_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_OpenEx_Ljava_lang_String_III);
			return cb_openEx_Ljava_lang_String_III;
		}

		static int n_OpenEx_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_portPath, int bps, int par, int dbs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java string without deleting the caller's reference; a
			// Java null becomes a null string despite the null-forgiving operator.
			var portPath = Android.Runtime.JNIEnv.GetString (native_portPath, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenEx (portPath, bps, par, dbs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='openEx' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("openEx", "(Ljava/lang/String;III)I", "GetOpenEx_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int OpenEx (string? portPath, int bps, int par, int dbs)
		{
			const string __id = "openEx.(Ljava/lang/String;III)I";
			// Creates a local Java string reference that this method owns until the finally block
			// deletes it.
			IntPtr native_portPath = JNIEnv.NewString (portPath);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_portPath);
				__args [1] = new JniArgumentValue (bps);
				__args [2] = new JniArgumentValue (par);
				__args [3] = new JniArgumentValue (dbs);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so repeated calls on a long-lived thread do
				// not pile up local references, which JNI otherwise frees only when the native
				// frame exits.
				JNIEnv.DeleteLocalRef (native_portPath);
			}
		}

		static Delegate? cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_galraren_apiservice_aidl_data_BytesValue_IHandler ()
		{
			if (cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I == null)
				cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_Lcom_galraren_apiservice_aidl_data_BytesValue_I);
			return cb_read_Lcom_galraren_apiservice_aidl_data_BytesValue_I;
		}

		static int n_Read_Lcom_galraren_apiservice_aidl_data_BytesValue_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dataOut, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's BytesValue without taking its reference, so whatever the override
			// writes lands in the same Java object the caller holds.
			var dataOut = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_dataOut, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read (dataOut, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.galraren.apiservice.aidl.data.BytesValue'] and parameter[2][@type='int']]"
		[Register ("read", "(Lcom/galraren/apiservice/aidl/data/BytesValue;I)I", "GetRead_Lcom_galraren_apiservice_aidl_data_BytesValue_IHandler")]
		public virtual unsafe int Read (global::Com.Galraren.Apiservice.Aidl.Data.BytesValue? dataOut, int timeout)
		{
			const string __id = "read.(Lcom/galraren/apiservice/aidl/data/BytesValue;I)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				// Passes the object's own handle, so results Java stores in dataOut are visible
				// through the managed wrapper afterwards; a null dataOut becomes a Java null.
				__args [0] = new JniArgumentValue ((dataOut == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataOut).Handle);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps dataOut reachable until the call returns, so the garbage collector cannot
				// finalize the wrapper and release its handle while Java still uses it.
				global::System.GC.KeepAlive (dataOut);
			}
		}

		static Delegate? cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I;
#pragma warning disable 0169
		static Delegate GetReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_IHandler ()
		{
			if (cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I == null)
				cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_I);
			return cb_readData_ILcom_galraren_apiservice_aidl_data_BytesValue_I;
		}

		/// <summary>
		/// Same mapping as the read callback, with expectedLen forwarded first.
		/// </summary>
		static int n_ReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_I (IntPtr jnienv, IntPtr native__this, int expectedLen, IntPtr native_dataOut, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataOut = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_dataOut, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadData (expectedLen, dataOut, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.data.BytesValue'] and parameter[3][@type='int']]"
		[Register ("readData", "(ILcom/galraren/apiservice/aidl/data/BytesValue;I)I", "GetReadData_ILcom_galraren_apiservice_aidl_data_BytesValue_IHandler")]
		public virtual unsafe int ReadData (int expectedLen, global::Com.Galraren.Apiservice.Aidl.Data.BytesValue? dataOut, int timeout)
		{
			const string __id = "readData.(ILcom/galraren/apiservice/aidl/data/BytesValue;I)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expectedLen);
				__args [1] = new JniArgumentValue ((dataOut == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataOut).Handle);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (dataOut);
			}
		}

		static Delegate? cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sendBuff, int sendLen)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Apiservice.Aidl.Serialport.SerialPortDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes a byte[] reference, so a managed copy is made for the override, and any
			// change it makes is copied back into the Java array before returning.
			byte[]? sendBuff = (byte[]?) JNIEnv.GetArray (native_sendBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (sendBuff, sendLen);
			if (sendBuff != null)
				JNIEnv.CopyArray (sendBuff, native_sendBuff);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.serialport']/class[@name='ISerialPort.Default']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public virtual unsafe int Write (byte[]? sendBuff, int sendLen)
		{
			const string __id = "write.([BI)I";
			// NewArray copies sendBuff into a new Java byte[]. sendLen travels separately and
			// nothing here compares it with the array length, so Write(new byte[4], 10) passes 10
			// unchanged.
			IntPtr native_sendBuff = JNIEnv.NewArray (sendBuff);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sendBuff);
				__args [1] = new JniArgumentValue (sendLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sendBuff != null) {
					// Copies the Java array back into sendBuff so any bytes the Java side changed
					// reach the caller, then frees the local reference; both steps are skipped for
					// a null buffer.
					JNIEnv.CopyArray (native_sendBuff, sendBuff);
					JNIEnv.DeleteLocalRef (native_sendBuff);
				}
				global::System.GC.KeepAlive (sendBuff);
			}
		}

	}
}
