/*
 * Provides a concrete managed type for wrapping an existing Java Stub object, because the abstract
 * SearchCardListenerStub cannot be instantiated. Each callback override packs its arguments and
 * calls the Java method with InvokeAbstractVoidMethod, sending a null Bundle as a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galraren.Apiservice.Aidl.Emv
{
	[global::Android.Runtime.RegisterAttribute ("com/galraren/apiservice/aidl/emv/ISearchCardListener$Stub", DoNotGenerateAcw=true)]
	internal class SearchCardListenerStubInvoker : SearchCardListenerStub {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; no constructor here creates a new Java object.
		/// </summary>
		public SearchCardListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register ("onCardInsert", "()V", "GetOnCardInsertHandler")]
		public override unsafe void OnCardInsert ()
		{
			const string __id = "onCardInsert.()V";
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the
			// implementation in that object's actual Java class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler")]
		public override unsafe void OnCardSwiped (global::Android.OS.Bundle? p0)
		{
			const string __id = "onCardSwiped.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onCardTapped", "()V", "GetOnCardTappedHandler")]
		public override unsafe void OnCardTapped ()
		{
			const string __id = "onCardTapped.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler")]
		public override unsafe void OnError (int p0)
		{
			const string __id = "onError.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the same Java class as the base table but typeof this invoker, so ThresholdType
		/// reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/emv/ISearchCardListener$Stub", typeof (SearchCardListenerStubInvoker));

	}
}
