using System;
using Android.Runtime;
using Com.Galraren.Apiservice.Aidl.Data;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Crypto {

	/// <summary>
	/// Wraps a Java object that implements ICrypto (the crypto service's object) when there is no managed class for it,
	/// and forwards each call to that object; through its handlers Java calls a managed implementation of ICrypto back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/crypto/ICrypto", DoNotGenerateAcw=true)]
	internal class ICryptoInvoker : global::Java.Lang.Object, ICrypto {
		/// <summary>
		/// The JNI class name must match the Java interface exactly. Every method ID below is
		/// looked up on it by name and signature.
		/// </summary>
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

		/// <summary>
		/// transfer tells the base class whether it now owns handle and must release it.
		/// </summary>
		public ICryptoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; __rm is not used afterwards.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_genRand_ILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGenRand_ILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			// Created once on first request and kept in a static field, so the delegate stays
			// reachable while native code may call through it.
			if (cb_genRand_ILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_genRand_ILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GenRand_ILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_genRand_ILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_GenRand_ILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_random)
		{
			// DoNotTransfer: the Java caller still owns these references, so neither wrapper may
			// release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var random = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_random, JniHandleOwnership.DoNotTransfer);
			return __this.GenRand (length, random);
		}
#pragma warning restore 0169

		public unsafe int GenRand (int length, BytesValue random)
		{
			const string __id = "genRand.(ILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the descriptor
				// "(ILcom/galraren/apiservice/aidl/data/BytesValue;)I": the int first, then the
				// object handle.
				__args [0] = new JniArgumentValue (length);
				// A null random is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the wrapper, and with it the handle passed in slot 1, alive until the Java
				// call returns. Without it the collector could finalize random mid-call and free
				// the reference Java is reading.
				global::System.GC.KeepAlive (random);
			}
		}

		static Delegate cb_hash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetHash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_hash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_hash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIL_I) n_Hash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_hash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_Hash_IarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_data, int offset, int count, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array; a null Java array gives
			// null. Changes the implementation makes reach Java only through the CopyArray below.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var result = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_result, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Hash (type, data, offset, count, result);
			// Writes the implementation's in-place changes back to the caller's Java array before
			// returning, so in-place outputs work in both directions.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Hash (int type, byte[] data, int offset, int count, BytesValue result)
		{
			const string __id = "hash.(I[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// The managed bytes are copied into a new Java array. What Java writes goes only to
			// that copy until the finally block copies it back.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_data);
				// offset and count go to Java unchanged. Nothing here checks them against
				// data.Length.
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (count);
				__args [4] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// A null data has no Java array to copy back or release.
				if (data != null) {
					// Copies the Java array back into data, so bytes the service wrote in place
					// reach the caller. It sits in finally so this happens even when the call
					// throws.
					JNIEnv.CopyArray (native_data, data);
					// Must come after the copy-back, because the handle is invalid once deleted.
					// Deleting it keeps repeated calls from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (result);
			}
		}

		static Delegate cb_hashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetHashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_hashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_hashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_I) n_HashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_hashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_HashData_IarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int dataType, IntPtr native_data, int dataLen, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var result = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_result, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HashData (dataType, data, dataLen, result);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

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

		static Delegate cb_hmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetHmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_hmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_hmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILIL_I) n_Hmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_hmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_Hmac_IarrayBIarrayBILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_key, int keyLen, IntPtr native_data, int dataLen, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var result = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_result, JniHandleOwnership.DoNotTransfer);
			// Both arrays are written back after the call, so changes the implementation made to
			// key or to data reach Java.
			var __ret = __this.Hmac (type, key, keyLen, data, dataLen, result);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Hmac (int type, byte[] key, int keyLen, byte[] data, int dataLen, BytesValue result)
		{
			const string __id = "hmac.(I[BI[BILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// key and data each get their own Java array. Each is copied back and released on its
			// own in finally.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_key);
				// keyLen travels separately from key, so Java sees whatever length the caller
				// gives.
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

		static Delegate cb_mac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetMac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_mac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_mac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILILIIL_I) n_Mac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_mac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_Mac_IarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_key, int keyLen, IntPtr native_data, int dataLen, IntPtr native_icv, int icvLen, int macType, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var icv = (byte[]) JNIEnv.GetArray (native_icv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var mac = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_mac, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Mac (type, key, keyLen, data, dataLen, icv, icvLen, macType, mac);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (icv != null)
				JNIEnv.CopyArray (icv, native_icv);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Mac (int type, byte[] key, int keyLen, byte[] data, int dataLen, byte[] icv, int icvLen, int macType, BytesValue mac)
		{
			const string __id = "mac.(I[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_icv = JNIEnv.NewArray (icv);
			try {
				// Nine slots, counted from "(I[BI[BI[BIIL...;)I": type, key, keyLen, data,
				// dataLen, icv, icvLen, macType, mac. A new parameter needs both a larger size and
				// a matching descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_key);
				// keyLen, dataLen and icvLen go to Java as given. Nothing here ties them to the
				// lengths of their arrays.
				__args [2] = new JniArgumentValue (keyLen);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (dataLen);
				__args [5] = new JniArgumentValue (native_icv);
				__args [6] = new JniArgumentValue (icvLen);
				__args [7] = new JniArgumentValue (macType);
				// mac is the object the service fills; null is passed as a zero handle.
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
				// Keeps mac alive until Java has returned, for the same reason as in GenRand.
				global::System.GC.KeepAlive (mac);
			}
		}

		static Delegate cb_rsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_rsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_rsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLLLIIL_I) n_RsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_rsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_RsaDecrypt_IarrayBarrayBarrayBarrayBarrayBarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_modulus, IntPtr native_mlen, IntPtr native_exponent, IntPtr native_explen, IntPtr native_cipher, IntPtr native_clen, int keyType, int mode, IntPtr native_plain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var modulus = (byte[]) JNIEnv.GetArray (native_modulus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// mlen, explen and clen are byte arrays here, not ints, as the "[B" entries in the
			// descriptor require. They are copied and written back like the other arrays.
			var mlen = (byte[]) JNIEnv.GetArray (native_mlen, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var exponent = (byte[]) JNIEnv.GetArray (native_exponent, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var explen = (byte[]) JNIEnv.GetArray (native_explen, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var cipher = (byte[]) JNIEnv.GetArray (native_cipher, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var clen = (byte[]) JNIEnv.GetArray (native_clen, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var plain = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_plain, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RsaDecrypt (type, modulus, mlen, exponent, explen, cipher, clen, keyType, mode, plain);
			if (modulus != null)
				JNIEnv.CopyArray (modulus, native_modulus);
			if (mlen != null)
				JNIEnv.CopyArray (mlen, native_mlen);
			if (exponent != null)
				JNIEnv.CopyArray (exponent, native_exponent);
			if (explen != null)
				JNIEnv.CopyArray (explen, native_explen);
			if (cipher != null)
				JNIEnv.CopyArray (cipher, native_cipher);
			if (clen != null)
				JNIEnv.CopyArray (clen, native_clen);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int RsaDecrypt (int type, byte[] modulus, byte[] mlen, byte[] exponent, byte[] explen, byte[] cipher, byte[] clen, int keyType, int mode, BytesValue plain)
		{
			const string __id = "rsaDecrypt.(I[B[B[B[B[B[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			// Six Java arrays are created before the call, and each one is copied back and
			// released in finally unless its managed array is null.
			IntPtr native_modulus = JNIEnv.NewArray (modulus);
			IntPtr native_mlen = JNIEnv.NewArray (mlen);
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			IntPtr native_explen = JNIEnv.NewArray (explen);
			IntPtr native_cipher = JNIEnv.NewArray (cipher);
			IntPtr native_clen = JNIEnv.NewArray (clen);
			try {
				// Ten slots in descriptor order "(I[B[B[B[B[B[BIIL...;)I". keyType and mode come
				// after the six arrays.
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
				// plain is sent by handle and written by Java. It is not copied, so it needs no
				// copy-back.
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

		static Delegate cb_rsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_rsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_rsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILIIL_I) n_RsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_rsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_RsaEncrypt_IarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_modulus, int mlen, IntPtr native_exponent, int explen, int plainDataLen, IntPtr native_cipher)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var modulus = (byte[]) JNIEnv.GetArray (native_modulus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var exponent = (byte[]) JNIEnv.GetArray (native_exponent, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var cipher = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_cipher, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RsaEncrypt (type, modulus, mlen, exponent, explen, plainDataLen, cipher);
			if (modulus != null)
				JNIEnv.CopyArray (modulus, native_modulus);
			if (exponent != null)
				JNIEnv.CopyArray (exponent, native_exponent);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int RsaEncrypt (int type, byte[] modulus, int mlen, byte[] exponent, int explen, int plainDataLen, BytesValue cipher)
		{
			const string __id = "rsaEncrypt.(I[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_modulus = JNIEnv.NewArray (modulus);
			IntPtr native_exponent = JNIEnv.NewArray (exponent);
			try {
				// Seven slots, in the order "(I[BI[BIIL...;)I": type, modulus, mlen, exponent,
				// explen, plainDataLen, cipher.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_modulus);
				__args [2] = new JniArgumentValue (mlen);
				__args [3] = new JniArgumentValue (native_exponent);
				__args [4] = new JniArgumentValue (explen);
				// No plain-data array is passed, only its length. The result comes back through
				// cipher.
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

		static Delegate cb_symDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetSymDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_symDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_symDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILILIIL_I) n_SymDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_symDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_SymDecrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int desType, int workMode, IntPtr native_key, int keyLen, IntPtr native_data, int dataLen, IntPtr native_iv, int ivLen, int encMode, IntPtr native_plainData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var plainData = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_plainData, JniHandleOwnership.DoNotTransfer);
			// key, data and iv are copies of the Java arrays, and are written back after the call.
			var __ret = __this.SymDecrypt (desType, workMode, key, keyLen, data, dataLen, iv, ivLen, encMode, plainData);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SymDecrypt (int desType, int workMode, byte[] key, int keyLen, byte[] data, int dataLen, byte[] iv, int ivLen, int encMode, BytesValue plainData)
		{
			const string __id = "symDecrypt.(II[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				// Ten slots, in the order "(II[BI[BI[BIIL...;)I". desType and workMode are two
				// leading ints, and encMode follows ivLen.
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
				// plainData receives the output. A null is passed as a zero handle.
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

		static Delegate cb_symEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetSymEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_symEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ == null)
				cb_symEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILILILIIL_I) n_SymEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_);
			return cb_symEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_;
		}

		static int n_SymEncrypt_IIarrayBIarrayBIarrayBIILcom_galraren_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int desType, int workMode, IntPtr native_key, int keyLen, IntPtr native_data, int dataLen, IntPtr native_iv, int ivLen, int encMode, IntPtr native_cipherData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.ICrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var cipherData = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Data.BytesValue> (native_cipherData, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SymEncrypt (desType, workMode, key, keyLen, data, dataLen, iv, ivLen, encMode, cipherData);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int SymEncrypt (int desType, int workMode, byte[] key, int keyLen, byte[] data, int dataLen, byte[] iv, int ivLen, int encMode, BytesValue cipherData)
		{
			const string __id = "symEncrypt.(II[BI[BI[BIILcom/galraren/apiservice/aidl/data/BytesValue;)I";
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				// Same ten-slot layout as SymDecrypt; cipherData takes the last slot.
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
