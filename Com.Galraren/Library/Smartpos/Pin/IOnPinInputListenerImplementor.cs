/*
 * Bridges a Java listener interface to .NET delegates: the constructor creates the Java peer
 * through JNI, and each callback wraps its arguments in an EventArgs type and passes them to the
 * matching handler field with the sender captured at construction. Handlers are public fields that
 * callers assign directly, and a callback whose field is null does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Pin
{
	[Register("mono/com/galraren/library/smartpos/pin/OnPinInputListenerImplementor")]
	internal sealed class IOnPinInputListenerImplementor : global::Java.Lang.Object, global::Com.Galraren.Library.Smartpos.Pin.IOnPinInputListener {
		object sender;

		public IOnPinInputListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galraren/library/smartpos/pin/OnPinInputListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction on the handle the base constructor took over
			// from StartCreateInstance.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnCancelHandler;
		public void OnCancel ()
		{
			// Reading the field into a local once means a handler cleared between the null check
			// and the call cannot cause a null dereference.
			var __h = OnCancelHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<DispalyPinEventArgs> OnDispalyPinHandler;
		public void OnDispalyPin (int p0, int p1)
		{
			var __h = OnDispalyPinHandler;
			if (__h != null)
				__h (sender, new DispalyPinEventArgs (p0, p1));
		}

		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public void OnError (int p0)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0));
		}

		public EventHandler<SetDigitsEventArgs> OnSetDigitsHandler;
		public void OnSetDigits (global::Java.Lang.Object p0, char p1)
		{
			var __h = OnSetDigitsHandler;
			if (__h != null)
				__h (sender, new SetDigitsEventArgs (p0, p1));
		}

		public EventHandler<SuccessEventArgs> OnSuccessHandler;
		public void OnSuccess (byte[] p0)
		{
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new SuccessEventArgs (p0));
		}

		public EventHandler OnTimeoutHandler;
		public void OnTimeout ()
		{
			var __h = OnTimeoutHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all six handler fields are null, so every callback would be dropped.
		/// </summary>
		internal static bool __IsEmpty (IOnPinInputListenerImplementor value)
		{
			return value.OnCancelHandler == null && value.OnDispalyPinHandler == null && value.OnErrorHandler == null && value.OnSetDigitsHandler == null && value.OnSuccessHandler == null && value.OnTimeoutHandler == null;
		}
	}
}
