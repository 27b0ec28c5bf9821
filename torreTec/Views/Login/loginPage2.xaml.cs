/*
 * Shows a login page that can sign in with a fingerprint once it appears. When the config key and
 * the user's setting both allow it, and the device reports fingerprint hardware, it prompts for a
 * scan. A successful scan logs in with the stored username and password. Any other result shows an
 * alert.
 */
using torreTec.Config;
using torreTec.Helpers;
using torreTec.ViewModel;
using Plugin.Fingerprint;
using Plugin.Fingerprint.Abstractions;
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class loginPage2 : ContentPage
    {
        int langId;

        CancellationTokenSource _cancel;

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The prompt and any alert touch the UI, so this work is queued on the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Only the exact value "1" enables fingerprint login; a missing or empty key
                // counts as disabled.
                var IsEnableFingerprint = (string.IsNullOrEmpty(new ConfigClass().GetKey("EnableFingerprint")) ? false : new ConfigClass().GetKey("EnableFingerprint").Equals("1") == true ? true : false);
                 
                if (IsEnableFingerprint &&  Settings.UserEnableFingerprint)
                {
                    var type = (await CrossFingerprint.Current.GetAuthenticationTypeAsync());
                    // Other authentication types, such as face, never trigger the prompt here.
                    if (type == AuthenticationType.Fingerprint)
                        await AuthenticateAsync("تسجيل الدخول بالبصمة");                
  
                } 

            });
        }




        private async Task AuthenticateAsync(string reason, string cancel = null, string fallback = null, string tooFast = null)
        {
            // Each call replaces the shared source, so only the latest prompt's token is kept.
            _cancel = new CancellationTokenSource();

            var request = new AuthenticationRequestConfiguration(new ConfigClass().GetKey("AppName"), reason)
            {
                CancelTitle = cancel,
                FallbackTitle = fallback,
                AllowAlternativeAuthentication = true,
                ConfirmationRequired = false
            };
            request.HelpTexts.MovedTooFast = tooFast;

            var result = await CrossFingerprint.Current.AuthenticateAsync(request, _cancel.Token);
            await SetResultAsync(result);
        }

        async Task SetResultAsync(FingerprintAuthenticationResult result)
        {
            try
            {

                if (result.Authenticated == true)
                { 
                // Logs in with the saved username and password from Settings rather than asking
                // for them again.
                await new LoginModelView(Navigation)?.LoginAsync(Settings.UserName, Settings.Password);

                }
                else { 
                    await DisplayAlert("خطا ", "حدث خطا ما ", "تم");
                }

            }
            catch (Exception)
            {



            }

        }
        public loginPage2()
        {
            InitializeComponent();

            // An empty key falls back to 100; a non-numeric value makes Convert.ToInt32 throw
            // here.
            int width = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("LogoWidth")) ? "100" : new ConfigClass().GetKey("LogoWidth"));
            Logo.WidthRequest = width;
        }
    }
}
