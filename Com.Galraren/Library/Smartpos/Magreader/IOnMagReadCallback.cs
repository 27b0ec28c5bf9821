using Android.Runtime;
using Com.Galraren.Library.Smartpos.Magreader;



namespace Com.Galraren.Library.Smartpos.Magreader {
	/// <java-name>
	/// com/galraren/library/smartpos/magreader/OnMagReadCallback
	/// </java-name>
	[global::Android.Runtime.Register("com/galraren/library/smartpos/magreader/OnMagReadCallback", "", "Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallbackInvoker")]
	public interface IOnMagReadCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register("onError", "(I)V", "GetOnError_IHandler:Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallbackInvoker, PosAppLibrary")]
		void OnError(int p0);

		/// <java-name>
		/// onTrackData
		/// </java-name>
		[global::Android.Runtime.Register("onTrackData", "(Lcom/galraren/library/smartpos/magreader/TrackDataInfo;)V", "GetOnTrackData_Lcom_galraren_library_smartpos_magreader_TrackDataInfo_Handler:Com.Galraren.Library.Smartpos.Magreader.IOnMagReadCallbackInvoker, PosAppLibrary")]
		void OnTrackData(global::Com.Galraren.Library.Smartpos.Magreader.TrackDataInfo p0);
	}
}
