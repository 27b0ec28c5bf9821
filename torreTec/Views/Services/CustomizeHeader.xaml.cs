/*
 * Builds the Services screen's header from ConfigClass keys and App state such as language, header
 * icon and screen size, setting its images, texts, colors, fonts, height and corner shape in the
 * constructor. Three tap handlers then act on it: one broadcasts an "OpenMenu" message, one
 * confirms and runs logout, and one posts a payment inquiry and opens a receipt page when the
 * returned status is "00".
 */
using System;
using torreTec.Config;
using torreTec.ViewModel;
using PancakeView = Xamarin.Forms.PancakeView.PancakeView;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomizeHeader : ContentView
    {
        public CustomizeHeader()
        {
            InitializeComponent();
            OnpenMaster.Source = "hamburger.png";
            string MainMenuWithMasterDetails = new ConfigClass().GetKey("MainMenuWithMasterDetails");
            // The menu button shows only when the key is exactly "1"; any other value hides it.
            OnpenMaster.IsVisible = MainMenuWithMasterDetails.Equals("1") ? true : false;

            // A header icon of "-1" means no custom icon, so the bundled logo.png is used.
            if (!App.HeaderIcon.Equals("-1"))
            {
                AppHeaderLogo.Source = App.HeaderIcon;
            }
            else
            {
                AppHeaderLogo.Source = "logo.png";
            }


            // Language "1" gives the English title; any other value gives the Arabic title,
            // aligned to the start.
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
            PancakeViewHeader.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            HeaderLabel.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("headercolor"));
            labelHeader.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            logoutLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            labelHeader.FontSize = Convert.ToInt32(new ConfigClass().GetKey("headerFontSize"));
            labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");
            labelHeader.Style = (Style)Application.Current.Resources["labelStyle"];
            logoutLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            // An empty key falls back to 0 here and to 20 for the height below, but text that is
            // not a whole number makes Convert.ToInt32 throw.
            int homeMenuHeaderCornerRadiusLeft = Convert.ToInt32((string.IsNullOrEmpty(new ConfigClass().GetKey("homeMenuHeaderCornerRadiusLeft")) ? "0" : new ConfigClass().GetKey("homeMenuHeaderCornerRadiusLeft")));
            int homeMenuHeaderCornerRadiusRight = Convert.ToInt32((string.IsNullOrEmpty(new ConfigClass().GetKey("homeMenuHeaderCornerRadiusRight")) ? "0" : new ConfigClass().GetKey("homeMenuHeaderCornerRadiusRight")));
            int homeMenuHeaderHeightPercentage = Convert.ToInt32((string.IsNullOrEmpty(new ConfigClass().GetKey("homeMenuHeaderHeightPercentage")) ? "20" : new ConfigClass().GetKey("homeMenuHeaderHeightPercentage")));
            PancakeViewHeader.WidthRequest = App.ScreenWidth;
            // The height is a share of the screen height, e.g. Screenhight 800 at 20 percent gives
            // 160.
            PancakeViewHeader.HeightRequest = Convert.ToDouble(App.Screenhight) * Convert.ToDouble(homeMenuHeaderHeightPercentage) / 100.0;

            // CornerRadius takes top-left, top-right, bottom-left and bottom-right, so only the
            // bottom corners are rounded.
            PancakeViewHeader.CornerRadius = new CornerRadius(0, 0, homeMenuHeaderCornerRadiusLeft,homeMenuHeaderCornerRadiusRight);
        }

        void OnpenMaster_Clicked(System.Object sender, System.EventArgs e)
        {
            // OpenMenu
            MessagingCenter.Send(EventArgs.Empty, "OpenMenu");
        }

        void Logout_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The try only covers scheduling this lambda, so exceptions thrown inside the
                // awaited dialog or logout are not caught by it.
                Device.BeginInvokeOnMainThread(async () => {
                    bool answer = await Application.Current.MainPage.DisplayAlert(new txtClass(App.SystemLang).titleMessage, new txtClass(App.SystemLang).bodyMessage, new txtClass(App.SystemLang).YesLabel, new txtClass(App.SystemLang).NoLabel);
                    if (answer)
                    {
                        // Logout runs only after the user taps Yes, with the language code passed
                        // as an integer.
                        new ConvertResponse().getLogout(Convert.ToInt32(App.SystemLang));
                    }
                });



            }
            catch (System.Exception)
            {
            }

        }

        async void Notification_Clicked(object sender, EventArgs e)
        {
            string[] userInfie = App.AccountInfo;
            RestClinet.RestClient_API rc = new RestClinet.RestClient_API();
            // Slot 2 of the account info supplies the base URL, and slot 5 is overwritten with the
            // current service id before the request.
            rc.setUrl(userInfie[2]);
            userInfie[5] = App.ServiceId;
            // Call for payment Inq.....
            string response = await rc.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(userInfie, "{}"), "Payment.aspx/Payment");
            // Strips the {"d":"..."} wrapper, so {"d":"00,Done"} becomes "00,Done", giving status
            // "00" and message "Done".
            string result = response.Replace("{\"d\":\"", "").Replace("\"}", "");
            string status = result;
            // The response holds a two-character status code, optionally followed by one
            // separator and the message; text shorter than two characters throws here, and
            // nothing catches it in this async void handler.
            string status_Num = result.Substring(0, 2);
            string message = status.Length >= 3 ? status.Substring(3, status.Length - 3) : string.Empty;
            string[] splitedList = result.Split(',');
            // Any status other than "00" leaves the screen as it is, with no message shown.
            if (status_Num.Equals("00"))
            {
                ReceiptPage paymentPage = new ReceiptPage(message, 1, userInfie);

                await Navigation.PushModalAsync(paymentPage);
            }
        }


    }
}
