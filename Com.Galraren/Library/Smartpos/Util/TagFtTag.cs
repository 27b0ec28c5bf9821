/*
 * Binds the Java enum ITag$ftTag (the $ marks a type nested in ITag) to a managed class deriving
 * from Java.Lang.Enum. Each static property reads the matching Java static field by name and type
 * descriptor and wraps the returned reference as a TagFtTag. ValueOf looks up a constant by its
 * Java name, and Values fetches the array from the Java values() method. Managed code creates no
 * instances; every object comes from the Java side through the internal handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galraren.Library.Smartpos.Util {

	[global::Android.Runtime.RegisterAttribute("com/galraren/library/smartpos/util/ITag$ftTag", DoNotGenerateAcw=true)]
	public sealed class TagFtTag : global::Java.Lang.Enum {

		/// <summary>
		/// Returns the Java class handle of the enum type held by _members; callers borrow it and
		/// do not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
		/// Used by the runtime when it wraps a Java enum constant; transfer decides whether this
		/// wrapper owns the incoming reference.
		/// </summary>
		internal TagFtTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI name must spell the nested type with $ exactly as shown, because every field and
		/// method lookup below is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galraren/library/smartpos/util/ITag$ftTag", typeof (TagFtTag));

		/// <summary>
		/// Each read performs a fresh JNI static field lookup using a key of the form
		/// "NAME.descriptor", where the descriptor is the field's L...; class type. GetObject then
		/// wraps the value and takes over the local reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION")]
		public static Com.Galraren.Library.Smartpos.Util.TagFtTag Application {
			get {
				const string __id = "APPLICATION.Lcom/galraren/library/smartpos/util/ITag$ftTag;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Util.TagFtTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as Application, keyed on the Java field CONTEXT_SPECIFIC.
		/// </summary>
		[global::Android.Runtime.Register ("CONTEXT_SPECIFIC")]
		public static Com.Galraren.Library.Smartpos.Util.TagFtTag ContextSpecific {
			get {
				const string __id = "CONTEXT_SPECIFIC.Lcom/galraren/library/smartpos/util/ITag$ftTag;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Util.TagFtTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, reading the Java field PRIVATE.
		/// </summary>
		[global::Android.Runtime.Register ("PRIVATE")]
		public static Com.Galraren.Library.Smartpos.Util.TagFtTag Private {
			get {
				const string __id = "PRIVATE.Lcom/galraren/library/smartpos/util/ITag$ftTag;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Util.TagFtTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, reading the Java field UNIVERSAL.
		/// </summary>
		[global::Android.Runtime.Register ("UNIVERSAL")]
		public static Com.Galraren.Library.Smartpos.Util.TagFtTag Universal {
			get {
				const string __id = "UNIVERSAL.Lcom/galraren/library/smartpos/util/ITag$ftTag;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Util.TagFtTag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='ITag.ftTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galraren/library/smartpos/util/ITag$ftTag;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Util.TagFtTag ValueOf (string name)
		{
			// name becomes a Java string for the call. Java's generated valueOf needs an exact,
			// case-sensitive match, such as "PRIVATE" rather than "Private", and throws
			// IllegalArgumentException for an unknown name.
			global::System.IntPtr __a = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__a);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galraren/library/smartpos/util/ITag$ftTag;", __args);
				// The returned constant is wrapped as TagFtTag, with its local reference taken
				// over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Util.TagFtTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is deleted even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
			}
		}

#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.util']/class[@name='ITag.ftTag']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galraren/library/smartpos/util/ITag$ftTag;", "")]
		public static unsafe global::Com.Galraren.Library.Smartpos.Util.TagFtTag[] Values ()
		{
			const string __id = "values.()[Lcom/galraren/library/smartpos/util/ITag$ftTag;";
			// values() takes no arguments, so null is passed instead of an argument block.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into a managed TagFtTag[] in the same
			// order and releases the array's local reference.
			return (global::Com.Galraren.Library.Smartpos.Util.TagFtTag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galraren.Library.Smartpos.Util.TagFtTag));
		}
#pragma warning restore 0169
	}
}
