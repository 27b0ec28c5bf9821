/*
 * Managed face of the Java memory card reader. GetInstance obtains a reader for an Android
 * Context. OpenCard passes a card type and a BytesTypeValue, SendApdu exchanges byte data, and
 * Close takes no arguments. Each forwards to the Java method of the same name through
 * JniPeerMembers, keyed by name and signature, and returns the Java int result unchanged. SendApdu
 * also copies its arrays into new Java arrays before the call and back afterwards, so any writes
 * the Java side makes to them show up in the caller's managed arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Galraren.Library.Smartpos.Datautils;

namespace Com.Galraren.Library.Smartpos.Memoryreader {
	/// <java-name>
	/// com/galraren/library/smartpos/memoryreader/MemoryReader
	/// </java-name>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/memoryreader/MemoryReader", DoNotGenerateAcw=true)]
	public class MemoryReader : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java MemoryReader class, holding the method IDs resolved
		/// from each method's key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/memoryreader/MemoryReader", typeof (MemoryReader));

		/// <summary>
		/// Handle of the Java MemoryReader class, the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps an existing Java object. Instances come from GetInstance or from Java handing
		/// one over.
		/// </summary>
		protected MemoryReader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_close;
		#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java's call into a managed Close override. It borrows the this-handle and returns the
		/// override's int directly.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Close ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int result as is; no value is interpreted here.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/galraren/library/smartpos/memoryreader/MemoryReader;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/galraren/library/smartpos/memoryreader/MemoryReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference (TransferLocalRef).
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context reachable until the Java call has finished.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_openCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_;
		#pragma warning disable 0169
		static Delegate GetOpenCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_Handler ()
		{
			if (cb_openCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_ == null)
				cb_openCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_OpenCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_);
			return cb_openCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_;
		}

		static int n_OpenCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_ (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_atrBytesValue)
		{
			global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java BytesTypeValue arrives as null, and the handle stays borrowed.
			global::Com.Galraren.Library.Smartpos.Datautils.BytesTypeValue atrBytesValue = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.BytesTypeValue> (native_atrBytesValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OpenCard (cardType, atrBytesValue);
		}
		#pragma warning restore 0169

		/// <summary>
		/// cardType is passed through as a plain int; nothing here restricts it to the
		/// MemoryCardType constants.
		/// </summary>
		[global::Android.Runtime.Register ("openCard", "(ILcom/galraren/library/smartpos/datautils/BytesTypeValue;)I", "GetOpenCard_ILcom_galraren_library_smartpos_datautils_BytesTypeValue_Handler")]
		public virtual unsafe int OpenCard (int cardType, global::Com.Galraren.Library.Smartpos.Datautils.BytesTypeValue atrBytesValue)
		{
			const string __id = "openCard.(ILcom/galraren/library/smartpos/datautils/BytesTypeValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cardType);
				// A null atrBytesValue is sent as a Java null. Otherwise the same Java object is
				// passed by handle, so changes Java makes to it are visible through the managed
				// wrapper.
				__args [1] = new JniArgumentValue ((atrBytesValue == null) ? IntPtr.Zero : atrBytesValue.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps atrBytesValue alive while Java uses its handle.
				global::System.GC.KeepAlive (atrBytesValue);
			}
		}

		static Delegate cb_sendApdu_arrayBIarrayBarrayI;
		#pragma warning disable 0169
		static Delegate GetSendApdu_arrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApdu_arrayBIarrayBarrayI == null)
				cb_sendApdu_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_I) n_SendApdu_arrayBIarrayBarrayI);
			return cb_sendApdu_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java's call into a managed SendApdu override. The Java arrays are copied into new
		/// managed arrays, and the override works on those copies.
		/// </summary>
		static int n_SendApdu_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_sendData, int dataLen, IntPtr native_apduResponse, IntPtr native_apduResponseLen)
		{
			global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Memoryreader.MemoryReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] sendData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_sendData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] apduResponse = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_apduResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] apduResponseLen = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_apduResponseLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the override first; the copy-back below then pushes any changes it made to the
			// arrays back into the Java arrays.
			int __ret = __this.SendApdu (sendData, dataLen, apduResponse, apduResponseLen);
			// Each array is copied back only if it was non-null. For example, an override that
			// stores 2 into apduResponseLen[0] makes Java see 2 at index 0 after the call returns.
			if (sendData != null)
				global::Android.Runtime.JNIEnv.CopyArray (sendData, native_sendData);
			if (apduResponse != null)
				global::Android.Runtime.JNIEnv.CopyArray (apduResponse, native_apduResponse);
			if (apduResponseLen != null)
				global::Android.Runtime.JNIEnv.CopyArray (apduResponseLen, native_apduResponseLen);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// dataLen is sent separately and is not derived from sendData.Length, so it can differ
		/// from the array's size.
		/// </summary>
		[global::Android.Runtime.Register ("sendApdu", "([BI[B[I)I", "GetSendApdu_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int SendApdu (byte[] sendData, int dataLen, byte[] apduResponse, int[] apduResponseLen)
		{
			const string __id = "sendApdu.([BI[B[I)I";
			// Each managed array is copied into a fresh Java array, so Java never writes to the
			// managed memory directly.
			IntPtr native_sendData = global::Android.Runtime.JNIEnv.NewArray (sendData);
			IntPtr native_apduResponse = global::Android.Runtime.JNIEnv.NewArray (apduResponse);
			IntPtr native_apduResponseLen = global::Android.Runtime.JNIEnv.NewArray (apduResponseLen);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sendData);
				__args [1] = new JniArgumentValue (dataLen);
				__args [2] = new JniArgumentValue (native_apduResponse);
				__args [3] = new JniArgumentValue (native_apduResponseLen);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The Java arrays are copied back and their local references deleted even when the
				// call throws. For example, a one-element apduResponseLen afterwards holds at
				// index 0 whatever Java stored there.
				if (sendData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sendData, sendData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sendData);
				}
				if (apduResponse != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_apduResponse, apduResponse);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apduResponse);
				}
				if (apduResponseLen != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_apduResponseLen, apduResponseLen);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apduResponseLen);
				}
				// Keeps all three managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (sendData);
				global::System.GC.KeepAlive (apduResponse);
				global::System.GC.KeepAlive (apduResponseLen);
			}
		}

	}
}
