/*
 * Shows a web page from a given URL inside a page whose labels are in English or Arabic, chosen by
 * element 4 of the account array. The constructor loads the URL only when the device is online.
 * Navigation events show and hide a loading label. The buttons either close the modal page, switch
 * the app root to the main menu (after an optional session prompt), or confirm and perform a
 * logout.
 */
using torreTec.Views.Services;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DefautlServicePage : ContentPage
    {
        /// <summary>
        /// The 15-slot array is replaced by the constructor argument, so its size has no effect.
        /// </summary>
        string[] AccountInfo = new string[15];
        public DefautlServicePage(string[] AccountInfo,string url)
        {
            InitializeComponent();
            this.AccountInfo = AccountInfo;

            // When l_id is "1", English loading text is used; any other value gives the Arabic
            // text.
            string l_id = AccountInfo[4];
            backLabel.Text = new ViewModel.txtClass(l_id).logout;
            bottomMenu.BackgroundColor = Color.FromHex(new Config.ConfigClass().GetKey("color"));
            backLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            okLabel.Text = new ViewModel.txtClass(AccountInfo[4]).MainMenu;
            okLabel.Style = (Style)Application.Current.Resources["labelStyle"];

            // When offline, no source is set on webView and only the error alert appears.
            if (new RestClinet.RestClient_API().isOnline())
            {
                //Loading lable
                if (l_id.Equals("1"))
                { LoadingLabel.Text = "Loading..."; }
                else
                { LoadingLabel.Text = "جاري التحميل ..."; }

                webView.Source = url;
            }
            else
            {
                // This alert is not awaited, so the constructor finishes before the user dismisses
                // it.
                DisplayAlert(new ViewModel.txtClass(l_id).errTitle, "No Internet Connection!", new ViewModel.txtClass(l_id).okBtn);
            }

        }
        void CansalButton_Clicked(object sender, EventArgs e)
        {
        }

       /// <summary>
       /// Runs on every navigation, including links followed inside the page, so the label
       /// reappears each time.
       /// </summary>
       void webOnNavigating(object sender, Xamarin.Forms.WebNavigatingEventArgs e)
        {
            LoadingLabel.IsVisible = true;

            if (AccountInfo[4].Equals("1"))
            { LoadingLabel.Text = "Loading..."; }
            else
            { LoadingLabel.Text = "جاري التحميل ..."; }
        }

        void webOnEndNavigating(object sender, Xamarin.Forms.WebNavigatedEventArgs e)
        {
            LoadingLabel.IsVisible = false;
        }


        async void Back_Clicked(object sender, System.EventArgs e)
        {
            try
            {
                // Any exception from popping is swallowed, so the back tap then does nothing.
                await Navigation.PopModalAsync();
            }
            catch (Exception) { }
          
        }

        async void mainmenu_Clicked(object sender, EventArgs e)
        {
            // The two awaited scale steps delay the rest of the handler by about 800 ms.
            await Okbtn.ScaleTo(0.6, 400, Easing.CubicInOut);
            await Okbtn.ScaleTo(1, 400, Easing.CubicOut);
            //Session Check
            if (new ViewModel.SessionClass().SesstionCheck() == true)
            {

                var answer = await DisplayAlert(new ViewModel.txtClass(AccountInfo[4]).sessionTitle, new ViewModel.txtClass(AccountInfo[4]).sessionbody, new ViewModel.txtClass(AccountInfo[4]).okBtn, new ViewModel.txtClass(AccountInfo[4]).NoLabel);
                // Declining the session prompt falls through and still opens the main menu.
                if (answer)
                {
                    new ViewModel.ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    return;
                }

            }

            // A value of "1" gives the MainPageCS root; any other value gives a navigation page
            // whose bar is hidden.
            if (new Config.ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
            {
                Application.Current.MainPage = new MainPageCS(AccountInfo, false);
            }
            else
            {
                MainMenuPage mainMenuPage = new MainMenuPage(AccountInfo,false);

                NavigationPage.SetHasNavigationBar(mainMenuPage, false);

                Application.Current.MainPage = new NavigationPage(mainMenuPage);
            }
        }
         
        void Logout_Clicked(object sender, System.EventArgs e)
        {

            // The confirmation dialog is shown from the main thread; the handler returns before
            // the user answers.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var answer = await DisplayAlert(new ViewModel.txtClass(AccountInfo[4]).titleMessage, new ViewModel.txtClass(AccountInfo[4]).bodyMessage, new ViewModel.txtClass(AccountInfo[4]).YesLabel, new ViewModel.txtClass(AccountInfo[4]).NoLabel);
                if (answer)
                {
                    new ViewModel.ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    return;
                }

            });
        }


    }
}
