/*
 * Wraps the Java class MifareKey and its nested Java enum MifareKeyType as managed peers, so .NET
 * code can create a key and read or write its byte value and key type through JNI. Every call goes
 * through the static _members table, which finds Java members by "name.signature" strings. Each
 * virtual method is paired with a static n_ callback and a lazily cached delegate, so that when
 * Java calls the method on a managed subclass, the call reaches the managed override. Byte arrays
 * are copied into a fresh Java array for each call and copied back afterwards, so edits made on
 * the Java side show up in the caller's array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galraren.Library.Smartpos.Nfcreader
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a view of an existing Java class, so no Java wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/MifareKey", DoNotGenerateAcw=true)]
	public class MifareKey : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for MifareKey, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited lookups resolve
		/// against MifareKey rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the _members invoke helpers compare against when choosing how to
		/// dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MifareKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;[B)V", "")]
		public unsafe MifareKey (global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType eType, byte[] abValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means the runtime is
			// activating this wrapper for an existing Java instance; creating a second Java object
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference that lives for the
			// duration of the constructor call.
			IntPtr native_abValue = JNIEnv.NewArray (abValue);
			try {
				// Argument order must match the JNI signature: enum first, then byte[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eType is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((eType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eType).Handle);
				__args [1] = new JniArgumentValue (native_abValue);
				// StartCreateInstance allocates the Java object, SetHandle binds its local
				// reference to this wrapper, and FinishCreateInstance runs the Java constructor;
				// the handle must be set before Finish because Finish is given this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;[B)V", this, __args);
			} finally {
				// Writes back any changes the Java constructor made to the array, then frees the
				// local reference; with a null abValue this step is skipped.
				if (abValue != null) {
					JNIEnv.CopyArray (native_abValue, abValue);
					JNIEnv.DeleteLocalRef (native_abValue);
				}
				// Keeps both arguments reachable until the JNI call has finished using their
				// handles.
				GC.KeepAlive (eType);
				GC.KeepAlive (abValue);
			}
		}

		static Delegate cb_getAbValue;
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; the Register attribute on
		/// GetAbValue names this method.
		/// </summary>
		static Delegate GetGetAbValueHandler ()
		{
			if (cb_getAbValue == null)
				cb_getAbValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbValue);
			return cb_getAbValue;
		}

		/// <summary>
		/// Java's entry point into a managed override: it finds the managed wrapper without taking
		/// ownership of the caller's reference and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_GetAbValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAbValue ());
		}

		[Register ("getAbValue", "()[B", "GetGetAbValueHandler")]
		public virtual unsafe byte[] GetAbValue ()
		{
			const string __id = "getAbValue.()[B";
			try {
				// A virtual invoke with no arguments, so an override on the Java side is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray copy the bytes into a new managed array and
				// release the local reference; changing the returned array does not change the key
				// held by Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_geteType;
		static Delegate GetGeteTypeHandler ()
		{
			if (cb_geteType == null)
				cb_geteType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GeteType);
			return cb_geteType;
		}

		static IntPtr n_GeteType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new local reference to the enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GeteType ());
		}

		[Register ("geteType", "()Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;", "GetGeteTypeHandler")]
		public virtual unsafe global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType GeteType ()
		{
			const string __id = "geteType.()Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed wrapper for the enum constant and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setAbValue_arrayB;
		static Delegate GetSetAbValue_arrayBHandler ()
		{
			if (cb_setAbValue_arrayB == null)
				cb_setAbValue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAbValue_arrayB);
			return cb_setAbValue_arrayB;
		}

		static void n_SetAbValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_abValue)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the array reference belongs to the Java caller.
			byte[] abValue = (byte[]) JNIEnv.GetArray (native_abValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAbValue (abValue);
			// Copies any changes the managed setter made back into the caller's Java array.
			if (abValue != null)
				JNIEnv.CopyArray (abValue, native_abValue);
		}

		[Register ("setAbValue", "([B)V", "GetSetAbValue_arrayBHandler")]
		public virtual unsafe void SetAbValue (byte[] abValue)
		{
			const string __id = "setAbValue.([B)V";
			// Same copy-in, copy-back and free pattern as the constructor.
			IntPtr native_abValue = JNIEnv.NewArray (abValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_abValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (abValue != null) {
					JNIEnv.CopyArray (native_abValue, abValue);
					JNIEnv.DeleteLocalRef (native_abValue);
				}
				GC.KeepAlive (abValue);
			}
		}

		/// <summary>
		/// The long names carry the Java parameter type, which keeps the delegates for different
		/// overloads distinct.
		/// </summary>
		static Delegate cb_seteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_;
		static Delegate GetSeteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_Handler ()
		{
			if (cb_seteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_ == null)
				cb_seteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SeteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_);
			return cb_seteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_;
		}

		static void n_SeteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eType)
		{
			global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the enum argument into its managed wrapper without taking its reference.
			global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType eType = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType> (native_eType, JniHandleOwnership.DoNotTransfer);
			__this.SeteType (eType);
		}

		[Register ("seteType", "(Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;)V", "GetSeteType_Lcom_galraren_library_smartpos_nfcreader_MifareKey_MifareKeyType_Handler")]
		public virtual unsafe void SeteType (global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType eType)
		{
			const string __id = "seteType.(Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null eType is sent to Java as null.
				__args [0] = new JniArgumentValue ((eType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (eType);
			}
		}

		/// <summary>
		/// Every lookup key in this class is resolved against this Java class name; a misspelt name
		/// or signature fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/MifareKey", typeof (MifareKey));

		/// <summary>
		/// Managed view of the nested Java enum; it is sealed and its constants are read as Java
		/// static fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType", DoNotGenerateAcw=true)]
		public sealed class MifareKeyType : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("MifareKey_A")]
			public static global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType MifareKeyA {
				get {
					// Reads the static field through JNI on every access and returns its wrapper;
					// callers in hot paths can keep the result.
					return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType> (_members.StaticFields.GetObjectValue ("MifareKey_A.Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MifareKey_B")]
			public static global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType MifareKeyB {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType> (_members.StaticFields.GetObjectValue ("MifareKey_B.Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so this property returns the
			/// nested enum's class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal only: Java enum constants cannot be created, so wrappers arise solely from
			/// existing Java instances.
			/// </summary>
			internal MifareKeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;", "")]
			public static unsafe global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType ValueOf (string name)
			{
				// Takes the Java constant name, not the property name: ValueOf("MifareKey_B")
				// gives the same constant as MifareKeyB, while an unknown name makes Java's
				// valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;", "")]
			public static unsafe global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType[] Values ()
			{
				const string __id = "values.()[Lcom/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType;";
				try {
					// Java's values() returns a new array in declaration order on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts each element of the Java array into its MifareKeyType wrapper and
					// releases the array reference.
					return (global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galraren.Library.Smartpos.Nfcreader.MifareKey.MifareKeyType));
				} finally {
				}
			}

			/// <summary>
			/// Separate member table for the nested class; its name uses Java's "$" form for nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/MifareKey$MifareKeyType", typeof (MifareKeyType));
		}
	}
}
