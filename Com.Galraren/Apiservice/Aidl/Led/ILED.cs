using Android.Runtime;

namespace Com.Galraren.Apiservice.Aidl.Led
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.apiservice.aidl.led']/interface[@name='ILED']"
	[Register ("com/galraren/apiservice/aidl/led/ILED", "", "Com.Galraren.Apiservice.Aidl.Led.ILEDInvoker")]
	public interface ILED : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.led']/interface[@name='ILED']/method[@name='flicker' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("flicker", "(IIIII)I", "GetFlicker_IIIIIHandler:Com.Galraren.Apiservice.Aidl.Led.ILEDInvoker, PosAppLibrary")]
		int Flicker (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.apiservice.aidl.led']/interface[@name='ILED']/method[@name='ledControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ledControl", "(I)I", "GetLedControl_IHandler:Com.Galraren.Apiservice.Aidl.Led.ILEDInvoker, PosAppLibrary")]
		int LedControl (int p0);
	}
}
