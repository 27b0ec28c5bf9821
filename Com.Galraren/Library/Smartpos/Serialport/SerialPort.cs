/*
 * Wraps the Java SerialPort class. GetInstance obtains an object for a Context; the three Open
 * overloads take a baud value alone, with a port number, or with a port path; Read and Write move
 * bytes through either a byte array or a java.nio.ByteBuffer; Close ends use. The byte-array
 * overloads copy the managed array into a new Java array before the call and copy it back
 * afterwards. The ByteBuffer overloads pass the buffer's handle directly, with no copying. The n_
 * methods and their cached delegates route Java calls into managed overrides.
 */
using System;
using System.Text;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Serialport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.serialport']/class[@name='SerialPort']"
	[global::Android.Runtime.Register("com/galraren/library/smartpos/serialport/SerialPort", DoNotGenerateAcw = true)]
	public class SerialPort : global::Java.Lang.Object
	{
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SerialPort reference; GetInstance reaches this through GetObject.
		/// </summary>
		protected SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Each handler getter creates its delegate once, on first request, and caches it in the
		/// matching static cb_ field. The later getters follow the same pattern.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Resolves the managed object for the Java this reference without taking ownership, then
		/// calls the virtual Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_open_I;
#pragma warning disable 0169
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Open_I);
			return cb_open_I;
		}

		static void n_Open_I (IntPtr jnienv, IntPtr native__this, int bps)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open (bps);
		}
#pragma warning restore 0169

		static Delegate cb_open_II;
#pragma warning disable 0169
		static Delegate GetOpen_IIHandler ()
		{
			if (cb_open_II == null)
				cb_open_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Open_II);
			return cb_open_II;
		}

		static void n_Open_II (IntPtr jnienv, IntPtr native__this, int port, int bps)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open (port, bps);
		}
#pragma warning restore 0169

		static Delegate cb_open_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		/// <summary>
		/// The path arrives as a Java string and is copied into a managed string before the
		/// Open(string, int) override is called.
		/// </summary>
		static void n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_portPath, int bps)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string portPath = JNIEnv.GetString (native_portPath, JniHandleOwnership.DoNotTransfer);
			__this.Open (portPath, bps);
		}
#pragma warning restore 0169

		static Delegate cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array. After the override fills it,
		/// CopyArray writes the contents back so the Java caller sees the bytes read. For example,
		/// with a 16-byte array, all 16 bytes are copied back regardless of the returned count. The
		/// copy-back is skipped when the array is null.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int timeout)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buffer, timeout);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_read_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_read_Ljava_nio_ByteBuffer_I == null)
				cb_read_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_Ljava_nio_ByteBuffer_I);
			return cb_read_Ljava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// The ByteBuffer is wrapped, not copied, so whatever the override writes goes straight
		/// into the Java buffer and no copy-back is needed.
		/// </summary>
		static int n_Read_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int timeout)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (buffer, timeout);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		/// <summary>
		/// Same copy-in and copy-back as the byte-array read, so changes the override makes to the
		/// array reach the Java caller. length is passed through unchecked.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (buffer, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_write_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_write_Ljava_nio_ByteBuffer_I == null)
				cb_write_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_Ljava_nio_ByteBuffer_I);
			return cb_write_Ljava_nio_ByteBuffer_I;
		}

		static int n_Write_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
		{
			global::Com.Galraren.Library.Smartpos.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Write (buffer, length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java close through virtual dispatch, with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// The one static field with an initializer. It resolves the Java class for every instance
		/// call, static call and handle lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/serialport/SerialPort", typeof (SerialPort));

		/// <summary>
		/// A null context becomes a null Java reference. GetObject takes ownership of the returned
		/// local reference, and KeepAlive keeps the context wrapper alive until the call completes.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/serialport/SerialPort;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "This is a generated member name.")]
		public unsafe static global::Com.Galraren.Library.Smartpos.Serialport.SerialPort GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/serialport/SerialPort;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Serialport.SerialPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("open", "(I)V", "GetOpen_IHandler")]
		public unsafe virtual void Open (int bps)
		{
			const string __id = "open.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The arguments are placed in the order of the (II)V signature: port first, then bps.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(II)V", "GetOpen_IIHandler")]
		public unsafe virtual void Open (int port, int bps)
		{
			const string __id = "open.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (port);
				__args [1] = new JniArgumentValue (bps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The path is converted to a Java string local reference, which the finally block deletes
		/// whether or not open throws.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)V", "GetOpen_Ljava_lang_String_IHandler")]
		public unsafe virtual void Open (string portPath, int bps)
		{
			const string __id = "open.(Ljava/lang/String;I)V";
			IntPtr native_portPath = JNIEnv.NewString (portPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_portPath);
				__args [1] = new JniArgumentValue (bps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_portPath);
			}
		}

		/// <summary>
		/// NewArray copies buffer into a fresh Java array. After read returns, the finally block
		/// copies that array back into buffer, so bytes Java placed in it become visible to the
		/// caller. With a 64-byte buffer, all 64 bytes are copied both ways. The int from Java is
		/// returned unchanged, and timeout is passed through as is.
		/// </summary>
		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public unsafe virtual int Read (byte[] buffer, int timeout)
		{
			const string __id = "read.([BI)I";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the deletion of the local reference happen only for a non-null
				// buffer, and they run even when the Java call throws.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Only the buffer's handle crosses over, so Java works on the same ByteBuffer object with
		/// no copying. A null buffer is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Ljava/nio/ByteBuffer;I)I", "GetRead_Ljava_nio_ByteBuffer_IHandler")]
		public unsafe virtual int Read (global::Java.Nio.ByteBuffer buffer, int timeout)
		{
			const string __id = "read.(Ljava/nio/ByteBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// The whole array is copied to Java and back, whatever length is. For a 10-byte buffer
		/// with length 4, Java receives all 10 bytes plus the value 4, and any change it makes to
		/// the array is copied into buffer afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public unsafe virtual int Write (byte[] buffer, int length)
		{
			const string __id = "write.([BI)I";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Passes the buffer's handle and length directly. KeepAlive prevents the wrapper from
		/// being collected while Java still uses its handle.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(Ljava/nio/ByteBuffer;I)I", "GetWrite_Ljava_nio_ByteBuffer_IHandler")]
		public unsafe virtual int Write (global::Java.Nio.ByteBuffer buffer, int length)
		{
			const string __id = "write.(Ljava/nio/ByteBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (buffer);
			}
		}

	}
}
