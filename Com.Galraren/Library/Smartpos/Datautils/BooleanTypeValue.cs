/*
 * Wraps a Java BooleanTypeValue object that holds one boolean. IsTrue reads it through Java
 * isTrue, and because the property has no setter, writes go through SetValue to Java setValue. The
 * value is stored only in the Java object, so each read or write is a JNI call. The n_ callbacks,
 * with their lazily cached delegates, let Java calls reach overrides in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Datautils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='BooleanTypeValue']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/datautils/BooleanTypeValue", DoNotGenerateAcw=true)]
	public class BooleanTypeValue : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and the isTrue/setValue method IDs. The class path must match the
		/// Java class exactly, or the first call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/datautils/BooleanTypeValue", typeof (BooleanTypeValue));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected BooleanTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='BooleanTypeValue']/constructor[@name='BooleanTypeValue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BooleanTypeValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime activates this object as the peer of an
			// existing Java instance; in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type and bound to this wrapper. Only
				// then is the ()V constructor finished, which is why these three calls stay in
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='BooleanTypeValue']/method[@name='isTrue' and count(parameter)=0]"
		public virtual unsafe bool IsTrue {
			[Register ("isTrue", "()Z", "GetIsTrueHandler")]
			get {
				const string __id = "isTrue.()Z";
				// "Z" is the JNI boolean type. For a managed subclass the call goes non-virtually
				// to the Java implementation, so an override that reads base.IsTrue does not
				// recurse.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.datautils']/class[@name='BooleanTypeValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setValue", "(Z)V", "GetSetValue_ZHandler")]
		public virtual unsafe void SetValue (bool mValue)
		{
			const string __id = "setValue.(Z)V";
			// The boolean argument is placed in stack memory that only needs to outlive this
			// synchronous JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_isTrue;
#pragma warning disable 0169
		static Delegate GetIsTrueHandler ()
		{
			// Created on the first request and then reused; the runtime uses it to bind Java
			// isTrue to n_IsTrue for managed subclasses.
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrue);
			return cb_isTrue;
		}

		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Datautils.BooleanTypeValue __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.BooleanTypeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Z;
#pragma warning disable 0169
		static Delegate GetSetValue_ZHandler ()
		{
			if (cb_setValue_Z == null)
				cb_setValue_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetValue_Z);
			return cb_setValue_Z;
		}

		static void n_SetValue_Z (IntPtr jnienv, IntPtr native__this, bool mValue)
		{
			// Passes the Java argument to the virtual SetValue, so a subclass override sees the
			// write.
			global::Com.Galraren.Library.Smartpos.Datautils.BooleanTypeValue __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Datautils.BooleanTypeValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (mValue);
		}
#pragma warning restore 0169
	}
}
