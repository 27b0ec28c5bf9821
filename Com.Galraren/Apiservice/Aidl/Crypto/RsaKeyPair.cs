/*
 * Wraps the Java Parcelable class RsaKeyPair so managed code can create it, get and set its mBits,
 * mModulus and mPubExp values, and move it through an Android Parcel. Each public method builds a
 * name-plus-signature key, packs its arguments into a stack buffer and calls the Java method on
 * this object's handle through the shared _members table. The static n_ methods carry calls from
 * Java back into managed overrides. They are reached through the handler named in each Register
 * attribute, and they locate the managed peer before forwarding. Byte arrays cross the boundary as
 * copies, so the modulus setter copies contents back after each call in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Crypto
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']"
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/crypto/RsaKeyPair", DoNotGenerateAcw=true)]
	public class RsaKeyPair : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Per-class lookup table keyed by the Java class name. Constructors, the CREATOR field
			/// and every method call resolve their IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/crypto/RsaKeyPair", typeof (RsaKeyPair));

		[Register ("CREATOR")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "object")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "float")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "double")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "string")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/field[@name='CREATOR']"
			get {
				// Reads the Java static CREATOR field on every access and wraps it anew each time;
				// Android uses this field to rebuild instances from a Parcel. The ! adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the same class handle that ThresholdClass returns, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected RsaKeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/constructor[@name='RsaKeyPair' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RsaKeyPair () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A non-zero handle means the Java side already created the object and is
				// activating this managed peer, so nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() lets a managed subclass get its own Java class. The order must be
				// kept: allocate, adopt the local reference, then run the Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/constructor[@name='RsaKeyPair' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "in")]
		protected unsafe RsaKeyPair (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the no-argument constructor, but it selects the Java
			// constructor that takes a Parcel.
			const string __id = "(Landroid/os/Parcel;)V";
			try {
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel reaches Java as a null reference (IntPtr.Zero). The cast to
				// Java.Lang.Object is only there to read Handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @in)?.Handle ?? IntPtr.Zero);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor returns, so its
				// JNI reference is not released mid-call.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Each cb_ field follows this pattern. It stays null until its Get…Handler is first called
		/// and is then reused for every registration.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame; the
			// call only finds the managed peer.
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// A null argument pointer is passed because describeContents takes no parameters;
				// the Java int is returned as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getmBits;
#pragma warning disable 0169
		static Delegate GetGetmBitsHandler ()
		{
			if (cb_getmBits == null)
				cb_getmBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmBits);
			return cb_getmBits;
		}

		static int n_GetmBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java getmBits call to a managed override and returns its int unchanged.
			var __ret = __this.GetmBits ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='getmBits' and count(parameter)=0]"
		[Register ("getmBits", "()I", "GetGetmBitsHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe int GetmBits ()
		{
			const string __id = "getmBits.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getmModulus;
#pragma warning disable 0169
		static Delegate GetGetmModulusHandler ()
		{
			if (cb_getmModulus == null)
				cb_getmModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmModulus);
			return cb_getmModulus;
		}

		static IntPtr n_GetmModulus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java byte[], whose local reference
			// becomes Java's return value.
			var __ret = JNIEnv.NewArray (__this.GetmModulus ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='getmModulus' and count(parameter)=0]"
		[Register ("getmModulus", "()[B", "GetGetmModulusHandler")]
		public virtual unsafe byte[] GetmModulus ()
		{
			const string __id = "getmModulus.()[B";
			try {
				// GetArray copies the Java array into a new managed byte[] and takes over the
				// local reference. Later edits to the returned array do not reach the Java object.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getmPubExp;
#pragma warning disable 0169
		static Delegate GetGetmPubExpHandler ()
		{
			if (cb_getmPubExp == null)
				cb_getmPubExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmPubExp);
			return cb_getmPubExp;
		}

		static int n_GetmPubExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetmPubExp ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='getmPubExp' and count(parameter)=0]"
		[Register ("getmPubExp", "()I", "GetGetmPubExpHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe int GetmPubExp ()
		{
			const string __id = "getmPubExp.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Parcel without taking its reference. The ! passes a possibly null
			// Parcel on to ReadFromParcel unchecked.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "in")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @in)?.Handle ?? IntPtr.Zero);
				// readFromParcel returns void, so the void helper is used and nothing comes back
				// to managed code here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call has finished using its
				// reference.
				GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_setmBits_I;
#pragma warning disable 0169
		static Delegate GetSetmBits_IHandler ()
		{
			if (cb_setmBits_I == null)
				cb_setmBits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmBits_I);
			return cb_setmBits_I;
		}

		static void n_SetmBits_I (IntPtr jnienv, IntPtr native__this, int mBits)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's int straight to the managed override; there is no result to return.
			__this.SetmBits (mBits);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='setmBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmBits", "(I)V", "GetSetmBits_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe void SetmBits (int mBits)
		{
			const string __id = "setmBits.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int is the only argument, matching the signature (I)V.
				__args [0] = new JniArgumentValue (mBits);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setmModulus_arrayB;
#pragma warning disable 0169
		static Delegate GetSetmModulus_arrayBHandler ()
		{
			if (cb_setmModulus_arrayB == null)
				cb_setmModulus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmModulus_arrayB);
			return cb_setmModulus_arrayB;
		}

		static void n_SetmModulus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mModulus)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed one before the override runs; the result is
			// null when Java passed null.
			var mModulus = (byte[]?) JNIEnv.GetArray (native_mModulus, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetmModulus (mModulus);
			// Copies the managed array back into the Java array, so in-place edits made by an
			// overriding SetmModulus are visible to the Java caller.
			if (mModulus != null)
				JNIEnv.CopyArray (mModulus, native_mModulus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='setmModulus' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setmModulus", "([B)V", "GetSetmModulus_arrayBHandler")]
		public virtual unsafe void SetmModulus (byte[] mModulus)
		{
			const string __id = "setmModulus.([B)V";
			// The Java copy is made before the try, so the finally can always copy it back and
			// release it. For example, a 4-byte array becomes a 4-element Java byte[] with the
			// same bytes.
			IntPtr native_mModulus = JNIEnv.NewArray (mModulus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mModulus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (mModulus != null) {
					// Copies the Java array back into mModulus, so any changes the Java method
					// made to its argument appear in the caller's array. The local reference is
					// then deleted. Both steps are skipped for null input.
					JNIEnv.CopyArray (native_mModulus, mModulus);
					JNIEnv.DeleteLocalRef (native_mModulus);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (mModulus);
			}
		}

		static Delegate? cb_setmPubExp_I;
#pragma warning disable 0169
		static Delegate GetSetmPubExp_IHandler ()
		{
			if (cb_setmPubExp_I == null)
				cb_setmPubExp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmPubExp_I);
			return cb_setmPubExp_I;
		}

		static void n_SetmPubExp_I (IntPtr jnienv, IntPtr native__this, int mPubExp)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's int straight to the managed override.
			__this.SetmPubExp (mPubExp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='setmPubExp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setmPubExp", "(I)V", "GetSetmPubExp_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", MessageId = "int")]
		public virtual unsafe void SetmPubExp (int mPubExp)
		{
			const string __id = "setmPubExp.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a plain int matching the signature (I)V.
				__args [0] = new JniArgumentValue (mPubExp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Crypto.RsaKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to ParcelableWriteFlags; bits with no named value
			// are kept, not rejected.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The ! passes a possibly null Parcel to WriteToParcel unchecked.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.crypto']/class[@name='RsaKeyPair']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) dest)?.Handle ?? IntPtr.Zero);
				// Flags go over as their int value; for example, ParcelableWriteFlags.ReturnValue
				// is sent as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination Parcel wrapper alive until writeToParcel returns.
				GC.KeepAlive (dest);
			}
		}

	}
}
