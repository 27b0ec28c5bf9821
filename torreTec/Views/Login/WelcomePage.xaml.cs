/*
 * Shows a welcome screen after login, with its header, labels and colours taken from configuration
 * and the chosen language, and its list built from a comma-separated server response. The
 * constructor that takes the response and the account array does all the setup, and the handlers
 * rely on the array and split response it stores. Logout asks for confirmation first. The
 * main-menu button updates the account array from the response, checks for a saved session, and
 * then replaces the application's root page.
 */
using torreTec.Config;
using torreTec.Model;
using torreTec.ViewModel;
using torreTec.Views.Services;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;

namespace torreTec.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WelcomePage : ContentPage
    {
        string[] SystemInfo;
        /// <summary>
        /// Only the two-argument constructor fills this, and it then points at the caller's own
        /// array, so writes in mainmenu_Clicked are visible to the caller.
        /// </summary>
        string[] AccountInfo = new string[15];
        public WelcomePage()
        {
            InitializeComponent();
        }
        public WelcomePage(string Response, string[] acountInfo)
        {
            InitializeComponent();

            // A header icon of "-1" means no custom icon is set, so the bundled logo is used
            // instead.
            if (!App.HeaderIcon.Equals("-1"))
                AppHeaderLogo.Source = App.HeaderIcon;
            else
                AppHeaderLogo.Source = "logo.png";

            AccountInfo = acountInfo;

            // Index 4 chooses the language for every text lookup and list template on this page.
            okLabel.Text = new txtClass(AccountInfo[4]).MainMenu;
            backLabel.Text = new txtClass(AccountInfo[4]).Exit;

            logoutLabel.Text = new txtClass(AccountInfo[4]).logout;

            // Kept for mainmenu_Clicked, which reads fields 36 and 40, so the response needs at
            // least 41 comma-separated fields.
            SystemInfo = Response.Split(',');
            bottomMenu.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            Header.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            HeaderLabel.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            logoutLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            labelHeader.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            // The configured size must be integer text, or Convert.ToInt32 throws.
            labelHeader.FontSize = Convert.ToInt32(new ConfigClass().GetKey("headerFontSize"));
            labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");
            labelHeader.Style = (Style)Application.Current.Resources["labelStyle"];
            logoutLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            okLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            backLabel.Style = (Style)Application.Current.Resources["labelStyle"];


            // "1" selects the English cell and greeting, and any other value selects the Arabic
            // ones.
            if (AccountInfo[4].Equals("1"))
            {
                listView.ItemTemplate = new DataTemplate(typeof(WelcomeCustomCell));
                labelHeader.Text = "Welcome";
            }
            else
            {
                listView.ItemTemplate = new DataTemplate(typeof(WelcomeCustomCellAr));
                labelHeader.Text = "مرحباً";
            }
            List<WelcomePageModel> wList = new ConvertResponse().welcomeMessage(Response, AccountInfo[4]);



            // Uneven rows let each message cell size to its own content.
            listView.HasUnevenRows = true;
            listView.ItemsSource = wList;
        }
        private async void CansalButton_Clicked(object sender, EventArgs e)
        {
            // This only animates the button: it shrinks to 60% over 400 ms, then returns to full
            // size over another 400 ms.
            await exit.ScaleTo(0.6, 400, Easing.CubicInOut);
            await exit.ScaleTo(1, 400, Easing.CubicOut);
        }

        void Logout_Clicked(object sender, System.EventArgs e)
        {
            // The alert is awaited on the main thread. Logout runs only on a yes answer, and the
            // language value must be numeric text because it is converted to an int.
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool responce = await DisplayAlert(new txtClass(AccountInfo[4]).titleMessage, new txtClass(AccountInfo[4]).bodyMessage, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel);
                if (responce)
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                }
            });
        }

        private async void mainmenu_Clicked(object sender, EventArgs e)
        {
            await Okbtn.ScaleTo(0.6, 400, Easing.CubicInOut);
            await Okbtn.ScaleTo(1, 400, Easing.CubicOut);

            // Fields 36 and 40 of the stored response replace account slots 3 and 4, and slot 2
            // takes the configured URL mode. This happens before the session prompt below reads
            // slot 4 for its language.
            AccountInfo[3] = SystemInfo[36];
            AccountInfo[4] = SystemInfo[40];
            AccountInfo[2] = new ConfigClass().GetKey("urlMode"); ;
            // The prompt is answered before the main page below is set; a logout ends the tap.
            bool isSave = new SessionClass().SesstionCheck();
            if (isSave)
            {
                bool responce = await DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle, new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, new txtClass(AccountInfo[4]).NoLabel);
                if (responce)
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    return;
                }
            }
            // "1" makes the master-detail page the root. Otherwise the menu page is wrapped in a
            // navigation page with its bar hidden. Either way, replacing MainPage leaves this page
            // out of the new stack.
            var mainMenuWithMasterDetails = new ConfigClass().GetKey("MainMenuWithMasterDetails");
            if (mainMenuWithMasterDetails.Equals("1"))
            {
                Page masterDetailePage = new MainPageCS(AccountInfo, false);
                
                App.Current.MainPage = masterDetailePage;
            }
            else
            {
                var page = new MainMenuPage(AccountInfo, false);
                NavigationPage.SetHasNavigationBar(page, false);
                App.Current.MainPage = new NavigationPage(page);
            }
        }
    }
}
