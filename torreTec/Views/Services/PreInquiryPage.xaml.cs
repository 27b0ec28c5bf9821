/*
 * A Xamarin.Forms page that lists entries parsed from a response string and takes its colors,
 * fonts and labels from ConfigClass keys and the txtClass text set. The two-argument constructor
 * does all setup, then the handlers reuse the stored account array. The value at index 4 selects
 * the text set, the cell template and the argument to getLogout. Index 10 supplies the header
 * text, and index 7 gates the button that opens SecondInputParameters.
 */
using torreTec.Config;
using torreTec.Model;
using torreTec.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PreInquiryPage : ContentPage
    {
        /// <summary>
        /// The two-argument constructor replaces this with the caller's array. With the
        /// parameterless constructor all 15 slots stay null.
        /// </summary>
        readonly string[] AccountInfo = new string[15];

        /// <summary>
        /// Only loads the XAML, with no styling, header text or list data.
        /// </summary>
        public PreInquiryPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Response goes through ReceiptView to become the list source. acountInfo is kept as the
        /// same array reference, not a copy.
        /// </summary>
        public PreInquiryPage(string Response, string[] acountInfo)
        {
            InitializeComponent();

            AccountInfo = acountInfo;

            // "-1" means there is no custom header icon, so the bundled logo.png is used instead.
            if (!App.HeaderIcon.Equals("-1"))
            {
                AppHeaderLogo.Source = App.HeaderIcon;
            }
            else
            {
                AppHeaderLogo.Source = "logo.png";
            }

            // When SesstionCheck returns true, an alert is queued on the main thread and the
            // constructor doesn't wait for it. Both branches call getLogout, so either button ends
            // the session.
            if (new SessionClass().SesstionCheck())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (await DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle, new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, "."))
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    }
                    else
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    }
                });
            }

            // A missing or empty key counts as "0". Only the value 1 applies
            // OtherPageBackGroundColor to mainStack.
            if (Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")) ? "0" : new ConfigClass().GetKey("OtherPageIsColor")).Equals(1))
            {
                this.mainStack.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("OtherPageBackGroundColor"));
            }

            logoutLabel.Text = new txtClass(AccountInfo[4]).logout;

            this.Header.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            this.HeaderLabel.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("headercolor"));

            this.labelHeader.Text = acountInfo[10];
            this.labelHeader.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            this.logoutLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));

            this.bottomMenu.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));

            this.labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");
            this.labelHeader.Style = (Style)Application.Current.Resources["labelStyle"];

            this.logoutLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            this.okLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            this.backLabel.Style = (Style)Application.Current.Resources["labelStyle"];

            this.backLabel.Text = new txtClass(AccountInfo[4]).backlabel;
            this.okLabel.Text = new txtClass(AccountInfo[4]).okBtn;
            this.okLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
            this.backLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));

            this.MainMenuLabel.Text = new txtClass(AccountInfo[4]).ServicesMenu;
            this.MainMenuLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            this.MainMenuLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));

            // Exactly "1" picks CustomCell. Any other value picks CustomCellAR.
            if (AccountInfo[4].Equals("1"))
            {
                this.listView.ItemTemplate = new DataTemplate(typeof(CustomCell));
            }
            else
            {
                this.listView.ItemTemplate = new DataTemplate(typeof(CustomCellAR));
            }

            var tempRequest = new ConvertResponse().ReceiptView(Response);

            this.listView.ItemsSource = tempRequest;
            // Each row is given 40 units of height, so 5 entries request 200.
            this.listView.HeightRequest = 40 * tempRequest.Count;
        }

        /// <summary>
        /// Asks for confirmation first. Only the Yes answer calls getLogout.
        /// </summary>
        private void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (await DisplayAlert(new txtClass(AccountInfo[4]).titleMessage, new txtClass(AccountInfo[4]).bodyMessage, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel))
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                }
            });
        }

        public async void PreInquiry_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Checks the sixth character of AccountInfo[7] as a char. For example, "0000010"
                // has '1' at index 5 and opens the modal. A string shorter than six characters
                // throws, the catch swallows it, and nothing happens.
                if (AccountInfo[7][5].Equals('1'))
                {
                    var smInq = new SecondInputParameters(AccountInfo);
                    await Navigation.PushModalAsync(new NavigationPage(smInq));
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Replaces the application's root page with a fresh navigation stack at MainMenuPage,
        /// hiding its bar. The current stack is discarded rather than popped.
        /// </summary>
        private void BackToMainMenu_Clicked(object sender, EventArgs e)
        {
            try
            {
                var con = new MainMenuPage(AccountInfo, true);
                NavigationPage.SetHasNavigationBar(con, false);
                Application.Current.MainPage = new NavigationPage(con);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Shrinks backbtn to 0.6 over 400 ms and restores it over another 400 ms before closing
        /// the modal. Any exception in these steps is swallowed.
        /// </summary>
        private async void CansalButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                await this.backbtn.ScaleTo(0.6, 400, Easing.CubicInOut);
                await this.backbtn.ScaleTo(1, 400, Easing.CubicOut);
                await Navigation.PopModalAsync();
            }
            catch (Exception)
            {
            }
        }
    }
}
