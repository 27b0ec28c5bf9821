/*
 * Builds a page header whose menu button, logo, title, colors and fonts come from configuration
 * keys and App-level values, all read once in the constructor. The menu button broadcasts an
 * "OpenMenu" message and does not open a menu itself. Logout asks for confirmation in the system
 * language before calling getLogout. The notification button posts the account data to a payment
 * endpoint and, on status "00", opens a receipt page modally.
 */
using torreTec.Config;
using torreTec.RestClinet;
using torreTec.ViewModel;
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OtherCustomizeHeader : ContentView
    {
        public OtherCustomizeHeader()
        {
            InitializeComponent();
            OnpenMaster.Source = ImageSource.FromFile("hamburger.png");
            string MainMenuWithMasterDetails = new ConfigClass().GetKey("MainMenuWithMasterDetails");
            // The menu button is shown only when the key is exactly "1"; any other string hides
            // it.
            OnpenMaster.IsVisible = (MainMenuWithMasterDetails.Equals("1") ? true : false);
            // "-1" means no custom header icon is set, so the bundled logo.png is used instead.
            if (!App.HeaderIcon.Equals("-1"))
            {
                AppHeaderLogo.Source = App.HeaderIcon;
            }
            else
            {
                AppHeaderLogo.Source = ImageSource.FromFile("logo.png");
            }

            labelHeader.Text = App.PageTitle;
            labelHeader.HorizontalTextAlignment = TextAlignment.Start;

            logoutLabel.Text = new txtClass(App.SystemLang).logout;

            Header.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            PancakeViewHeader.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            HeaderLabel.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("headercolor"));
            labelHeader.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            logoutLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));

            labelHeader.FontSize = Convert.ToInt32(new ConfigClass().GetKey("headerFontSize"));
            labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");

            labelHeader.Style = (Style)Application.Current.Resources["labelStyle"];
            logoutLabel.Style = (Style)Application.Current.Resources["labelStyle"];

            // An empty corner-radius key falls back to "0", so Convert.ToInt32 never receives an
            // empty string.
            int headerCorRadiusLeft = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("homeMenuHeaderCornerRadiusLeft")) ? "0" : new ConfigClass().GetKey("homeMenuHeaderCornerRadiusLeft"));
            int headerCorRadiusRight = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("homeMenuHeaderCornerRadiusRight")) ? "0" : new ConfigClass().GetKey("homeMenuHeaderCornerRadiusRight"));
            PancakeViewHeader.CornerRadius = new CornerRadius(0, 0, 0, 0);
        }
        private void OnpenMaster_Clicked(System.Object sender, System.EventArgs e)
        {
            // The message carries empty args, so any subscriber to "OpenMenu" receives only the
            // signal and no data.
            MessagingCenter.Send<EventArgs>(EventArgs.Empty, "OpenMenu");
        }

        private void Logout_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The alert is awaited inside the main-thread callback, so this click handler
                // returns before the user answers.
                Device.BeginInvokeOnMainThread(async () =>
                {

                    bool answer = await Application.Current.MainPage.DisplayAlert(new txtClass(App.SystemLang).titleMessage, new txtClass(App.SystemLang).bodyMessage, new txtClass(App.SystemLang).YesLabel, new txtClass(App.SystemLang).NoLabel);

                    if (answer)
                    {
                        // SystemLang holds a number as text; for example, "1" becomes 1 for
                        // getLogout.
                        new ConvertResponse().getLogout(Convert.ToInt32(App.SystemLang));
                    }


                });
            }
            catch (Exception ex)
            {
            }
        }

        private async void Notification_Clicked(System.Object sender, System.EventArgs e)
        {
            string[] Account = App.AccountInfo;
            RestClient_API m_RestClient = new RestClient_API();

            // Element 2 of the account array supplies the base URL, and element 5 is set to the
            // current service id before the request is built.
            m_RestClient.setUrl(Account[2]);

            Account[5] = App.ServiceId;
            var Rvalue = await m_RestClient.PostAsync(new CustomJsonClass().GetJsonReguset(Account, "{}"), "Payment.aspx/Payment");
            // Strips the {"d":"..."} wrapper that ASP.NET page methods put around a string result,
            // so {"d":"00,done"} becomes 00,done.
            var Rvalue_ = Rvalue.Replace("{\"d\":\"", "").Replace("\"}", "");

            string Message = Rvalue_;
            string[] Message_Array;
            // The payload starts with a two-character status code and a separator; a reply shorter
            // than three characters is dropped with no message to the user.
            if (Rvalue_.Length < 3)
                return;
            string R_Value = Rvalue_.Substring(0, 2);
            // For 00,done, R_Value is "00" and R_Message is "done", which is everything after
            // index 3.
            string R_Message = Message.Substring(3, (Message.Length - 3));
            Message_Array = Rvalue_.Split(',');

            // Only status "00" opens the receipt; any other code ends the handler with no message
            // to the user.
            if (R_Value.Equals("00"))
            {
                var Receipt_Page = new ReceiptPage(R_Message, 1, Account);
                await Navigation.PushModalAsync(Receipt_Page);
            }
        }
    }
}
