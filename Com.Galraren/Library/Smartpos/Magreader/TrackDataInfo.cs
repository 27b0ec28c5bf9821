/*
 * Wraps a Java holder of three byte arrays, one per track, with a getter and a setter for each
 * track. Data crosses the JNI boundary by copying. Getters copy the Java array into a new managed
 * byte[]. Setters copy the managed array into a new Java array, call the Java setter, then copy
 * the Java contents back into the caller's array. For each method, a lazily cached delegate and an
 * n_ callback let Java reach managed overrides, converting arrays the other way. Every call
 * resolves through the _members table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Magreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/class[@name='TrackDataInfo']"
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/magreader/TrackDataInfo", DoNotGenerateAcw=true)]
	public class TrackDataInfo : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TrackDataInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/class[@name='TrackDataInfo']/constructor[@name='TrackDataInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TrackDataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance completes the ()V construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getmTrack1Data;
		static Delegate GetGetmTrack1DataHandler ()
		{
			// The delegate is created on first request and cached for reuse; the track 2 and track
			// 3 handlers below follow the same pattern.
			if (cb_getmTrack1Data == null)
				cb_getmTrack1Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmTrack1Data);
			return cb_getmTrack1Data;
		}

		static IntPtr n_GetmTrack1Data (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller and is not freed here.
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and that array's reference
			// is returned to Java.
			return JNIEnv.NewArray (__this.GetmTrack1Data ());
		}

		static Delegate cb_getmTrack2Data;
		static Delegate GetGetmTrack2DataHandler ()
		{
			if (cb_getmTrack2Data == null)
				cb_getmTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmTrack2Data);
			return cb_getmTrack2Data;
		}

		static IntPtr n_GetmTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetmTrack2Data ());
		}

		static Delegate cb_getmTrack3Data;
		static Delegate GetGetmTrack3DataHandler ()
		{
			if (cb_getmTrack3Data == null)
				cb_getmTrack3Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmTrack3Data);
			return cb_getmTrack3Data;
		}

		static IntPtr n_GetmTrack3Data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetmTrack3Data ());
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; the constructor, getters and
		/// setters all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/magreader/TrackDataInfo", typeof (TrackDataInfo));
		[global::Android.Runtime.Register ("getmTrack1Data", "()[B", "GetGetmTrack1DataHandler")]
		public virtual unsafe byte[] GetmTrack1Data ()
		{
			// The ()[B id names a no-argument method that returns byte[]. GetArray copies the Java
			// array into a new managed array and, with TransferLocalRef, frees the local
			// reference, so later changes on either side are not shared.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmTrack1Data.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("getmTrack2Data", "()[B", "GetGetmTrack2DataHandler")]
		public virtual unsafe byte[] GetmTrack2Data ()
		{
			// Same copy-out as track 1, for the track 2 array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmTrack2Data.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("getmTrack3Data", "()[B", "GetGetmTrack3DataHandler")]
		public virtual unsafe byte[] GetmTrack3Data ()
		{
			// Same copy-out as track 1, for the track 3 array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmTrack3Data.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setmTrack1Data_arrayB;
		static Delegate GetSetmTrack1Data_arrayBHandler ()
		{
			if (cb_setmTrack1Data_arrayB == null)
				cb_setmTrack1Data_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmTrack1Data_arrayB);
			return cb_setmTrack1Data_arrayB;
		}

		static void n_SetmTrack1Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mTrack1Data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed array without taking ownership of the
			// caller's reference.
			byte[] mTrack1Data = (byte[]) JNIEnv.GetArray (native_mTrack1Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetmTrack1Data (mTrack1Data);
			// After the managed setter runs, any changes it made to the contents are written back
			// into the Java array. This step is skipped when the argument was null.
			if (mTrack1Data != null)
				JNIEnv.CopyArray (mTrack1Data, native_mTrack1Data);
		}

		static Delegate cb_setmTrack2Data_arrayB;
		static Delegate GetSetmTrack2Data_arrayBHandler ()
		{
			if (cb_setmTrack2Data_arrayB == null)
				cb_setmTrack2Data_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmTrack2Data_arrayB);
			return cb_setmTrack2Data_arrayB;
		}

		static void n_SetmTrack2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mTrack2Data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] mTrack2Data = (byte[]) JNIEnv.GetArray (native_mTrack2Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetmTrack2Data (mTrack2Data);
			// Same write-back as track 1, so Java sees edits that the managed override made to the
			// array.
			if (mTrack2Data != null)
				JNIEnv.CopyArray (mTrack2Data, native_mTrack2Data);
		}

		static Delegate cb_setmTrack3Data_arrayB;
		static Delegate GetSetmTrack3Data_arrayBHandler ()
		{
			if (cb_setmTrack3Data_arrayB == null)
				cb_setmTrack3Data_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmTrack3Data_arrayB);
			return cb_setmTrack3Data_arrayB;
		}

		static void n_SetmTrack3Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mTrack3Data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] mTrack3Data = (byte[]) JNIEnv.GetArray (native_mTrack3Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetmTrack3Data (mTrack3Data);
			// Same write-back for track 3; a null argument skips it.
			if (mTrack3Data != null)
				JNIEnv.CopyArray (mTrack3Data, native_mTrack3Data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/class[@name='TrackDataInfo']/method[@name='setmTrack1Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setmTrack1Data", "([B)V", "GetSetmTrack1Data_arrayBHandler")]
		public virtual unsafe void SetmTrack1Data (byte[] mTrack1Data)
		{
			// NewArray copies the managed bytes into a new Java array, which is passed to the Java
			// setter.
			IntPtr native_mTrack1Data = JNIEnv.NewArray (mTrack1Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTrack1Data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmTrack1Data.([B)V", this, __args);
			} finally {
				// Copying back makes writes the Java setter made to the array visible in the
				// caller's array; for example, if Java zeroed the bytes, they read as zero here
				// too. The local reference is freed only when a managed array was supplied.
				if (mTrack1Data != null) {
					JNIEnv.CopyArray (native_mTrack1Data, mTrack1Data);
					JNIEnv.DeleteLocalRef (native_mTrack1Data);
				}
				// Keeps the managed array alive until both the Java call and the copy-back have
				// finished.
				GC.KeepAlive (mTrack1Data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/class[@name='TrackDataInfo']/method[@name='setmTrack2Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setmTrack2Data", "([B)V", "GetSetmTrack2Data_arrayBHandler")]
		public virtual unsafe void SetmTrack2Data (byte[] mTrack2Data)
		{
			// Same copy-in, call and copy-back sequence as SetmTrack1Data, for track 2.
			IntPtr native_mTrack2Data = JNIEnv.NewArray (mTrack2Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTrack2Data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmTrack2Data.([B)V", this, __args);
			} finally {
				if (mTrack2Data != null) {
					JNIEnv.CopyArray (native_mTrack2Data, mTrack2Data);
					JNIEnv.DeleteLocalRef (native_mTrack2Data);
				}
				GC.KeepAlive (mTrack2Data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.magreader']/class[@name='TrackDataInfo']/method[@name='setmTrack3Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setmTrack3Data", "([B)V", "GetSetmTrack3Data_arrayBHandler")]
		public virtual unsafe void SetmTrack3Data (byte[] mTrack3Data)
		{
			// Same copy-in, call and copy-back sequence as SetmTrack1Data, for track 3.
			IntPtr native_mTrack3Data = JNIEnv.NewArray (mTrack3Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTrack3Data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmTrack3Data.([B)V", this, __args);
			} finally {
				if (mTrack3Data != null) {
					JNIEnv.CopyArray (native_mTrack3Data, mTrack3Data);
					JNIEnv.DeleteLocalRef (native_mTrack3Data);
				}
				// The caller's array stays reachable until the finally block ends.
				GC.KeepAlive (mTrack3Data);
			}
		}

	}
}
