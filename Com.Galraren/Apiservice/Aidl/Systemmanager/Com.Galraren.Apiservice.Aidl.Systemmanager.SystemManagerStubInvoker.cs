/*
 * Wraps Java objects of the ISystemManager$Stub class so managed code can call them through
 * SystemManagerStub's members. Every override forwards to the Java method through
 * _members.InstanceMethods. Each call is identified by a string made of the method name, a dot and
 * its JNI signature, and lookup by that string is left to JniPeerMembers. Methods that take an
 * argument pass it in a stack-allocated JniArgumentValue array. Each Register attribute ties the
 * Java name and signature to a connector name, and those names match the Get…Handler methods in
 * ISystemManagerInvoker. Unlike ISystemManagerInvoker, this class keeps no method-ID fields or
 * class reference of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Galraren.Apiservice.Aidl.Systemmanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']"
	[Register ("com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub", DoNotGenerateAcw=true)]
	internal class SystemManagerStubInvoker : global::Com.Galraren.Apiservice.Aidl.Systemmanager.SystemManagerStub {

		/// <summary>
		/// Passes the handle and ownership mode straight to the base, with no instance-of check
		/// here.
		/// </summary>
		public SystemManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI name of the nested Java class, written with the $ separator, to this type.
		/// JniPeerMembers and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galraren/apiservice/aidl/systemmanager/ISystemManager$Stub", typeof (SystemManagerStubInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getAndroidKernelVersion' and count(parameter)=0]"
		public override unsafe string AndroidKernelVersion {
			[Register ("getAndroidKernelVersion", "()Ljava/lang/String;", "GetGetAndroidKernelVersionHandler")]
			get {
				// The id is the method name, a dot, and the JNI signature: empty parentheses for
				// no arguments, then java.lang.String as the return type.
				const string __id = "getAndroidKernelVersion.()Ljava/lang/String;";

				// The null argument pointer matches the empty parameter list. The result is a
				// JniObjectReference wrapping a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string and, because of TransferLocalRef, frees the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getAndroidOSVersion' and count(parameter)=0]"
		public override unsafe string AndroidOSVersion {
			[Register ("getAndroidOSVersion", "()Ljava/lang/String;", "GetGetAndroidOSVersionHandler")]
			get {
				const string __id = "getAndroidOSVersion.()Ljava/lang/String;";

				// Uses the same zero-argument object call as AndroidKernelVersion, keyed by the
				// getAndroidOSVersion id.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getBluetoothMac' and count(parameter)=0]"
		public override unsafe string BluetoothMac {
			[Register ("getBluetoothMac", "()Ljava/lang/String;", "GetGetBluetoothMacHandler")]
			get {
				const string __id = "getBluetoothMac.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public override unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local string reference from the call is consumed by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getWifiMac' and count(parameter)=0]"
		public override unsafe string WifiMac {
			[Register ("getWifiMac", "()Ljava/lang/String;", "GetGetWifiMacHandler")]
			get {
				const string __id = "getWifiMac.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the Java result into a managed string and frees the Java-side local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getIMEI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIMEI", "(I)Ljava/lang/String;", "GetGetIMEI_IHandler")]
		public override unsafe string GetIMEI (int p0)
		{
			// The signature (I)Ljava/lang/String; means one int argument and a String result. For
			// example, GetIMEI(2) places 2 in the single slot below.
			const string __id = "getIMEI.(I)Ljava/lang/String;";
			// The storage is on the stack and lasts only for this call, which is all the
			// invocation needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractObjectMethod looks up the method by __id and calls it on this object
			// with the one argument.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getIMSI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIMSI", "(I)Ljava/lang/String;", "GetGetIMSI_IHandler")]
		public override unsafe string GetIMSI (int p0)
		{
			// The signature matches getIMEI: one int in, one String out.
			const string __id = "getIMSI.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The single argument slot carries p0 into the Java call, and the returned local
			// reference is freed by GetString below.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='setPowerKeyDisabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPowerKeyDisabled", "(I)I", "GetSetPowerKeyDisabled_IHandler")]
		public override unsafe int SetPowerKeyDisabled (int p0)
		{
			const string __id = "setPowerKeyDisabled.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractInt32Method returns the Java int as is, so there is no reference to
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
