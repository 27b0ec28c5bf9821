/*
 * Login page that stores the chosen language and reads a second-phase id from stored login data
 * when built. Its new-user and forgotten-password buttons open configured URLs in a modal web view
 * page, passing the language id along.
 */
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Threading;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.AltViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage_alt : ContentPage
    {
        #region Variables
        int langId;
        /// <summary>
        /// Slot 4 is filled with the language id in the language constructor; no other slot is set
        /// here.
        /// </summary>
        string[] AccountInfo = new string[15];
        private string USERMSG;
        private string PASSMSG;
        private Plugin.Geolocator.Abstractions.Position position;
        private CancellationTokenSource _cancel;
        #endregion
        public LoginPage_alt()
        {
            InitializeComponent();
        }
        public LoginPage_alt(int langID)
        {
            DependencyService.Get<IStatusBarStyleManager>().SetColoredStatusBar("#FFFFFF");
            InitializeComponent();
            try
            {
                langId = langID;
                AccountInfo[4] = langID.ToString();
                var secondPhaseId = "";
                try
                {
                    // Prefers App.AdditionalBoferLogin and falls back to App.GetAdditionalData()
                    // only when that is null or empty.
                    var additionalData = string.IsNullOrEmpty(App.AdditionalBoferLogin) ? App.GetAdditionalData().ToString() : App.AdditionalBoferLogin;
                    // Takes the text after the first '#' in the part before the first '$', so
                    // "a#b$c" gives "b". Input with no '#' throws, and the empty catch leaves the
                    // id as "".
                    secondPhaseId = string.IsNullOrEmpty(additionalData) ? "" : additionalData.Split('$')[0].Split('#')[1];
                }
                catch (Exception)
                {

                }
                if (!string.IsNullOrEmpty(secondPhaseId))
                {
                    secondPhaseId.Equals("-1");
                }
            }
            catch (Exception ex)
            {

            }
        }

        #region Events
        async void NewUser_Clicked(object sender, EventArgs e)
        {
            var url = new Config.ConfigClass().GetKey("RegisterNewUseUrl");
            // A configured value containing "http" is used as is. Otherwise the key named by
            // "urlMode" is looked up and its value is put in front as a base.
            url = url.Contains("http") ? url : new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + url;

            var newPage = new Views.ExtraMenu.WebViewPage(url, langId.ToString());           
            await Navigation.PushModalAsync(newPage);
        }

        async void ForgatePassword_Clicked(object sender, EventArgs e)
        {
            var url = new Config.ConfigClass().GetKey("ForgatePasswordUrl");
            // Resolves the URL the same way as NewUser_Clicked.
            url = url.Contains("http") ? url : new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + url;

            var newPage = new Views.ExtraMenu.WebViewPage(url, langId.ToString());
            await Navigation.PushModalAsync(newPage);
        }
        #endregion
        protected override bool OnBackButtonPressed()
        {
            // Returning false leaves the hardware back button to its default Xamarin.Forms
            // behavior.
            return false;
        }
    }
}
