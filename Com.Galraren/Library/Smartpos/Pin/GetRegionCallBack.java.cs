using System;
using Android.Runtime;

namespace Com.Galraren.Library.Smartpos.Pin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='GetRegionCallBack']"
	[Register ("com/galraren/library/smartpos/pin/GetRegionCallBack", "", "Com.Galraren.Library.Smartpos.Pin.IGetRegionCallBackInvoker")]
	public interface IGetRegionCallBack : IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galraren.library.smartpos.pin']/interface[@name='GetRegionCallBack']/method[@name='GetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("GetRegion", "(Ljava/lang/Object;)Lcom/galraren/library/smartpos/pin/KeyRegion;", "GetGetRegion_Ljava_lang_Object_Handler:Com.Galraren.Library.Smartpos.Pin.IGetRegionCallBackInvoker, PosAppLibrary")]
		global::Com.Galraren.Library.Smartpos.Pin.KeyRegion GetRegion (global::Java.Lang.Object p0);

	}
}
