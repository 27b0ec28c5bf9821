/*
 * Wraps a Java object that implements the ITag interface so managed code can read its properties
 * through JNI, and supplies static callbacks through which Java can call into a managed ITag. The
 * constructor checks the handle, then keeps a global reference to the object's runtime class. Each
 * property resolves its Java method ID against that class on first use, caches it, calls the
 * method, and converts the result into a managed value while releasing the returned local
 * reference. Dispose releases the class reference that these lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Util {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/util/ITag", DoNotGenerateAcw=true)]
	internal class ITagInvoker : global::Java.Lang.Object, global::Com.Galraren.Library.Smartpos.Util.ITag {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface;
		/// every GetMethodID below resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared JNI metadata for the interface type, reused by JniPeerMembers, ThresholdType and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/util/ITag", typeof (ITagInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the handle back typed as ITag.
		/// </summary>
		public static new ITag? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base call, so a handle whose object does not implement
			// the interface throws InvalidCastException before the base class takes ownership of
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.util.ITag"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero together ensure the global reference is deleted at
			// most once, even if Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes it to a global reference so the class stays usable for method lookups for
			// the wrapper's whole lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists, so its slot in the
			// local reference table is freed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each member below follows the same pattern: a static delegate cache for Java-to-managed
		/// calls and a per-instance method ID cache for managed-to-Java calls.
		/// </summary>
		static Delegate? cb_isConstructed;
		/// <summary>
		/// Zero means not yet looked up; because the class reference is per instance, the ID is
		/// cached per instance too.
		/// </summary>
		IntPtr id_isConstructed;
#pragma warning disable 0169
		static Delegate GetIsConstructedHandler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_isConstructed == null)
				cb_isConstructed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstructed);
			return cb_isConstructed;
		}

		static bool n_IsConstructed (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java reference; DoNotTransfer leaves
			// ownership of that reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstructed;
		}
#pragma warning restore 0169

		public bool IsConstructed {
			get {
				if (id_isConstructed == IntPtr.Zero)
					id_isConstructed = JNIEnv.GetMethodID (class_ref, "isConstructed", "()Z");
				// "()Z" is the JNI signature of a no-argument method returning boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isConstructed);
			}
		}

		static Delegate? cb_isProprietaryTag;
		IntPtr id_isProprietaryTag;
#pragma warning disable 0169
		static Delegate GetIsProprietaryTagHandler ()
		{
			if (cb_isProprietaryTag == null)
				cb_isProprietaryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProprietaryTag);
			return cb_isProprietaryTag;
		}

		static bool n_IsProprietaryTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsProprietaryTag;
		}
#pragma warning restore 0169

		public bool IsProprietaryTag {
			get {
				if (id_isProprietaryTag == IntPtr.Zero)
					id_isProprietaryTag = JNIEnv.GetMethodID (class_ref, "isProprietaryTag", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isProprietaryTag);
			}
		}

		static Delegate? cb_getName;
		IntPtr id_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string whose local reference is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public string? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned Java string reference after
				// converting it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNumTagBytes;
		IntPtr id_getNumTagBytes;
#pragma warning disable 0169
		static Delegate GetGetNumTagBytesHandler ()
		{
			if (cb_getNumTagBytes == null)
				cb_getNumTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumTagBytes);
			return cb_getNumTagBytes;
		}

		static int n_GetNumTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int directly, since JNI passes primitive ints without
			// conversion.
			return __this.NumTagBytes;
		}
#pragma warning restore 0169

		public int NumTagBytes {
			get {
				if (id_getNumTagBytes == IntPtr.Zero)
					id_getNumTagBytes = JNIEnv.GetMethodID (class_ref, "getNumTagBytes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNumTagBytes);
			}
		}

		static Delegate? cb_getTagClass;
		IntPtr id_getTagClass;
#pragma warning disable 0169
		static Delegate GetGetTagClassHandler ()
		{
			if (cb_getTagClass == null)
				cb_getTagClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagClass);
			return cb_getTagClass;
		}

		static IntPtr n_GetTagClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed wrapper into a local JNI reference that can be returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.TagClass);
		}
#pragma warning restore 0169

		public global::Com.Galraren.Library.Smartpos.Util.TagFtTag? TagClass {
			get {
				if (id_getTagClass == IntPtr.Zero)
					id_getTagClass = JNIEnv.GetMethodID (class_ref, "getTagClass", "()Lcom/galraren/library/smartpos/util/ITag$ftTag;");
				// The nested Java type ITag$ftTag is exposed in managed code as TagFtTag; the
				// local reference returned by the call is passed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.TagFtTag> (JNIEnv.CallObjectMethod  (Handle, id_getTagClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTagValueType;
		IntPtr id_getTagValueType;
#pragma warning disable 0169
		static Delegate GetGetTagValueTypeHandler ()
		{
			if (cb_getTagValueType == null)
				cb_getTagValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagValueType);
			return cb_getTagValueType;
		}

		static IntPtr n_GetTagValueType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TagValueType);
		}
#pragma warning restore 0169

		public global::Com.Galraren.Library.Smartpos.Util.TagValueTypeEnum? TagValueType {
			get {
				if (id_getTagValueType == IntPtr.Zero)
					id_getTagValueType = JNIEnv.GetMethodID (class_ref, "getTagValueType", "()Lcom/galraren/library/smartpos/util/TagValueTypeEnum;");
				// Same conversion as TagClass, applied to the TagValueTypeEnum result of
				// getTagValueType.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.TagValueTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getTagValueType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
		IntPtr id_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public global::Com.Galraren.Library.Smartpos.Util.TagTypeEnum? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/galraren/library/smartpos/util/TagTypeEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.TagTypeEnum> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTagBytes;
		IntPtr id_getTagBytes;
#pragma warning disable 0169
		static Delegate GetGetTagBytesHandler ()
		{
			if (cb_getTagBytes == null)
				cb_getTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBytes);
			return cb_getTagBytes;
		}

		static IntPtr n_GetTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Util.ITag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java byte array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.GetTagBytes ());
		}
#pragma warning restore 0169

		public unsafe byte[] GetTagBytes ()
		{
			if (id_getTagBytes == IntPtr.Zero)
				id_getTagBytes = JNIEnv.GetMethodID (class_ref, "getTagBytes", "()[B");
			// GetArray returns a general Array for the given element type, hence the cast to
			// byte[]; TransferLocalRef releases the Java array reference after conversion.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTagBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
