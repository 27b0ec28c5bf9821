/*
 * Exposes the integer codes of a Java key-manager API to C#. The algorithm, cipher-mode,
 * padding-mode and hash-algorithm codes are compile-time constants on abstract classes that cannot
 * be created outside this assembly. Each *Consts twin derives from its constant class and carries
 * an Obsolete attribute with error set, so naming it fails the build while the codes stay
 * reachable through the base class. Three invoker classes wrap an existing Java object handle as
 * the matching interface. Their constructor checks the handle's class before the base constructor
 * runs and pins the object's class with a global reference, which Dispose releases and then
 * clears.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Keymanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']"
	[Register ("com/galraren/library/smartpos/keymanager/AlgName", DoNotGenerateAcw=true)]
	public abstract class AlgName : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_3DES']"
		[Register ("SYM_ARITH_3DES")]
		public const int SymArith3des = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_3DES_3K']"
		[Register ("SYM_ARITH_3DES_3K")]
		public const int SymArith3des3k = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_AES']"
		[Register ("SYM_ARITH_AES")]
		public const int SymArithAes = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_AES192']"
		[Register ("SYM_ARITH_AES192")]
		public const int SymArithAes192 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_AES256']"
		[Register ("SYM_ARITH_AES256")]
		public const int SymArithAes256 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_DES']"
		[Register ("SYM_ARITH_DES")]
		public const int SymArithDes = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_RSA']"
		[Register ("SYM_ARITH_RSA")]
		public const int SymArithRsa = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgName']/field[@name='SYM_ARITH_SM4']"
		[Register ("SYM_ARITH_SM4")]
		public const int SymArithSm4 = (int) 16;

		/// <summary>
		/// Internal on an abstract class, so code outside this assembly cannot create or subclass
		/// it, and only the constants are used. The codes are not distinct bits: 3 equals 1|2 and 6
		/// equals 2|4, so OR-ing two codes yields another code rather than a set.
		/// </summary>
		internal AlgName () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='AlgNameConsts']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/AlgName", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AlgName' type. This type will be removed in a future release.", true)]
	public abstract class AlgNameConsts : global::Com.Galraren.Library.Smartpos.Keymanager.AlgName {
		/// <summary>
		/// The private constructor allows no instance or subclass, so this type only redirects to
		/// AlgName, whose constants it inherits.
		/// </summary>
		private AlgNameConsts () {}
	}

	/// <summary>
	/// Presents an existing Java object handle as IAlgName; instances come from GetObject or from
	/// the (handle, transfer) constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/AlgName", DoNotGenerateAcw=true)]
	internal class IAlgNameInvoker : global::Java.Lang.Object, global::Com.Galraren.Library.Smartpos.Keymanager.IAlgName {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a subclass of
		/// AlgName. This instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java class named in _members. Validate uses it as the class that an
		/// incoming handle must be an instance of.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes this peer's member lookups through the shared _members table for the AlgName Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class rather than the declared AlgName class, so the
		/// runtime's threshold checks see the actual Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		public static global::Com.Galraren.Library.Smartpos.Keymanager.IAlgName GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.IAlgName> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java class is
		/// rejected before any wrapper state or global reference exists. The exception message
		/// names the handle's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.keymanager.AlgName"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a repeated Dispose skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes.
		/// </summary>
		public IAlgNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global reference for class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once so it does not occupy a slot in the local-reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/keymanager/AlgName", typeof (IAlgNameInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionMode']"
	[Register ("com/galraren/library/smartpos/keymanager/EncryptionMode", DoNotGenerateAcw=true)]
	public abstract class EncryptionMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionMode']/field[@name='SYM_ARITH_CBC']"
		[Register ("SYM_ARITH_CBC")]
		public const int SymArithCbc = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionMode']/field[@name='SYM_ARITH_ECB']"
		[Register ("SYM_ARITH_ECB")]
		public const int SymArithEcb = (int) 1;

		/// <summary>
		/// Cipher-mode codes are SymArithEcb = 1 and SymArithCbc = 2. The internal constructor
		/// keeps this class as a holder of constants only.
		/// </summary>
		internal EncryptionMode () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionModeConsts']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/EncryptionMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EncryptionMode' type. This type will be removed in a future release.", true)]
	public abstract class EncryptionModeConsts : global::Com.Galraren.Library.Smartpos.Keymanager.EncryptionMode {
		/// <summary>
		/// As with AlgNameConsts, it cannot be instantiated, and any use fails to compile.
		/// </summary>
		private EncryptionModeConsts () {}
	}

	/// <summary>
	/// Same wrapping pattern as IAlgNameInvoker, but it checks handles against the EncryptionMode
	/// Java class and exposes them as IEncryptionMode.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/EncryptionMode", DoNotGenerateAcw=true)]
	internal class IEncryptionModeInvoker : global::Java.Lang.Object, global::Com.Galraren.Library.Smartpos.Keymanager.IEncryptionMode {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Galraren.Library.Smartpos.Keymanager.IEncryptionMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.IEncryptionMode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other class throws InvalidCastException before a global reference is
			// taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.keymanager.EncryptionMode"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref once and zeroes it before base disposal, as in IAlgNameInvoker.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class of the validated object is pinned globally, and the temporary local reference
		/// is dropped.
		/// </summary>
		public IEncryptionModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Every lookup in this invoker resolves against the EncryptionMode JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/keymanager/EncryptionMode", typeof (IEncryptionModeInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionPaddingMode']"
	[Register ("com/galraren/library/smartpos/keymanager/EncryptionPaddingMode", DoNotGenerateAcw=true)]
	public abstract class EncryptionPaddingMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionPaddingMode']/field[@name='PADDING_MODE_9797_1_M2']"
		[Register ("PADDING_MODE_9797_1_M2")]
		public const int PaddingMode97971M2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionPaddingMode']/field[@name='PADDING_MODE_NONE']"
		[Register ("PADDING_MODE_NONE")]
		public const int PaddingModeNone = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionPaddingMode']/field[@name='PADDING_MODE_PKCS5']"
		[Register ("PADDING_MODE_PKCS5")]
		public const int PaddingModePkcs5 = (int) 4;

		/// <summary>
		/// Padding codes are 1, 2 and 4. Like the other constant holders, this class cannot be
		/// created outside this assembly.
		/// </summary>
		internal EncryptionPaddingMode () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='EncryptionPaddingModeConsts']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/EncryptionPaddingMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EncryptionPaddingMode' type. This type will be removed in a future release.", true)]
	public abstract class EncryptionPaddingModeConsts : global::Com.Galraren.Library.Smartpos.Keymanager.EncryptionPaddingMode {
		private EncryptionPaddingModeConsts () {}
	}

	/// <summary>
	/// Same pattern again, validating against the EncryptionPaddingMode Java class and exposing the
	/// handle as IEncryptionPaddingMode.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/EncryptionPaddingMode", DoNotGenerateAcw=true)]
	internal class IEncryptionPaddingModeInvoker : global::Java.Lang.Object, global::Com.Galraren.Library.Smartpos.Keymanager.IEncryptionPaddingMode {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Galraren.Library.Smartpos.Keymanager.IEncryptionPaddingMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Keymanager.IEncryptionPaddingMode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The error message reports the handle's real class and the expected
			// EncryptionPaddingMode class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galraren.library.smartpos.keymanager.EncryptionPaddingMode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; the global class reference is then taken and the local reference
		/// released.
		/// </summary>
		public IEncryptionPaddingModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds lookups to the EncryptionPaddingMode JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/keymanager/EncryptionPaddingMode", typeof (IEncryptionPaddingModeInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='HashAlgorithm']"
	[Register ("com/galraren/library/smartpos/keymanager/HashAlgorithm", DoNotGenerateAcw=true)]
	public abstract class HashAlgorithm : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='HashAlgorithm']/field[@name='HASH_ALG_SHA1']"
		[Register ("HASH_ALG_SHA1")]
		public const int HashAlgSha1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='HashAlgorithm']/field[@name='HASH_ALG_SHA256']"
		[Register ("HASH_ALG_SHA256")]
		public const int HashAlgSha256 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='HashAlgorithm']/field[@name='HASH_ALG_SM3']"
		[Register ("HASH_ALG_SM3")]
		public const int HashAlgSm3 = (int) 3;

		/// <summary>
		/// Hash codes as registered are SHA1 = 1, SM3 = 3 and SHA256 = 4; no member of this class
		/// uses 2.
		/// </summary>
		internal HashAlgorithm () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.keymanager']/interface[@name='HashAlgorithmConsts']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/keymanager/HashAlgorithm", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HashAlgorithm' type. This type will be removed in a future release.", true)]
	public abstract class HashAlgorithmConsts : global::Com.Galraren.Library.Smartpos.Keymanager.HashAlgorithm {
		/// <summary>
		/// Blocked at compile time by the Obsolete error; the hash codes remain reachable as
		/// HashAlgorithm members.
		/// </summary>
		private HashAlgorithmConsts () {}
	}
}
