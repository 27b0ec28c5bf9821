/*
 * Checks the device's location permission when the page is built, and asks for it if it is not yet
 * granted. Alerts are shown through the application's main page. The constructor starts CreateMap
 * without awaiting it, so the checks run after construction returns.
 */
using torreTec.RestClinet;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.ExtraMenu
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GPSPage : ContentPage
    {
        public GPSPage()
        {
            InitializeComponent();
            // CreateMap is async void, so any exception it raises is handled only by its own
            // catch.
            CreateMap();
        }

        private async void CreateMap()
        {
            // Any failure in the permission calls or alerts is caught and ignored, so the user
            // sees no message.
            try
            {
                PermissionStatus status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
                if (status != PermissionStatus.Granted)
                {
                    // The rationale alert appears only when the platform asks for it, and it is
                    // awaited, so the request waits until OK is tapped.
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Location))
                    {
                        await Application.Current.MainPage.DisplayAlert("Location Permission", "OK?", "OK");
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                    // The request result replaces the earlier status, so the check below sees the
                    // user's answer.
                    status = results[Permission.Location];
                }
                // Unknown is not treated as a denial, so only a definite non-granted status shows
                // the alert.
                if (status != PermissionStatus.Granted && status != PermissionStatus.Unknown)
                {
                    await Application.Current.MainPage.DisplayAlert("Location Permission", "Denied!", "OK");
                }
            }
            catch (Exception)
            {
            }

        }
    }
}
