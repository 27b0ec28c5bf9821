/*
 * Wraps the Java class DesFireResponse so C# code can create one, subclass it, and read and write
 * its card-state byte and response-data array. Calls from C# go through _members, which invokes
 * each Java method by name and JNI signature. Calls from Java into a C# subclass arrive at the
 * static n_ methods, whose delegates the Get…Handler methods named in each Register attribute
 * build on first use. Byte arrays cross the boundary as copies in both directions, and after each
 * call the contents are copied back so edits made on the other side are not lost.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Nfcreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireResponse']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/nfcreader/DesFireResponse", DoNotGenerateAcw=true)]
	public partial class DesFireResponse : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java DesFireResponse class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                         Justification = "trimmable typemap takes care of this")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
		                                                         Justification = "trimmable typemap takes care of this")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the Java.Lang.Object base with the member table it uses to find and invoke
			// this class's Java constructor and methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this managed type binds, taken from the same member table,
			// for the base class to use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                         Justification = "trimmable typemap takes care of this")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
		                                                         Justification = "trimmable typemap takes care of this")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, here DesFireResponse itself; it pairs with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected DesFireResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class's one member table, keyed by the Java class name and this managed type. Every
		/// constructor and method call below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/nfcreader/DesFireResponse", typeof (DesFireResponse));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                         Justification = "trimmable typemap takes care of this")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern",
		                                                         Justification = "trimmable typemap takes care of this")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DesFireResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Name plus JNI signature of the Java no-argument constructor, used to look it up.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one here would leave one of them unattached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java instance. GetType() is passed so that a managed
				// subclass gets its own Java type instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the returned local reference and makes it the handle this wrapper
				// keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object. It must follow SetHandle because it
				// works on the handle just set.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCardState, created once and then reused.
		/// </summary>
		static global::System.Delegate? cb_getCardState;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CardState's getter. The runtime
		/// finds it by that name, which is why the compiler sees no direct use and the warning is
		/// switched off.
		/// </summary>
		static Delegate GetGetCardStateHandler ()
		{
			if (cb_getCardState == null)
				cb_getCardState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCardState);
			return cb_getCardState;
		}

		/// <summary>
		/// Entry point when Java calls getCardState on an object backed by a managed subclass. It
		/// finds the managed wrapper for native__this without taking its reference, then reads
		/// CardState, so a C# override is the code that runs.
		/// </summary>
		static sbyte n_GetCardState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Nfcreader.DesFireResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CardState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setCardState, built on first request and kept afterwards.
		/// </summary>
		static global::System.Delegate? cb_setCardState_B;
#pragma warning disable 0169
		static Delegate GetSetCardState_BHandler ()
		{
			if (cb_setCardState_B == null)
				cb_setCardState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCardState_B);
			return cb_setCardState_B;
		}

		/// <summary>
		/// Counterpart of n_GetCardState: it resolves the managed wrapper and assigns through
		/// CardState, so an overriding setter receives the byte.
		/// </summary>
		static void n_SetCardState_B (IntPtr jnienv, IntPtr native__this, sbyte cardState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Nfcreader.DesFireResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CardState = cardState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's byte maps to the signed sbyte, so values above 127 arrive negative: a card byte
		/// of 0xFF reads as -1 and 0x80 as -128.
		/// </summary>
		public virtual unsafe sbyte CardState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireResponse']/method[@name='getCardState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardState", "()B", "GetGetCardStateHandler")]
			get {
				const string __id = "getCardState.()B";
				// A virtual invoke, so a Java subclass's getCardState override is the one
				// executed.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireResponse']/method[@name='setCardState' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setCardState", "(B)V", "GetSetCardState_BHandler")]
			set {
				const string __id = "setCardState.(B)V";

				var __args = stackalloc JniArgumentValue [1];
				// Packs the single byte into a one-element JNI argument array on the stack, which
				// lives only for this call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRespData, created lazily by the handler below.
		/// </summary>
		static global::System.Delegate? cb_getRespData;
#pragma warning disable 0169
		static Delegate GetGetRespDataHandler ()
		{
			if (cb_getRespData == null)
				cb_getRespData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRespData);
			return cb_getRespData;
		}

		static IntPtr n_GetRespData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Nfcreader.DesFireResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array and hands its handle back to
			// the Java caller.
			return JNIEnv.NewArray (__this.GetRespData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireResponse']/method[@name='getRespData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRespData", "()[B", "GetGetRespDataHandler")]
		public virtual unsafe byte[] GetRespData ()
		{
			const string __id = "getRespData.()[B";
			// Copies the returned Java array into a new managed byte[], and TransferLocalRef lets
			// GetArray release the local reference. Later changes to the C# array therefore do not
			// reach the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for Java calls to setRespData, cached after the first request.
		/// </summary>
		static global::System.Delegate? cb_setRespData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRespData_arrayBHandler ()
		{
			if (cb_setRespData_arrayB == null)
				cb_setRespData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRespData_arrayB);
			return cb_setRespData_arrayB;
		}

		static void n_SetRespData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_respData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Nfcreader.DesFireResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java argument. DoNotTransfer is used because the reference still
			// belongs to the Java caller.
			var respData = (byte[]?) JNIEnv.GetArray (native_respData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to SetRespData, which a managed subclass may override and which may
			// change the array in place.
			__this.SetRespData (respData);
			// Writes in-place changes back into the Java array so the Java caller sees them. There
			// is nothing to copy when the argument was null.
			if (respData != null)
				JNIEnv.CopyArray (respData, native_respData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.nfcreader']/class[@name='DesFireResponse']/method[@name='setRespData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setRespData", "([B)V", "GetSetRespData_arrayBHandler")]
		public virtual unsafe void SetRespData (byte[]? respData)
		{
			const string __id = "setRespData.([B)V";
			// Copies respData into a new Java array that becomes the argument, so whatever the
			// Java method writes lands in that copy first.
			IntPtr native_respData = JNIEnv.NewArray (respData);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_respData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null input created a Java array, so only then is there something to
				// sync back and release.
				if (respData != null) {
					// Copies the Java array back into respData so that edits the Java method made
					// to its argument show up in the caller's array. The local reference is then
					// freed.
					JNIEnv.CopyArray (native_respData, respData);
					JNIEnv.DeleteLocalRef (native_respData);
				}
				// Keeps respData reachable until the copy back is done, so the collector cannot
				// reclaim it in the middle of the call.
				GC.KeepAlive (respData);
			}
		}

	}
}
