/*
 * Lets managed code call the Java abstract class registered under the JNI name in `_members`,
 * through a Java object that already exists and is reached only by its handle. Each override packs
 * its arguments into a stack buffer of JNI values and calls the Java method by name and JNI
 * signature, using virtual dispatch on the wrapped object. Each then releases or copies back what
 * it allocated for that call. All methods share the static `_members` lookup table, and none keeps
 * state between calls, so they can be called in any order the Java side accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Galraren.Apiservice.Aidl.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']"
	[Android.Runtime.Register ("com/galraren/apiservice/aidl/emv/IEMV$Stub", DoNotGenerateAcw=true)]
	internal class EMVStubInvoker : EMVStub {
		/// <summary>
		/// Hands the runtime the shared lookup table, so every call made through this wrapper
		/// resolves against the same Java class and cached method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type tied to `_members`; the binding base classes compare an
		/// object's type with this threshold type when choosing how to dispatch a call to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` tells the base class whether to take over,
		/// copy or leave alone the reference in `handle`, so the caller must not release a
		/// reference it hands over.
		/// </summary>
		public EMVStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built once per process and shared by every instance. It caches method lookups keyed by
		/// the strings passed to `InvokeAbstract*Method`, so each key must match the Java method's
		/// name and signature exactly or the lookup fails when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/IEMV$Stub", typeof (EMVStubInvoker));




		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='continueTransaction' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.galraren.apiservice.aidl.emv.IEMVEventHandler']]"
		[Register ("continueTransaction", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", "GetContinueTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler")]
		unsafe public override int ContinueTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			// The try/finally keeps both managed wrappers reachable until the Java call has
			// returned, even if the call throws.
			try {
				// The buffer holds exactly one slot per JNI argument and lives on the stack, so it
				// is gone when the method returns and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference. A non-null argument must
				// derive from `Java.Lang.Object`, because the cast throws `InvalidCastException`
				// for an interface implementation that does not.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is the Java method name, a dot, and its JNI signature: here a `Bundle`
				// and an event handler go in, and the trailing `I` means an `int` comes back,
				// which is why the Int32 variant is used. The abstract variant dispatches
				// virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("continueTransaction.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", this, __args);
				return __rm;
			} finally {
				// After `Handle` is read, nothing else refers to the managed wrappers, so without
				// these calls a collection during the Java call could finalize them and release
				// the references Java is still using.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='endTransaction' and count(parameter)=0]"
		[Register ("endTransaction", "()I", "GetEndTransactionHandler")]
		unsafe public override int EndTransaction ()
		{
			// The method takes no arguments, so null is passed in place of an argument buffer;
			// nothing is allocated, so no finally block is needed.
			const string __id = "endTransaction.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='getCardData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCardData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCardData_Ljava_lang_String_Handler")]
		unsafe public override string GetCardData (string p0)
		{
			// Creates a Java string as a JNI local reference. The finally block deletes it so that
			// repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method returns a `String`, so the object variant is used and gives back
				// a raw reference that still has to be turned into a managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCardData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// `TransferLocalRef` makes `GetString` read the Java string into a .NET string and
				// then free the returned local reference, so the reference does not outlive the
				// call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the call returns or throws, so the argument's local reference
				// is always deleted once the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='getTlvList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTlvList", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTlvList_Ljava_lang_String_Handler")]
		unsafe public override string GetTlvList (string p0)
		{
			// Same string-in, string-out path as `GetCardData`: a local reference is created for
			// the argument, the result is converted and freed, and the argument reference is
			// deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTlvList.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='initPinEntry' and count(parameter)=0]"
		[Register ("initPinEntry", "()Ljava/lang/String;", "GetInitPinEntryHandler")]
		unsafe public override string InitPinEntry ()
		{
			// Takes no arguments and returns a Java `String`, so the result's local reference is
			// still converted and freed with `TransferLocalRef`.
			const string __id = "initPinEntry.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='inputOnlinePin' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.galraren.apiservice.aidl.emv.PinpadRegion'] and parameter[4][@type='com.galraren.apiservice.aidl.emv.IPinEntryListener']]"
		[Register ("inputOnlinePin", "(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V", "GetInputOnlinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_Handler")]
		unsafe public override void InputOnlinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3)
		{
			// The trailing `V` in the signature means the Java method returns nothing, so the void
			// variant is used and no value is read back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// An `int` is passed by value inside the JNI slot, so it needs no handle, no null
				// check and no cleanup.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("inputOnlinePin.(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V", this, __args);
			} finally {
				// Only the three reference arguments need to be kept alive; the `int` in slot zero
				// has no managed wrapper that could be collected.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='manageCAPubKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.galraren.apiservice.aidl.emv.CAPublicKey']]"
		[Register ("manageCAPubKey", "(ILcom/galraren/apiservice/aidl/emv/CAPublicKey;)I", "GetManageCAPubKey_ILcom_galraren_apiservice_aidl_emv_CAPublicKey_Handler")]
		unsafe public override int ManageCAPubKey (int p0, global::Com.Galraren.Apiservice.Aidl.Emv.CAPublicKey p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The `int` goes in slot zero by value and the key-object handle goes in slot one,
				// in the same order as `(ILcom/.../CAPublicKey;)I`.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manageCAPubKey.(ILcom/galraren/apiservice/aidl/emv/CAPublicKey;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='manageDRL' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("manageDRL", "(I[B)I", "GetManageDRL_IarrayBHandler")]
		unsafe public override int ManageDRL (int p0, byte[] p1)
		{
			// Copies the managed bytes into a new Java `byte[]` reached by a local reference,
			// because Java cannot read the managed array in place.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The signature `(I[B)I` reads as an `int`, then a `byte[]`, then an `int` result.
				// The array reference therefore goes in slot one, after the `int` in slot zero.
				__args [1] = new JniArgumentValue ((IntPtr) native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manageDRL.(I[B)I", this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into the caller's array before deleting the
				// reference. For example, with `{1,2,3}` passed in, if the Java method sets
				// element 0 to 9, the caller afterwards sees `{9,2,3}`. Copy-back and deletion
				// happen only when the caller passed a non-null array.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='manageEmvAppParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("manageEmvAppParameters", "(I[B)I", "GetManageEmvAppParameters_IarrayBHandler")]
		unsafe public override int ManageEmvAppParameters (int p0, byte[] p1)
		{
			// Same array round trip as `ManageDRL`: the bytes are copied to Java, the call returns
			// an `int`, and in finally the bytes are copied back and the local reference is
			// deleted, whether or not the call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((IntPtr) native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manageEmvAppParameters.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='manageEmvclAppParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("manageEmvclAppParameters", "(I[B)I", "GetManageEmvclAppParameters_IarrayBHandler")]
		unsafe public override int ManageEmvclAppParameters (int p0, byte[] p1)
		{
			// Follows the same `(I[B)I` pattern: the `int` goes in slot zero by value, and the
			// array is copied out, then copied back in finally when the caller passed one.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((IntPtr) native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("manageEmvclAppParameters.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='managePRmacq' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("managePRmacq", "(I[B)I", "GetManagePRmacq_IarrayBHandler")]
		unsafe public override int ManagePRmacq (int p0, byte[] p1)
		{
			// Same `(I[B)I` array round trip; a caller that passes an array should expect its
			// contents to hold whatever the Java side left in it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((IntPtr) native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("managePRmacq.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='respondEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("respondEvent", "(Ljava/lang/String;)I", "GetRespondEvent_Ljava_lang_String_Handler")]
		unsafe public override int RespondEvent (string p0)
		{
			// The string argument follows the `GetCardData` path, but the result is a plain `int`,
			// so there is no returned reference to convert or free.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("respondEvent.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='searchCard' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.galraren.apiservice.aidl.emv.ISearchCardListener']]"
		[Register ("searchCard", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;)V", "GetSearchCard_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_ISearchCardListener_Handler")]
		unsafe public override void SearchCard (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.ISearchCardListener p1)
		{
			// Both arguments are references that may be null; the void call returns nothing, so
			// only the keep-alive cleanup remains in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("searchCard.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/ISearchCardListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setCRL' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setCRL", "(I[B)I", "GetSetCRL_IarrayBHandler")]
		unsafe public override int SetCRL (int p0, byte[] p1)
		{
			// Same `(I[B)I` round trip as `ManageDRL`, with the bytes copied back into the
			// caller's array after the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((IntPtr) native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCRL.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setDefaultAppParameters' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDefaultAppParameters", "([B)I", "GetSetDefaultAppParameters_arrayBHandler")]
		unsafe public override int SetDefaultAppParameters (byte[] p0)
		{
			// The array is the only argument, so it takes slot zero. The signature `([B)I` has no
			// leading `int`, unlike the other array methods.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((IntPtr) native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultAppParameters.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setExceptionList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setExceptionList", "(I[B)I", "GetSetExceptionList_IarrayBHandler")]
		unsafe public override int SetExceptionList (int p0, byte[] p1)
		{
			// Same two-argument array round trip; the copy-back in finally also runs if the Java
			// call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((IntPtr) native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExceptionList.(I[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setICS' and count(parameter)=1 and parameter[1][@type='com.galraren.apiservice.aidl.emv.ICS']]"
		[Register ("setICS", "(Lcom/galraren/apiservice/aidl/emv/ICS;)I", "GetSetICS_Lcom_galraren_apiservice_aidl_emv_ICS_Handler")]
		unsafe public override int SetICS (global::Com.Galraren.Apiservice.Aidl.Emv.ICS p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference; a non-null argument must be a
				// `Java.Lang.Object` for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setICS.(Lcom/galraren/apiservice/aidl/emv/ICS;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setInteractionPoint' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setInteractionPoint", "(Landroid/os/Bundle;)I", "GetSetInteractionPoint_Landroid_os_Bundle_Handler")]
		unsafe public override int SetInteractionPoint (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a single `Bundle` handle, or null, and returns the Java method's `int`
				// result unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setInteractionPoint.(Landroid/os/Bundle;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setTLV' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTLV", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetTLV_Ljava_lang_String_Ljava_lang_String_Handler")]
		unsafe public override int SetTLV (string p0, string p1)
		{
			// Two Java strings are created, one per argument, in the order the signature lists
			// them; both local references are deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setTLV.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='setTLVList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTLVList", "(Ljava/lang/String;)I", "GetSetTLVList_Ljava_lang_String_Handler")]
		unsafe public override int SetTLVList (string p0)
		{
			// A single string is passed and an `int` returned; there is no result reference to
			// free, only the argument's local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setTLVList.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='startEMV' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.galraren.apiservice.aidl.emv.IEMVEventHandler']]"
		[Register ("startEMV", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", "GetStartEMV_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler")]
		unsafe public override int StartEMV (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same argument layout and return type as `ContinueTransaction` and
				// `StartTransaction`; only the Java method named in the key differs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startEMV.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='startTransaction' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.galraren.apiservice.aidl.emv.IEMVEventHandler']]"
		[Register ("startTransaction", "(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", "GetStartTransaction_Landroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_IEMVEventHandler_Handler")]
		unsafe public override int StartTransaction (global::Android.OS.Bundle p0, global::Com.Galraren.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The signature is the same as `StartEMV`'s, so the name in the key alone selects
				// which Java method runs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startTransaction.(Landroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/IEMVEventHandler;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='stopEMV' and count(parameter)=0]"
		[Register ("stopEMV", "()V", "GetStopEMVHandler")]
		unsafe public override void StopEMV ()
		{
			// Takes no arguments and returns nothing, so null replaces the argument buffer and the
			// finally block has nothing to release.
			const string __id = "stopEMV.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='switchDebug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchDebug", "(I)I", "GetSwitchDebug_IHandler")]
		unsafe public override int SwitchDebug (int p0)
		{
			// The single `int` travels by value in the stack buffer; nothing is allocated on the
			// Java side, so the finally block is empty.
			const string __id = "switchDebug.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.emv']/interface[@name='IEMV.Stub']/method[@name='verifyOfflinePin' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.galraren.apiservice.aidl.emv.PinpadRegion'] and parameter[4][@type='com.galraren.apiservice.aidl.emv.IPinEntryListener']]"
		[Register ("verifyOfflinePin", "(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V", "GetVerifyOfflinePin_ILandroid_os_Bundle_Lcom_galraren_apiservice_aidl_emv_PinpadRegion_Lcom_galraren_apiservice_aidl_emv_IPinEntryListener_Handler")]
		unsafe public override void VerifyOfflinePin (int p0, global::Android.OS.Bundle p1, global::Com.Galraren.Apiservice.Aidl.Emv.PinpadRegion p2, global::Com.Galraren.Apiservice.Aidl.Emv.IPinEntryListener p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Same layout as `InputOnlinePin`: the `int` goes by value in slot zero and the
				// three reference handles follow, each mapped to a null reference when null.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("verifyOfflinePin.(ILandroid/os/Bundle;Lcom/galraren/apiservice/aidl/emv/PinpadRegion;Lcom/galraren/apiservice/aidl/emv/IPinEntryListener;)V", this, __args);
			} finally {
				// Keeps the `Bundle`, the region and the listener wrappers alive until the void
				// Java call has returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

	}
}
