using System;
using Android.Runtime;
using Com.Galraren.Apiservice.Aidl.Data;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Crypto {

	/// <summary>
	/// Wraps a Java object that implements ICrypto (the crypto service's object) when there is no managed class for it,
	/// and forwards each call to that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/crypto/ICrypto", DoNotGenerateAcw=true)]
	internal class ICryptoInvoker : global::Java.Lang.Object, ICrypto {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/crypto/ICrypto", typeof (ICryptoInvoker));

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

		public ICryptoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe int GenRand (int length, BytesValue random)
		{
			const string __id = "genRand.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (random);
			}
		}

		public unsafe int Hash (int type, byte[] data, int offset, int count, BytesValue result)
		{
			const string __id = "hash.(I[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (count);
				__args [4] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (result);
			}
		}

		public unsafe int HashData (int dataType, byte[] data, int dataLen, BytesValue result)
		{
			const string __id = "hashData.(I[BILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dataType);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (dataLen);
				__args [3] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (result);
			}
		}

		public unsafe int Hmac (int type, byte[] key, int keyLen, byte[] data, int dataLen, BytesValue result)
		{
			const string __id = "hmac.(I[BI[BILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (keyLen);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (dataLen);
				__args [5] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (result);
			}
		}

		public unsafe int Mac (int type, byte[] key, int keyLen, byte[] data, int dataLen, byte[] icv, int icvLen, int macType, BytesValue mac)
		{
			const string __id = "mac.(I[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_icv = JNIEnv.NewArray (icv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (keyLen);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (dataLen);
				__args [5] = new JniArgumentValue (native_icv);
				__args [6] = new JniArgumentValue (icvLen);
				__args [7] = new JniArgumentValue (macType);
				__args [8] = new JniArgumentValue ((mac == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mac).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (icv != null) {
					JNIEnv.CopyArray (native_icv, icv);
					JNIEnv.DeleteLocalRef (native_icv);
				}
				global::System.GC.KeepAlive (mac);
			}
		}

		public unsafe int RsaDecrypt (int type, byte[] modulus, byte[] mlen, byte[] exponent, byte[] explen, byte[] cipher, byte[] clen, int keyType, int mode, BytesValue plain)
		{
			const string __id = "rsaDecrypt.(I[B[B[B[B[B[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_modulus = JNIEnv.NewArray (modulus);
			IntPtr native_mlen = JNIEnv.NewArray (mlen);
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			IntPtr native_explen = JNIEnv.NewArray (explen);
			IntPtr native_cipher = JNIEnv.NewArray (cipher);
			IntPtr native_clen = JNIEnv.NewArray (clen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_modulus);
				__args [2] = new JniArgumentValue (native_mlen);
				__args [3] = new JniArgumentValue (native_exponent);
				__args [4] = new JniArgumentValue (native_explen);
				__args [5] = new JniArgumentValue (native_cipher);
				__args [6] = new JniArgumentValue (native_clen);
				__args [7] = new JniArgumentValue (keyType);
				__args [8] = new JniArgumentValue (mode);
				__args [9] = new JniArgumentValue ((plain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plain).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (modulus != null) {
					JNIEnv.CopyArray (native_modulus, modulus);
					JNIEnv.DeleteLocalRef (native_modulus);
				}
				if (mlen != null) {
					JNIEnv.CopyArray (native_mlen, mlen);
					JNIEnv.DeleteLocalRef (native_mlen);
				}
				if (exponent != null) {
					JNIEnv.CopyArray (native_exponent, exponent);
					JNIEnv.DeleteLocalRef (native_exponent);
				}
				if (explen != null) {
					JNIEnv.CopyArray (native_explen, explen);
					JNIEnv.DeleteLocalRef (native_explen);
				}
				if (cipher != null) {
					JNIEnv.CopyArray (native_cipher, cipher);
					JNIEnv.DeleteLocalRef (native_cipher);
				}
				if (clen != null) {
					JNIEnv.CopyArray (native_clen, clen);
					JNIEnv.DeleteLocalRef (native_clen);
				}
				global::System.GC.KeepAlive (plain);
			}
		}

		public unsafe int RsaEncrypt (int type, byte[] modulus, int mlen, byte[] exponent, int explen, int plainDataLen, BytesValue cipher)
		{
			const string __id = "rsaEncrypt.(I[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_modulus = JNIEnv.NewArray (modulus);
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_modulus);
				__args [2] = new JniArgumentValue (mlen);
				__args [3] = new JniArgumentValue (native_exponent);
				__args [4] = new JniArgumentValue (explen);
				__args [5] = new JniArgumentValue (plainDataLen);
				__args [6] = new JniArgumentValue ((cipher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (modulus != null) {
					JNIEnv.CopyArray (native_modulus, modulus);
					JNIEnv.DeleteLocalRef (native_modulus);
				}
				if (exponent != null) {
					JNIEnv.CopyArray (native_exponent, exponent);
					JNIEnv.DeleteLocalRef (native_exponent);
				}
				global::System.GC.KeepAlive (cipher);
			}
		}

		public unsafe int SymDecrypt (int desType, int workMode, byte[] key, int keyLen, byte[] data, int dataLen, byte[] iv, int ivLen, int encMode, BytesValue plainData)
		{
			const string __id = "symDecrypt.(II[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (desType);
				__args [1] = new JniArgumentValue (workMode);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (keyLen);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (dataLen);
				__args [6] = new JniArgumentValue (native_iv);
				__args [7] = new JniArgumentValue (ivLen);
				__args [8] = new JniArgumentValue (encMode);
				__args [9] = new JniArgumentValue ((plainData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plainData).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				global::System.GC.KeepAlive (plainData);
			}
		}

		public unsafe int SymEncrypt (int desType, int workMode, byte[] key, int keyLen, byte[] data, int dataLen, byte[] iv, int ivLen, int encMode, BytesValue cipherData)
		{
			const string __id = "symEncrypt.(II[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (desType);
				__args [1] = new JniArgumentValue (workMode);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (keyLen);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (dataLen);
				__args [6] = new JniArgumentValue (native_iv);
				__args [7] = new JniArgumentValue (ivLen);
				__args [8] = new JniArgumentValue (encMode);
				__args [9] = new JniArgumentValue ((cipherData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipherData).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				global::System.GC.KeepAlive (cipherData);
			}
		}
	}
}
