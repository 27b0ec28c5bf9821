/*
 * Wraps a Java Parcelable class, CandidateAID, so managed code can create it, read and write its
 * fields, and parcel it. The wrapper holds no data itself: every getter, setter and parcel call
 * goes through JNI to the Java object behind Handle. The static _members table resolves and caches
 * the Java class and method IDs. Each Java method also has a cached delegate and an n_ callback,
 * so Java can call into an override written in a managed subclass. Byte arrays are copied between
 * managed and Java memory in both directions on every call, so a returned array is a snapshot, not
 * a live view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class name instead of emitting a
	/// new Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/apiservice/aidl/emv/CandidateAID", DoNotGenerateAcw=true)]
	public class CandidateAID : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java static field CREATOR directly. The CREATOR property further down gets the
		/// same kind of object by calling the static getCREATOR method instead.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared by all instances: caches the JNI class reference and the method IDs looked up by
		/// the __id strings below, and tags them with this managed type for dispatch decisions.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/CandidateAID", typeof (CandidateAID));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base so its JNI helpers resolve
		/// against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime which Java class and managed type this wrapper
		/// stands for. When a managed subclass calls into these methods, the call targets this
		/// class's Java implementation instead of dispatching back to the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; a subclass whose runtime type differs from it
		/// takes the non-virtual route described above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one; transfer says whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected CandidateAID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java CandidateAID through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CandidateAID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the peer already exists, for example when Java created the
			// object and the runtime is activating the managed side, so no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, SetHandle, Finish must run in this order: the Java object is allocated, this
			// wrapper takes ownership of the local reference, then construction completes and the
			// managed peer is registered.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds a Java CandidateAID from a Parcel, the constructor a Parcelable creator typically
		/// uses to read one back.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CandidateAID (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference (IntPtr.Zero), not rejected
				// here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper, and so its Java reference, alive until the JNI
				// constructor call has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Calls the static Java getter getCREATOR each time it is read; nothing is cached on the
		/// managed side.
		/// </summary>
		public static unsafe global::Android.OS.IParcelableCreator? CREATOR {
			[Register ("getCREATOR", "()Landroid/os/Parcelable$Creator;", "")]
			get {
				const string __id = "getCREATOR.()Landroid/os/Parcelable$Creator;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned local reference, taking ownership so it is released by
					// the wrapper, not leaked.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate that Java uses to reach a managed override of
		/// getCodeTableIndex_tag9F11; the Register attribute on the getter names the handler method
		/// that returns it.
		/// </summary>
		static Delegate? cb_getCodeTableIndex_tag9F11;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it on later calls; JNINativeWrapper wraps it so
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCodeTableIndex_tag9F11Handler ()
		{
			if (cb_getCodeTableIndex_tag9F11 == null)
				cb_getCodeTableIndex_tag9F11 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCodeTableIndex_tag9F11);
			return cb_getCodeTableIndex_tag9F11;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for the Java this pointer and reads the
		/// virtual property, so a subclass override runs.
		/// </summary>
		static sbyte n_GetCodeTableIndex_tag9F11 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the trailing !
			// assumes a peer always exists for a live Java object.
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeTableIndex_tag9F11;
		}
#pragma warning restore 0169

		static Delegate? cb_setCodeTableIndex_tag9F11_B;
#pragma warning disable 0169
		static Delegate GetSetCodeTableIndex_tag9F11_BHandler ()
		{
			if (cb_setCodeTableIndex_tag9F11_B == null)
				cb_setCodeTableIndex_tag9F11_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCodeTableIndex_tag9F11_B);
			return cb_setCodeTableIndex_tag9F11_B;
		}

		/// <summary>
		/// Same path as the getter callback above, in the other direction: forwards the Java byte
		/// argument to the managed setter.
		/// </summary>
		static void n_SetCodeTableIndex_tag9F11_B (IntPtr jnienv, IntPtr native__this, sbyte codeTableIndex_tag9F11)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeTableIndex_tag9F11 = codeTableIndex_tag9F11;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte mapped to Java's byte type; values range from -128 to 127, so a stored 0xFF
		/// reads back as -1.
		/// </summary>
		public virtual unsafe sbyte CodeTableIndex_tag9F11 {
			[Register ("getCodeTableIndex_tag9F11", "()B", "GetGetCodeTableIndex_tag9F11Handler")]
			get {
				const string __id = "getCodeTableIndex_tag9F11.()B";
				try {
					// Virtual JNI call, so a Java subclass's implementation of the getter runs.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCodeTableIndex_tag9F11", "(B)V", "GetSetCodeTableIndex_tag9F11_BHandler")]
			set {
				const string __id = "setCodeTableIndex_tag9F11.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte is passed by value; no array or reference cleanup is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed callback for describeContents, following the same pattern as the getter
		/// callbacks above.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java describeContents returns; Parcelable uses this value to report
		/// special contents such as file descriptors.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getADF_ASRPD_tagxxxx;
#pragma warning disable 0169
		static Delegate GetGetADF_ASRPD_tagxxxxHandler ()
		{
			if (cb_getADF_ASRPD_tagxxxx == null)
				cb_getADF_ASRPD_tagxxxx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetADF_ASRPD_tagxxxx);
			return cb_getADF_ASRPD_tagxxxx;
		}

		/// <summary>
		/// Java-to-managed callback: runs the managed getter, then copies its byte[] into a new
		/// Java array and returns that local reference to Java.
		/// </summary>
		static IntPtr n_GetADF_ASRPD_tagxxxx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetADF_ASRPD_tagxxxx ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Every call copies the current Java array into a fresh managed byte[], so changing the
		/// returned array does not change the Java object.
		/// </summary>
		[Register ("getADF_ASRPD_tagxxxx", "()[B", "GetGetADF_ASRPD_tagxxxxHandler")]
		public virtual unsafe byte[] GetADF_ASRPD_tagxxxx ()
		{
			const string __id = "getADF_ASRPD_tagxxxx.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the JNI local reference once its contents have been
				// copied.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getAPI_tag87;
#pragma warning disable 0169
		static Delegate GetGetAPI_tag87Handler ()
		{
			if (cb_getAPI_tag87 == null)
				cb_getAPI_tag87 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAPI_tag87);
			return cb_getAPI_tag87;
		}

		static IntPtr n_GetAPI_tag87 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAPI_tag87 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out path as GetADF_ASRPD_tagxxxx, for the API_tag87 field.
		/// </summary>
		[Register ("getAPI_tag87", "()[B", "GetGetAPI_tag87Handler")]
		public virtual unsafe byte[] GetAPI_tag87 ()
		{
			const string __id = "getAPI_tag87.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getApplicationLabel_tag50;
#pragma warning disable 0169
		static Delegate GetGetApplicationLabel_tag50Handler ()
		{
			if (cb_getApplicationLabel_tag50 == null)
				cb_getApplicationLabel_tag50 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationLabel_tag50);
			return cb_getApplicationLabel_tag50;
		}

		static IntPtr n_GetApplicationLabel_tag50 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetApplicationLabel_tag50 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out path as GetADF_ASRPD_tagxxxx, for the applicationLabel_tag50 field.
		/// </summary>
		[Register ("getApplicationLabel_tag50", "()[B", "GetGetApplicationLabel_tag50Handler")]
		public virtual unsafe byte[] GetApplicationLabel_tag50 ()
		{
			const string __id = "getApplicationLabel_tag50.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getAppname_tag9F12;
#pragma warning disable 0169
		static Delegate GetGetAppname_tag9F12Handler ()
		{
			if (cb_getAppname_tag9F12 == null)
				cb_getAppname_tag9F12 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppname_tag9F12);
			return cb_getAppname_tag9F12;
		}

		static IntPtr n_GetAppname_tag9F12 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAppname_tag9F12 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out path as GetADF_ASRPD_tagxxxx, for the appname_tag9F12 field.
		/// </summary>
		[Register ("getAppname_tag9F12", "()[B", "GetGetAppname_tag9F12Handler")]
		public virtual unsafe byte[] GetAppname_tag9F12 ()
		{
			const string __id = "getAppname_tag9F12.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getDFName_tag84;
#pragma warning disable 0169
		static Delegate GetGetDFName_tag84Handler ()
		{
			if (cb_getDFName_tag84 == null)
				cb_getDFName_tag84 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDFName_tag84);
			return cb_getDFName_tag84;
		}

		static IntPtr n_GetDFName_tag84 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDFName_tag84 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out path as GetADF_ASRPD_tagxxxx, for the DFName_tag84 field.
		/// </summary>
		[Register ("getDFName_tag84", "()[B", "GetGetDFName_tag84Handler")]
		public virtual unsafe byte[] GetDFName_tag84 ()
		{
			const string __id = "getDFName_tag84.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getPpse_ASRPD_tag9F0A;
#pragma warning disable 0169
		static Delegate GetGetPpse_ASRPD_tag9F0AHandler ()
		{
			if (cb_getPpse_ASRPD_tag9F0A == null)
				cb_getPpse_ASRPD_tag9F0A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPpse_ASRPD_tag9F0A);
			return cb_getPpse_ASRPD_tag9F0A;
		}

		static IntPtr n_GetPpse_ASRPD_tag9F0A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPpse_ASRPD_tag9F0A ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out path as GetADF_ASRPD_tagxxxx, for the ppse_ASRPD_tag9F0A field.
		/// </summary>
		[Register ("getPpse_ASRPD_tag9F0A", "()[B", "GetGetPpse_ASRPD_tag9F0AHandler")]
		public virtual unsafe byte[] GetPpse_ASRPD_tag9F0A ()
		{
			const string __id = "getPpse_ASRPD_tag9F0A.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_setADF_ASRPD_tagxxxx_arrayB;
#pragma warning disable 0169
		static Delegate GetSetADF_ASRPD_tagxxxx_arrayBHandler ()
		{
			if (cb_setADF_ASRPD_tagxxxx_arrayB == null)
				cb_setADF_ASRPD_tagxxxx_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetADF_ASRPD_tagxxxx_arrayB);
			return cb_setADF_ASRPD_tagxxxx_arrayB;
		}

		/// <summary>
		/// Java-to-managed callback for the setter: copies the Java array into managed memory,
		/// calls the managed setter, then copies back so edits made by the override reach the
		/// caller's Java array.
		/// </summary>
		static void n_SetADF_ASRPD_tagxxxx_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ADF_ASRPD_tagxxxx)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the caller owns this reference; a null Java array becomes a
			// null managed array.
			var ADF_ASRPD_tagxxxx = (byte[]?) JNIEnv.GetArray (native_ADF_ASRPD_tagxxxx, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetADF_ASRPD_tagxxxx (ADF_ASRPD_tagxxxx);
			// The copy-back is skipped when the argument was null, since there is no Java array to
			// write into.
			if (ADF_ASRPD_tagxxxx != null)
				JNIEnv.CopyArray (ADF_ASRPD_tagxxxx, native_ADF_ASRPD_tagxxxx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the managed array into a new Java array and passes it to the Java setter. What
		/// Java keeps, a reference or a copy, is decided by the Java side.
		/// </summary>
		[Register ("setADF_ASRPD_tagxxxx", "([B)V", "GetSetADF_ASRPD_tagxxxx_arrayBHandler")]
		public virtual unsafe void SetADF_ASRPD_tagxxxx (byte[]? ADF_ASRPD_tagxxxx)
		{
			const string __id = "setADF_ASRPD_tagxxxx.([B)V";
			// Converts the managed array into a Java array local reference; this runs before the
			// try block so the finally block can always clean it up.
			IntPtr native_ADF_ASRPD_tagxxxx = JNIEnv.NewArray (ADF_ASRPD_tagxxxx);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ADF_ASRPD_tagxxxx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any changes Java made to the array are copied back into the
				// caller's managed array, then the local reference is freed; both steps are
				// skipped for null input.
				if (ADF_ASRPD_tagxxxx != null) {
					JNIEnv.CopyArray (native_ADF_ASRPD_tagxxxx, ADF_ASRPD_tagxxxx);
					JNIEnv.DeleteLocalRef (native_ADF_ASRPD_tagxxxx);
				}
				// Keeps the managed array alive until the JNI call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (ADF_ASRPD_tagxxxx);
			}
		}

		static Delegate? cb_setAPI_tag87_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAPI_tag87_arrayBHandler ()
		{
			if (cb_setAPI_tag87_arrayB == null)
				cb_setAPI_tag87_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAPI_tag87_arrayB);
			return cb_setAPI_tag87_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back callback as n_SetADF_ASRPD_tagxxxx_arrayB, for API_tag87.
		/// </summary>
		static void n_SetAPI_tag87_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_API_tag87)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var API_tag87 = (byte[]?) JNIEnv.GetArray (native_API_tag87, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAPI_tag87 (API_tag87);
			if (API_tag87 != null)
				JNIEnv.CopyArray (API_tag87, native_API_tag87);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SetADF_ASRPD_tagxxxx: one Java copy per call, copied back and freed
		/// in the finally block when non-null.
		/// </summary>
		[Register ("setAPI_tag87", "([B)V", "GetSetAPI_tag87_arrayBHandler")]
		public virtual unsafe void SetAPI_tag87 (byte[]? API_tag87)
		{
			const string __id = "setAPI_tag87.([B)V";
			IntPtr native_API_tag87 = JNIEnv.NewArray (API_tag87);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_API_tag87);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (API_tag87 != null) {
					JNIEnv.CopyArray (native_API_tag87, API_tag87);
					JNIEnv.DeleteLocalRef (native_API_tag87);
				}
				global::System.GC.KeepAlive (API_tag87);
			}
		}

		static Delegate? cb_setApplicationLabel_tag50_arrayB;
#pragma warning disable 0169
		static Delegate GetSetApplicationLabel_tag50_arrayBHandler ()
		{
			if (cb_setApplicationLabel_tag50_arrayB == null)
				cb_setApplicationLabel_tag50_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationLabel_tag50_arrayB);
			return cb_setApplicationLabel_tag50_arrayB;
		}

		/// <summary>
		/// Same callback pattern as n_SetADF_ASRPD_tagxxxx_arrayB, for applicationLabel_tag50.
		/// </summary>
		static void n_SetApplicationLabel_tag50_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationLabel_tag50)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var applicationLabel_tag50 = (byte[]?) JNIEnv.GetArray (native_applicationLabel_tag50, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetApplicationLabel_tag50 (applicationLabel_tag50);
			if (applicationLabel_tag50 != null)
				JNIEnv.CopyArray (applicationLabel_tag50, native_applicationLabel_tag50);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SetADF_ASRPD_tagxxxx, for applicationLabel_tag50.
		/// </summary>
		[Register ("setApplicationLabel_tag50", "([B)V", "GetSetApplicationLabel_tag50_arrayBHandler")]
		public virtual unsafe void SetApplicationLabel_tag50 (byte[]? applicationLabel_tag50)
		{
			const string __id = "setApplicationLabel_tag50.([B)V";
			IntPtr native_applicationLabel_tag50 = JNIEnv.NewArray (applicationLabel_tag50);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationLabel_tag50);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (applicationLabel_tag50 != null) {
					JNIEnv.CopyArray (native_applicationLabel_tag50, applicationLabel_tag50);
					JNIEnv.DeleteLocalRef (native_applicationLabel_tag50);
				}
				global::System.GC.KeepAlive (applicationLabel_tag50);
			}
		}

		static Delegate? cb_setAppname_tag9F12_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAppname_tag9F12_arrayBHandler ()
		{
			if (cb_setAppname_tag9F12_arrayB == null)
				cb_setAppname_tag9F12_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppname_tag9F12_arrayB);
			return cb_setAppname_tag9F12_arrayB;
		}

		/// <summary>
		/// Same callback pattern as n_SetADF_ASRPD_tagxxxx_arrayB, for appname_tag9F12.
		/// </summary>
		static void n_SetAppname_tag9F12_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_appname_tag9F12)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appname_tag9F12 = (byte[]?) JNIEnv.GetArray (native_appname_tag9F12, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAppname_tag9F12 (appname_tag9F12);
			if (appname_tag9F12 != null)
				JNIEnv.CopyArray (appname_tag9F12, native_appname_tag9F12);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SetADF_ASRPD_tagxxxx, for appname_tag9F12.
		/// </summary>
		[Register ("setAppname_tag9F12", "([B)V", "GetSetAppname_tag9F12_arrayBHandler")]
		public virtual unsafe void SetAppname_tag9F12 (byte[]? appname_tag9F12)
		{
			const string __id = "setAppname_tag9F12.([B)V";
			IntPtr native_appname_tag9F12 = JNIEnv.NewArray (appname_tag9F12);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appname_tag9F12);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (appname_tag9F12 != null) {
					JNIEnv.CopyArray (native_appname_tag9F12, appname_tag9F12);
					JNIEnv.DeleteLocalRef (native_appname_tag9F12);
				}
				global::System.GC.KeepAlive (appname_tag9F12);
			}
		}

		static Delegate? cb_setDFName_tag84_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDFName_tag84_arrayBHandler ()
		{
			if (cb_setDFName_tag84_arrayB == null)
				cb_setDFName_tag84_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDFName_tag84_arrayB);
			return cb_setDFName_tag84_arrayB;
		}

		/// <summary>
		/// Same callback pattern as n_SetADF_ASRPD_tagxxxx_arrayB, for DFName_tag84.
		/// </summary>
		static void n_SetDFName_tag84_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_DFName_tag84)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var DFName_tag84 = (byte[]?) JNIEnv.GetArray (native_DFName_tag84, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDFName_tag84 (DFName_tag84);
			if (DFName_tag84 != null)
				JNIEnv.CopyArray (DFName_tag84, native_DFName_tag84);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SetADF_ASRPD_tagxxxx, for DFName_tag84.
		/// </summary>
		[Register ("setDFName_tag84", "([B)V", "GetSetDFName_tag84_arrayBHandler")]
		public virtual unsafe void SetDFName_tag84 (byte[]? DFName_tag84)
		{
			const string __id = "setDFName_tag84.([B)V";
			IntPtr native_DFName_tag84 = JNIEnv.NewArray (DFName_tag84);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_DFName_tag84);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (DFName_tag84 != null) {
					JNIEnv.CopyArray (native_DFName_tag84, DFName_tag84);
					JNIEnv.DeleteLocalRef (native_DFName_tag84);
				}
				global::System.GC.KeepAlive (DFName_tag84);
			}
		}

		static Delegate? cb_setPpse_ASRPD_tag9F0A_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPpse_ASRPD_tag9F0A_arrayBHandler ()
		{
			if (cb_setPpse_ASRPD_tag9F0A_arrayB == null)
				cb_setPpse_ASRPD_tag9F0A_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPpse_ASRPD_tag9F0A_arrayB);
			return cb_setPpse_ASRPD_tag9F0A_arrayB;
		}

		/// <summary>
		/// Same callback pattern as n_SetADF_ASRPD_tagxxxx_arrayB, for ppse_ASRPD_tag9F0A.
		/// </summary>
		static void n_SetPpse_ASRPD_tag9F0A_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ppse_ASRPD_tag9F0A)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ppse_ASRPD_tag9F0A = (byte[]?) JNIEnv.GetArray (native_ppse_ASRPD_tag9F0A, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPpse_ASRPD_tag9F0A (ppse_ASRPD_tag9F0A);
			if (ppse_ASRPD_tag9F0A != null)
				JNIEnv.CopyArray (ppse_ASRPD_tag9F0A, native_ppse_ASRPD_tag9F0A);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as SetADF_ASRPD_tagxxxx, for ppse_ASRPD_tag9F0A.
		/// </summary>
		[Register ("setPpse_ASRPD_tag9F0A", "([B)V", "GetSetPpse_ASRPD_tag9F0A_arrayBHandler")]
		public virtual unsafe void SetPpse_ASRPD_tag9F0A (byte[]? ppse_ASRPD_tag9F0A)
		{
			const string __id = "setPpse_ASRPD_tag9F0A.([B)V";
			IntPtr native_ppse_ASRPD_tag9F0A = JNIEnv.NewArray (ppse_ASRPD_tag9F0A);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ppse_ASRPD_tag9F0A);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ppse_ASRPD_tag9F0A != null) {
					JNIEnv.CopyArray (native_ppse_ASRPD_tag9F0A, ppse_ASRPD_tag9F0A);
					JNIEnv.DeleteLocalRef (native_ppse_ASRPD_tag9F0A);
				}
				global::System.GC.KeepAlive (ppse_ASRPD_tag9F0A);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's writeToParcel reaches a managed override; the
		/// pattern matches the other callbacks.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed callback: wraps the destination Parcel and converts the raw int flags
		/// before calling the virtual WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel wrapper does not take ownership, because the reference belongs to the JNI
			// caller.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum; bits with no named member are kept as they
			// are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The null-forgiving operator passes a null Parcel on without a check.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to write its own fields into dest; which fields are written, and in
		/// what order, is set by the Java implementation and must match the Parcel constructor.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a null reference; flags travel as their
				// underlying int value.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java write has returned.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
