/*
 * Wraps the Java class com/galraren/library/smartpos/bean/CExceptionListMap and exposes only its
 * construction; like CExceptionListBean, it resolves everything through a static _members table
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.bean']/class[@name='CExceptionListMap']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/bean/CExceptionListMap", DoNotGenerateAcw=true)]
	public class CExceptionListMap : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Java class handle resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java object, with transfer saying who owns the
		/// reference.
		/// </summary>
		protected CExceptionListMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/bean/CExceptionListMap", typeof (CExceptionListMap));

		[Register (".ctor", "()V", "")]
		public unsafe CExceptionListMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which means the Java object exists
			// and this peer is being bound to it.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Creates the Java object, binds its handle, then runs the no-argument Java
			// constructor, in that order so the object has a managed peer while the constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

	}
}
