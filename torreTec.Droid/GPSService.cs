using Android.Content;
using Android.Locations;
using Android.Runtime;
using Xamarin.Forms;

[assembly: Dependency(typeof(torreTec.Droid.GPSService))]
namespace torreTec.Droid
{
    public class GPSService : IGPS
    {
        /// <summary>
        /// True only when the GPS provider itself is on; network-based location alone gives false.
        /// </summary>
        public bool CheckGPS()
        {
            // GetSystemService returns a plain Java object, so JavaCast is needed to reach the
            // LocationManager API.
            var locationManager = MainActivity.Instance.GetSystemService(Context.LocationService).JavaCast<LocationManager>();
            return locationManager.IsProviderEnabled(LocationManager.GpsProvider);
        }

        /// <summary>Opens the location settings, where the person turns the GPS on.</summary>
        public void EnableGPS()
        {
            MainActivity.Instance.StartActivity(new Intent(Android.Provider.Settings.ActionLocationSourceSettings));
        }
    }
}
