/*
 * Managed peer of a Java class with four integer edges named left, top, right and bottom. Each
 * property forwards reads and writes to the Java getter and setter through JNI virtual calls
 * resolved by one shared member table, so the values live in the Java object. In the other
 * direction, the static n_ methods are what Java invokes for those methods; they reach the managed
 * properties, and their delegates are made lazily and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Library.Smartpos.Pin
{
	[global::Android.Runtime.Register ("com/galraren/library/smartpos/pin/KeyRegion", DoNotGenerateAcw=true)]
	public class KeyRegion : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class, keyed by the Java class name; every constructor call,
		/// property call and class lookup in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/library/smartpos/pin/KeyRegion", typeof (KeyRegion));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base class so its JNI lookups resolve against this Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides read the same member table, so they name this binding's Java
		/// class and managed type whatever subclass the instance actually is.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer decides whether
		/// this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected KeyRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object through its no-argument constructor; if a handle is already set
		/// when the body runs, it returns at once so no second Java object is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe KeyRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets GetType() rather than this class, so a managed subclass
			// gets an instance of its own Java counterpart; SetHandle takes ownership of the
			// returned local reference, and only then does FinishCreateInstance run the Java
			// constructor on it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Same two-step creation with four ints in left, top, right, bottom order to match the
		/// (IIII)V signature; for example new KeyRegion(10, 20, 110, 80) hands 10, 20, 110 and 80
		/// to Java in that order.
		/// </summary>
		[Register (".ctor", "(IIII)V", "")]
		public unsafe KeyRegion (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
				JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getBottom; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getBottom;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute as the handler lookup; it builds the delegate
		/// on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Runs when Java calls getBottom on an object with a managed peer: it finds that peer
		/// without taking ownership of the reference and returns its Bottom, so a managed override
		/// of the property runs.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}
#pragma warning restore 0169

		static Delegate cb_setBottom_I;
#pragma warning disable 0169
		static Delegate GetSetBottom_IHandler ()
		{
			if (cb_setBottom_I == null)
				cb_setBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBottom_I);
			return cb_setBottom_I;
		}

		/// <summary>
		/// Mirror of n_GetBottom for setBottom: the Java argument is assigned through the managed
		/// Bottom setter.
		/// </summary>
		static void n_SetBottom_I (IntPtr jnienv, IntPtr native__this, int bottom)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bottom = bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods virtually by name and signature, so a Java override
		/// of getBottom or setBottom takes effect and nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe int Bottom {
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBottom", "(I)V", "GetSetBottom_IHandler")]
			set {
				const string __id = "setBottom.(I)V";
				// Single-slot stack array carrying the new value as the one int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Left repeats Bottom's pattern: lazily cached delegates for the Java-to-managed path and
		/// virtual JNI calls for the managed-to-Java path.
		/// </summary>
		static Delegate cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetLeft);
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		static Delegate cb_setLeft_I;
#pragma warning disable 0169
		static Delegate GetSetLeft_IHandler ()
		{
			if (cb_setLeft_I == null)
				cb_setLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeft_I);
			return cb_setLeft_I;
		}

		static void n_SetLeft_I (IntPtr jnienv, IntPtr native__this, int left)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Left = left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's left edge through getLeft and setLeft.
		/// </summary>
		public virtual unsafe int Left {
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLeft", "(I)V", "GetSetLeft_IHandler")]
			set {
				const string __id = "setLeft.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate and callback pattern as Bottom, here for getRight and setRight.
		/// </summary>
		static Delegate cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetRight);
			return cb_getRight;
		}

		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		static Delegate cb_setRight_I;
#pragma warning disable 0169
		static Delegate GetSetRight_IHandler ()
		{
			if (cb_setRight_I == null)
				cb_setRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRight_I);
			return cb_setRight_I;
		}

		static void n_SetRight_I (IntPtr jnienv, IntPtr native__this, int right)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Right = right;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right edge, held by the Java object and reached through virtual calls.
		/// </summary>
		public virtual unsafe int Right {
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRight", "(I)V", "GetSetRight_IHandler")]
			set {
				const string __id = "setRight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Top follows the same two-way bridge; its cache fields start null.
		/// </summary>
		static Delegate cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetTop);
			return cb_getTop;
		}

		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		static Delegate cb_setTop_I;
#pragma warning disable 0169
		static Delegate GetSetTop_IHandler ()
		{
			if (cb_setTop_I == null)
				cb_setTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTop_I);
			return cb_setTop_I;
		}

		static void n_SetTop_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			global::Com.Galraren.Library.Smartpos.Pin.KeyRegion __this = global::Java.Lang.Object.GetObject<global::Com.Galraren.Library.Smartpos.Pin.KeyRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Top = top;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write of Top is a separate JNI call into Java, so repeated reads each cross
		/// the boundary.
		/// </summary>
		public virtual unsafe int Top {
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTop", "(I)V", "GetSetTop_IHandler")]
			set {
				const string __id = "setTop.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
