/*
 * Wraps a Java object of the class registered below, so managed code can read and write its
 * display name, index and extra byte data through JNI. Each managed accessor looks up the Java
 * method by name and signature in the shared _members table and invokes it virtually on this
 * instance's handle. The static n_ methods carry calls the other way: the Java side uses the
 * delegate cached by the matching Get...Handler, which finds the managed wrapper, converts the
 * arguments and calls the managed member, so overrides in subclasses are reached. Strings and byte
 * arrays are copied across the boundary rather than shared.
 */
using System;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Emv {
	/// <java-name>
	/// com/galraren/library/smartpos/emv/CarddateAID
	/// </java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/emv/CarddateAID", DoNotGenerateAcw=true)]
	public class CarddateAID : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table for the class, shared by all instances. Every call below resolves
		/// its Java method through it, keyed by the name and signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galraren/library/smartpos/emv/CarddateAID", typeof (global::Com.Galraren.Library.Smartpos.Emv.CarddateAID));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding layer that these members belong
		/// to this class and not to a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument decides
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected CarddateAID (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CarddateAID () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the method returns so that no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance builds the Java instance with the no-argument constructor for
			// the runtime type. SetHandle then takes ownership of the local reference, and
			// FinishCreateInstance runs only after the handle is attached, so these three steps
			// must keep this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate cb_getAppDisplayName;
		static global::System.Delegate GetGetAppDisplayNameHandler ()
		{
			// The delegate is created on the first request and reused for every later one.
			if (cb_getAppDisplayName == null)
				cb_getAppDisplayName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppDisplayName);
			return cb_getAppDisplayName;
		}

		static global::System.IntPtr n_GetAppDisplayName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Finds the managed wrapper for the Java receiver without taking ownership of the
			// reference, which stays with the Java caller.
			global::Com.Galraren.Library.Smartpos.Emv.CarddateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CarddateAID> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here reaches any managed override. Its string is
			// returned to Java as a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.AppDisplayName);
		}

		static global::System.Delegate cb_setAppDisplayName_Ljava_lang_String_;
		static global::System.Delegate GetSetAppDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppDisplayName_Ljava_lang_String_ == null)
				cb_setAppDisplayName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppDisplayName_Ljava_lang_String_);
			return cb_setAppDisplayName_Ljava_lang_String_;
		}

		static void n_SetAppDisplayName_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_appDisplayName)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CarddateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CarddateAID> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The argument reference is left to the
			// caller.
			string appDisplayName = global::Android.Runtime.JNIEnv.GetString (native_appDisplayName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppDisplayName = appDisplayName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CarddateAID']/method[@name='getAppDisplayName' and count(parameter)=0]"
		public virtual unsafe string AppDisplayName {
			[global::Android.Runtime.Register ("getAppDisplayName", "()Ljava/lang/String;", "GetGetAppDisplayNameHandler")]
			get {
				// The lookup key is the Java method name, a dot, and its JNI signature.
				const string __id = "getAppDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The conversion takes ownership of the returned local reference and releases
					// it after copying into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppDisplayName", "(Ljava/lang/String;)V", "GetSetAppDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppDisplayName.(Ljava/lang/String;)V";
				// A Java copy of the managed string is created for the argument. The finally block
				// deletes it, so it is released even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate cb_getAppIndex;
		static global::System.Delegate GetGetAppIndexHandler ()
		{
			if (cb_getAppIndex == null)
				cb_getAppIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAppIndex);
			return cb_getAppIndex;
		}

		/// <summary>
		/// The return type is sbyte because Java's byte ("B") is signed, so values range from -128
		/// to 127. For example, a stored byte 0xFF is read as -1.
		/// </summary>
		static sbyte n_GetAppIndex (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CarddateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CarddateAID> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AppIndex;
		}

		static global::System.Delegate cb_setAppIndex_B;
		static global::System.Delegate GetSetAppIndex_BHandler ()
		{
			if (cb_setAppIndex_B == null)
				cb_setAppIndex_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAppIndex_B);
			return cb_setAppIndex_B;
		}

		static void n_SetAppIndex_B (global::System.IntPtr jnienv, global::System.IntPtr native__this, sbyte appIndex)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CarddateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CarddateAID> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppIndex = appIndex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.emv']/class[@name='CarddateAID']/method[@name='getAppIndex' and count(parameter)=0]"
		public virtual unsafe sbyte AppIndex {
			[global::Android.Runtime.Register ("getAppIndex", "()B", "GetGetAppIndexHandler")]
			get {
				const string __id = "getAppIndex.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppIndex", "(B)V", "GetSetAppIndex_BHandler")]
			set {
				const string __id = "setAppIndex.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getExtraData;
		static global::System.Delegate GetGetExtraDataHandler ()
		{
			if (cb_getExtraData == null)
				cb_getExtraData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraData);
			return cb_getExtraData;
		}

		static global::System.IntPtr n_GetExtraData (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CarddateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CarddateAID> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, which is returned to the
			// Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetExtraData ());
		}

		[global::Android.Runtime.Register ("getExtraData", "()[B", "GetGetExtraDataHandler")]
		public virtual unsafe byte[] GetExtraData ()
		{
			const string __id = "getExtraData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java array is copied into a new managed byte[] and its local reference is
				// released. Changing the returned array does not affect the Java object.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static global::System.Delegate cb_setExtraData_arrayB;
		static global::System.Delegate GetSetExtraData_arrayBHandler ()
		{
			if (cb_setExtraData_arrayB == null)
				cb_setExtraData_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraData_arrayB);
			return cb_setExtraData_arrayB;
		}

		static void n_SetExtraData_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_extraData)
		{
			global::Com.Galraren.Library.Smartpos.Emv.CarddateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Emv.CarddateAID> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed array before calling the possibly overridden
			// managed method.
			byte[] extraData = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExtraData (extraData);
			// Copies the managed array back afterwards, so any in-place edits by an override reach
			// the Java caller's array. No copy is made for a null argument.
			if (extraData != null)
				global::Android.Runtime.JNIEnv.CopyArray (extraData, native_extraData);
		}

		[global::Android.Runtime.Register ("setExtraData", "([B)V", "GetSetExtraData_arrayBHandler")]
		public virtual unsafe void SetExtraData (byte[] extraData)
		{
			const string __id = "setExtraData.([B)V";
			// The managed array is copied into a new Java array for the call. Changes Java makes
			// to that copy are not visible until the copy-back below.
			IntPtr native_extraData = global::Android.Runtime.JNIEnv.NewArray (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only runs when a managed array was passed. It copies Java-side changes back into
				// the caller's array and then frees the temporary Java array.
				if (extraData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_extraData, extraData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraData);
				}
				// Keeps the managed array reachable until the call and the copy-back are complete.
				global::System.GC.KeepAlive (extraData);
			}
		}
	}

}
