/*
 * Shows the login screen and gives it a logo and a background image taken from app-level data and
 * config keys. When the page appears, it may offer fingerprint sign-in: OnAppearing calls
 * AuthenticateAsync, which passes the plugin result to SetResultAsync, which logs in through
 * LoginModelView with the credentials stored in Settings. The registration and password-reset
 * buttons open web pages modally, building their URLs from config. The back button is consumed and
 * replaces the app's main page with a home page chosen by config.
 */
using Plugin.Geolocator.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using torreTec.Helpers;
using torreTec.ViewModel;
using Xamarin.Forms;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Plugin.Geolocator;
using Plugin.Fingerprint.Abstractions;
using System.Threading;
using torreTec.Config;
using torreTec.Views.ExtraMenu;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Set only by the language constructor, so it stays 0 when the parameterless constructor
        /// is used; it is passed as a string to each WebViewPage.
        /// </summary>
        private int langId;
        private string USERMSG;
        private string PASSMSG;
        /// <summary>
        /// Only slot 4 is written here; it holds the language id as text.
        /// </summary>
        private string[] AccountInfo = new string[15];
        private Position position;
        /// <summary>
        /// Replaced by a new source on every AuthenticateAsync call.
        /// </summary>
        private CancellationTokenSource _cancel;

       


        /// <summary>
        /// Loads only the XAML, so no logo or background image is chosen and langId stays 0.
        /// </summary>
        public LoginPage()
        {
            InitializeComponent();
        }


        public LoginPage(int langID)
        {
            InitializeComponent();
            try
            {
                langId = langID;
                AccountInfo[4] = langID + "";
                // Any value other than "-1" selects the iOS image.
                if (!App.LoginImage.Equals("-1"))
                {
                    LoginIcon.Source = "loginimageios.png";

                }
                else
                {
                    LoginIcon.Source = "loginimage.png";
                }
                string bgUrl = "";
                try
                {
                    // Falls back to fetching the additional data when no pre-login copy is cached.
                    string data = String.IsNullOrEmpty(App.AdditionalBoferLogin) ? App.GetAdditionalData().ToString() : App.AdditionalBoferLogin;
                    // The URL is the text after the first '#' in the part before the first '$'.
                    // For example, "a#img/bg.png$b" gives "img/bg.png". Data without a '#' throws,
                    // the catch leaves bgUrl empty, and the resource image is used.
                    bgUrl = String.IsNullOrEmpty(data) ? "" : data.Split('$')[0].Split('#')[1];

                }
                catch (Exception)
                {


                }
                if (!String.IsNullOrEmpty(bgUrl) && !bgUrl.Equals("-1"))
                {
                    // Relative paths are prefixed with the base named by the "urlMode" key, as in
                    // the web-page handlers below.
                    LoginBg.Source = ImageSource.FromUri(new Uri(bgUrl.StartsWith("http") ? bgUrl : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + bgUrl));
                }
                else
                {
                    // Used when no background URL was found or it was "-1".
                    LoginBg.Source = ImageSource.FromResource("torreTec.Images.LoginBackground.png");

                }
            }
            catch (Exception)
            {

            }
       
           


        }


        protected async override void OnAppearing()
        {
            base.OnAppearing();
            // Three checks must all pass: the EnableFingerprint key is exactly "1" (an empty key
            // counts as off), the user has enabled fingerprint sign-in, and the device reports
            // fingerprint rather than another authentication type.
            Device.BeginInvokeOnMainThread(async () =>
            {
            if (!string.IsNullOrEmpty(new ConfigClass().GetKey("EnableFingerprint")) ? new ConfigClass().GetKey("EnableFingerprint").Equals("1") : false)
            {
                if (Settings.UserEnableFingerprint)
                {
                    if (await Plugin.Fingerprint.CrossFingerprint.Current.GetAuthenticationTypeAsync() == AuthenticationType.Fingerprint)
                    {

                        await AuthenticateAsync("تسجيل الدخول بالبصمة");
                    }

                }

            }
          });

        }

        private async Task AuthenticateAsync(string reason, string cancel = null, string fallback = null,
 string tooFast = null)
        {
        
            _cancel = new CancellationTokenSource();


            // Titles the prompt with the AppName config value. The null optional titles leave the
            // plugin defaults, and alternative authentication lets the device offer its own
            // fallback.
            var conf = new Plugin.Fingerprint.Abstractions.AuthenticationRequestConfiguration(new ConfigClass().GetKey("AppName"), reason)
            {
                CancelTitle = cancel,
                FallbackTitle = fallback,
                AllowAlternativeAuthentication = true,
                ConfirmationRequired = false
            };
            conf.HelpTexts.MovedTooFast = tooFast;

            var result = await Plugin.Fingerprint.CrossFingerprint.Current.AuthenticateAsync(conf, _cancel.Token);

            await SetResultAsync(result);
        }


        private async Task SetResultAsync(Plugin.Fingerprint.Abstractions.FingerprintAuthenticationResult result)
        {


            try
            {


                // A successful scan logs in with the username and password stored in Settings. A
                // failed or cancelled scan shows a generic alert, and any exception during login
                // is shown with its message.
                if (result.Authenticated)
                {
                    await new LoginModelView(Navigation)?.LoginAsync(Settings.UserName, Settings.Password);

                }
                else
                {
                    await DisplayAlert("خطا ", "حدث خطا ما ", "تم");
                }
            }
            catch (Exception ex)
            {

                await DisplayAlert("ok ", ex.Message, "تم");

            }
        }

        private async void NewUser_Clicked(object sender, EventArgs e)
        {

            string _url = new ConfigClass().GetKey("RegisterNewUseUrl");
            // A URL that contains "http" is kept as it is. Otherwise it is prefixed with the base
            // stored under the key whose name is the urlMode value.
            _url = _url.Contains("http") ? _url : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + _url;
            WebViewPage  webView = new WebViewPage(_url, langId + "");
            await Navigation.PushModalAsync(webView);
        }


        private async void ForgatePassword_Clicked(object sender, EventArgs e)
        {


            string _url = new ConfigClass().GetKey("ForgatePasswordUrl");
            // Uses the same URL rule as the registration button.
            _url = _url.Contains("http") ? _url : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + _url;
            WebViewPage webView = new WebViewPage(_url, langId + "");
            await Navigation.PushModalAsync(webView);

        }

        /// <summary>
        /// Returning true keeps the platform from handling the press. HomeMenu values 1, 2 and 3
        /// replace the whole navigation stack with a bar-less home page, and any other value leaves
        /// the login page showing.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var HomeMenu = new ConfigClass().GetKey("HomeMenu");
                if (HomeMenu.Equals("2"))
                {
                    HomePageWithSignIn homePage = new HomePageWithSignIn(2);
                    NavigationPage.SetHasNavigationBar(homePage, false);
                    App.Current.MainPage = new NavigationPage(homePage);

                }
                else if (HomeMenu.Equals("3"))
                {


                    HomeWithSignButtonPage homePage = new HomeWithSignButtonPage(2, false);
                    NavigationPage.SetHasNavigationBar(homePage, false);
                    App.Current.MainPage = new NavigationPage(homePage);
                }
                else if (HomeMenu.Equals("1"))
                {
                    HomePage homePage = new HomePage(2, false);
                    NavigationPage.SetHasNavigationBar(homePage, false);
                    App.Current.MainPage = new NavigationPage(homePage);
                }

            });
            return true;
        }




    }

}
