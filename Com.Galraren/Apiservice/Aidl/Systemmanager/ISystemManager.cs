/*
 * Exposes a Java service interface to .NET code as the binding interface ISystemManager. Each
 * member carries a Register attribute that ties it to a Java method by name and JNI signature, and
 * names a handler on ISystemManagerInvoker in the PosAppLibrary assembly. Calls made through the
 * interface are routed by that invoker to the Java object. The Java getters with no parameters
 * appear as read-only properties, and those that take an int stay methods.
 */
using System;
using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Systemmanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']"
	[Register ("com/galraren/apiservice/aidl/systemmanager/ISystemManager", "", "Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker")]
	public interface ISystemManager : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The signature "()Ljava/lang/String;" means the Java method takes no arguments and
		/// returns java.lang.String, which is marshaled to a .NET string.
		/// </summary>
		string AndroidKernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getAndroidKernelVersion' and count(parameter)=0]"
			[Register ("getAndroidKernelVersion", "()Ljava/lang/String;", "GetGetAndroidKernelVersionHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// The Register attribute sits on the get accessor rather than the property, because the
		/// accessor is what maps to the Java method.
		/// </summary>
		string AndroidOSVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getAndroidOSVersion' and count(parameter)=0]"
			[Register ("getAndroidOSVersion", "()Ljava/lang/String;", "GetGetAndroidOSVersionHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// The C# property name can change freely, but the Java name and signature strings must
		/// match the Java method exactly for the runtime lookup to succeed.
		/// </summary>
		string BluetoothMac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getBluetoothMac' and count(parameter)=0]"
			[Register ("getBluetoothMac", "()Ljava/lang/String;", "GetGetBluetoothMacHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// The handler string must name a connector method that exists on the invoker type, so
		/// renaming either one requires changing the other.
		/// </summary>
		string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
			get;
		}

		/// <summary>
		/// Like the other properties here, this one is get-only because the Java side defines a
		/// getter with no matching setter.
		/// </summary>
		string WifiMac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getWifiMac' and count(parameter)=0]"
			[Register ("getWifiMac", "()Ljava/lang/String;", "GetGetWifiMacHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getIMEI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIMEI", "(I)Ljava/lang/String;", "GetGetIMEI_IHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
		string GetIMEI (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='getIMSI' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIMSI", "(I)Ljava/lang/String;", "GetGetIMSI_IHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
		string GetIMSI (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.systemmanager']/interface[@name='ISystemManager']/method[@name='setPowerKeyDisabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPowerKeyDisabled", "(I)I", "GetSetPowerKeyDisabled_IHandler:Com.Galraren.Apiservice.Aidl.Systemmanager.ISystemManagerInvoker, PosAppLibrary")]
		int SetPowerKeyDisabled (int p0);

	}
}
