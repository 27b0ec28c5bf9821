/*
 * Builds the header bar for the services screen and handles its three taps. The constructor sets
 * up the menu button, logo, localized title, colors and fonts from ConfigClass keys and the
 * App-wide language and icon values. The menu tap broadcasts "OpenMenu" through MessagingCenter.
 * The logout tap asks for confirmation before calling getLogout. The notification tap posts a
 * payment request and opens a receipt page modally when the reply carries the success flag.
 */
using System;
using torreTec.Config;
using torreTec.RestClinet;
using torreTec.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyHeader : ContentView
    {
        public MyHeader()
        {
            InitializeComponent();
            OnpenMaster.Source = "hamburger.png";
            string ShowMenu =new ConfigClass().GetKey("MainMenuWithMasterDetails");
            // The hamburger button appears only when the config value is exactly "1".
            OnpenMaster.IsVisible = ShowMenu.Equals("1") ? true : false;
            // "-1" marks that no custom header icon is set, so the bundled logo.png is used
            // instead.
            if (!App.HeaderIcon.Equals("-1"))
            {
                AppHeaderLogo.Source = App.HeaderIcon;
            }
            else
            {
                AppHeaderLogo.Source = "logo.png";
            }

            // Language "1" gets the English title; any other value gets the Arabic title aligned
            // to the start edge.
            if (App.SystemLang.Equals("1"))
            {
                labelHeader.Text = "Services ";
            }
            else
            {
                labelHeader.Text = "الخدمات";

                labelHeader.HorizontalTextAlignment = TextAlignment.Start;
            }
            logoutLabel.Text = new txtClass(App.SystemLang).logout;
            Header.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            HeaderLabel.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("headercolor"));
                labelHeader.TextColor=Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            logoutLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            // Convert.ToInt32 throws if the configured font size is not a whole number.
            labelHeader.FontSize =  Convert.ToInt32(new ConfigClass().GetKey("headerFontSize"));
            labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");
            labelHeader.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            logoutLabel.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
        }
        private void OnpenMaster_Clicked(object sender, EventArgs e)
        {
            MessagingCenter.Send(EventArgs.Empty, "OpenMenu");
        }

        private void Logout_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The try covers only scheduling the work; the dialog and the logout run later
                // inside the lambda.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool v = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(new txtClass(App.SystemLang).titleMessage, new txtClass(App.SystemLang).bodyMessage, new txtClass(App.SystemLang).YesLabel, new txtClass(App.SystemLang).NoLabel);

                    if (v)
                    {
                        // The language string is passed as an integer, so it must be numeric.
                        new ConvertResponse().getLogout(Convert.ToInt32(App.SystemLang));

                    }
                });
            }
            catch (Exception)
            {

            }
        }

        private  async void Notification_Clicked(object sender, EventArgs e)
        {
            string[] ApINfo = App.AccountInfo;
            RestClient_API registrationClass = new RestClient_API();
            registrationClass.setUrl(ApINfo[2]);
            // ApINfo refers to the same array as App.AccountInfo, so writing the service id into
            // slot 5 also changes the shared account info.
            ApINfo[5] = App.ServiceId;
            string payment = await registrationClass.PostAsync(new CustomJsonClass().GetJsonReguset(ApINfo, "{}"), "Payment.aspx/Payment");
            // Strips the JSON wrapper: {"d":"00|abc"} becomes 00|abc.
            string payment1 = payment.Replace("{\"d\":\"", "").Replace("\"}", "");
            string project = payment1;
            // The first two characters are a status flag; only "00" opens a receipt. A payload
            // shorter than three characters is ignored.
            if (payment1.Length < 3)
            {
                return;
            }
            string FlagNotification = payment1.Substring(0, 2);
            // Skips the separator at index 2, so 00|abc yields "abc".
            string Notification = project.Substring(3, project.Length - 3);

            if (FlagNotification.Equals("00"))
            {
                ReceiptPage newReceiptPage = new ReceiptPage(Notification, 1, ApINfo);
                await Navigation.PushModalAsync(newReceiptPage);
            }
        }
    }
}
