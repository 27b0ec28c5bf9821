using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Pin {

	/// <summary>
	/// Wraps a Java object that implements IGetRegionCallBack when there is no managed class for it, and forwards each
	/// call to that object; through its handlers Java calls a managed implementation of IGetRegionCallBack back.
	/// </summary>
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/pin/GetRegionCallBack", DoNotGenerateAcw=true)]
	internal class IGetRegionCallBackInvoker : global::Java.Lang.Object, IGetRegionCallBack {
		/// <summary>
		/// One set of JNI class and method lookups, made once and shared by every instance of this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/pin/GetRegionCallBack", typeof (IGetRegionCallBackInvoker));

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
		/// The runtime calls this to wrap a Java reference; transfer says whether the wrapper takes
		/// that reference over or only borrows it.
		/// </summary>
		public IGetRegionCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_GetRegion_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetRegion_Ljava_lang_Object_Handler ()
		{
			// Built on first use and cached. Two threads may race and each build one, and either
			// delegate serves.
			if (cb_GetRegion_Ljava_lang_Object_ == null)
				cb_GetRegion_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRegion_Ljava_lang_Object_);
			return cb_GetRegion_Ljava_lang_Object_;
		}

		static IntPtr n_GetRegion_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller for the length of the call, so neither is
			// taken over or deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.IGetRegionCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference, or a null reference when the managed result is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetRegion (p0));
		}
#pragma warning restore 0169

		public unsafe global::Com.Galraren.Library.Smartpos.Pin.KeyRegion GetRegion (global::Java.Lang.Object p0)
		{
			const string __id = "GetRegion.(Ljava/lang/Object;)Lcom/galraren/library/smartpos/pin/KeyRegion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
