/*
 * Shows a receipt built from a server response string and lets the user go back to the main menu,
 * print, share a screenshot, open a PDF link or log out. The constructor styles the bottom bar
 * from ConfigClass keys and picks its texts through txtClass keyed by AccountInfo[4]. When the
 * response holds '$', the constructor splits it: field 0 is the receipt data and later fields
 * toggle buttons or override Rate and langid. The same receipt text fills both the Result list
 * kept for printing and the view model bound to the page.
 */
using ERP_App.DependencyServices;
using torreTec.Config;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.ViewModel;
using System;
using System.Collections.Generic;
using System.IO;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShowReciptPage : ContentPage
    {
        /// <summary>
        /// Replaced by the constructor's AccountInfo argument, so the 15 empty slots are only a
        /// placeholder until construction.
        /// </summary>
        string[] AccountInfo = new string[15];
        /// <summary>
        /// Overwritten from the ReceiptFotSize config key; double.Parse throws if that key is
        /// missing or not numeric.
        /// </summary>
        double ReceiptFotSize = 17;
      
        /// <summary>
        /// Fields of a '$'-separated response, where index 0 is the receipt payload and higher
        /// indexes act as option flags.
        /// </summary>
        string[] ExternalResponseData;
        string langid;
        string TableHeaderColor = "";
        string TableHeaderTextColor = "";
        string ResponseTemp;
        RestClient_API client = new RestClient_API();
        bool EnablePrintQR;
        string EnablePrintQRData = "";
        /// <summary>
        /// Parsed receipt rows, kept so that Pranter_Clicked can hand them to the App for printing.
        /// </summary>
        List<ReceiptResponse> Result;
        string Rate = "";
       
        bool ShareAsImage = true;

        public ShowReciptPage(string Response, int page,string[] AccountInfo,string lang_id)
        {
            InitializeComponent();
            TableHeaderColor = new ConfigClass().GetKey("TableHeaderColor");
            TableHeaderTextColor = new ConfigClass().GetKey("TableHeaderTextColor");
            ReceiptFotSize = double.Parse(new ConfigClass().GetKey("ReceiptFotSize"));
            MainMenuLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            MainMenuLabel.Text = new txtClass(AccountInfo[4]).MainMenu;
            MainMenuLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
            ShareLabel.Text = new txtClass(AccountInfo[4]).share;
            ShareLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            PranterLabel.Text = new txtClass(AccountInfo[4]).Pranter;
            PranterLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            bottomMenu.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            ShareLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
            PranterLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
            // A missing or empty OtherPageIsColor key falls back to "0" so that Convert.ToInt32
            // does not fail.
            int OtherPageIsColor = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")) ? "0" : new ConfigClass().GetKey("OtherPageIsColor"));
            langid = lang_id;
            // Language id "2" lays the page out right to left.
            if (lang_id.Equals("2"))
            {
                 this.FlowDirection = FlowDirection.RightToLeft;
            }
            this.AccountInfo = AccountInfo;
            // When SesstionCheck reports true, an alert is queued on the main thread, and either
            // answer logs the user out.
            if (new SessionClass().SesstionCheck())
            {
                Device.BeginInvokeOnMainThread(async () =>
               {
                   var answer = await DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle, new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, ".");
                   if (answer == true)
                   {
                       new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                   }
                   else
                   {
                       new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                   }
               });
            }
            if(Response.Contains("$"))
            {
                ExternalResponseData = Response.Split('$');
                // The indexes are read from 8 downward and then upward, so a short split throws at
                // the first missing index. For example, a response with only 9 fields applies
                // index 8 and then stops at index 10, and the catch keeps whatever was set so far.
                try
                {
                    if (ExternalResponseData[8].Equals("1"))
                    {
                        Pranter.IsVisible = true;
                    }
                    ExternalResponseData[7].Equals("1");
                    ExternalResponseData[6].Equals("1");
                    if (ExternalResponseData[5].Equals("1"))
                    {
                        page = 2;
                    }
                    if (ExternalResponseData[5].Equals("2"))
                    {
                        page = 3;
                    }
                    ExternalResponseData[9].Equals("1");
                    if (ExternalResponseData[10].Equals("1"))
                    {
                        ShareButton.IsVisible = false;
                    }
                    // An empty field 11 keeps the default empty Rate, and an empty field 12 keeps
                    // the lang_id passed in.
                    if (!ExternalResponseData[11].Equals(""))
                    {
                        Rate = ExternalResponseData[11];
                    }
                    if (!ExternalResponseData[12].Equals(""))
                    {
                        langid = ExternalResponseData[12];
                    }
                    if (ExternalResponseData[14].Equals("1"))
                    {
                        ShareAsImage = true;
                    }
                }
                catch (Exception)
                {
                  
                }
                // Field 0 is read outside the try, and Split always returns at least one element,
                // so this cannot fail.
                ResponseTemp = ExternalResponseData[0];
            }
            else
            {
                ResponseTemp = Response;
            }

            // The same text is parsed twice: once into Result for printing and once into the view
            // model that drives the bindings.
            Result = new ConvertResponse().ReceiptView(ResponseTemp);
            this.BindingContext = new ServiceReciptPageModelView(ResponseTemp);
        }

        /// <summary>
        /// Does the same as MainMenu_Clicked and replaces the application's root page instead of
        /// pushing onto the stack.
        /// </summary>
        private void MainMenuAsync()
        {
            // A MainMenuWithMasterDetails value of "1" selects the MainPageCS root; any other
            // value uses a NavigationPage with its bar hidden around MainMenuPage.
            if (new ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
            {
                MainPageCS mm = new MainPageCS(AccountInfo, false);
                Application.Current.MainPage = mm;
            }
            else
            {
                var page = new MainMenuPage(AccountInfo, true);
                NavigationPage.SetHasNavigationBar(page, false);
                App.backButton = false;
                Application.Current.MainPage = new NavigationPage(page);
            }
        }
        private void MainMenu_Clicked(object sender, EventArgs e)
        {
            if (new ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
            {
                MainPageCS mm = new MainPageCS(AccountInfo, false);
                Application.Current.MainPage = mm;
            }
            else
            {
                var page = new MainMenuPage(AccountInfo, true);
                NavigationPage.SetHasNavigationBar(page, false);
                App.backButton = false;
                Application.Current.MainPage = new NavigationPage(page);
            }
        }

        private async void Pranter_Clicked(object sender, EventArgs e)
        {
            try
            {
                await Pranter.ScaleTo(0.6, 400, Easing.CubicInOut);
                await Pranter.ScaleTo(1, 400, Easing.CubicOut);
                // A missing or non-numeric PrintType makes int.Parse throw, and the catch below
                // then ends the handler with nothing printed.
                int PrintType = int.Parse(new ConfigClass().GetKey("PrintType"));
                string PrintHeadertxt = new ConfigClass().GetKey("PrintHeadertxt");
                // The App statics must be filled before the message is sent, because the receiver
                // has no other way to get the rows and header.
                App.ReciptList = Result;
                App.PrintHeadertxt = PrintHeadertxt;
                // Only PrintType 2 triggers printing; every other value just plays the animation.
                switch (PrintType)
                {
                    case 2:
                        MessagingCenter.Send((App)Application.Current, "PrintRecipt");
                        break;
                }
            }
            catch (Exception)
            {

            }
        }
        private async void Extrat_Clicked(object sender, EventArgs e)
        {
            client.setUrl(AccountInfo[2]);
            string strID;
                // The reply is expected as "code,text". For example, "00,X" opens X as a URI,
                // while "05,X" shows X in an alert.
                strID = await client.GetPdForSendEmail("1", AccountInfo[4],"&"+AccountInfo[14]);
            string[] data = strID.Split(',');
            if (data[0].Equals("00"))
            {
                Device.OpenUri(new Uri(data[1]));
            }
            else
            {
                await DisplayAlert("", data[1], new txtClass(langid ?? "").okBtn);
            }
        }
        private void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // A null langid is replaced with an empty string for the texts, but the logout
                // call below still converts langid itself.
                var answer = await DisplayAlert(new txtClass(langid ?? "").titleMessage, new txtClass(langid ?? "").bodyMessage, new txtClass(langid ?? "").YesLabel, new txtClass(langid ?? "").NoLabel);
                if (answer == true)
                {
                    App.backButton = false;
                    new ConvertResponse().getLogout(Convert.ToInt32(langid));
                }
            });

        }
        private async void Share_Clicked(object sender, EventArgs e)
        {
            await ShareButton.ScaleTo(0.6, 400, Easing.CubicInOut);
            await ShareButton.ScaleTo(1, 400, Easing.CubicOut);
            try
            {
                // The shared file is an image of the whole visible screen, not the receipt data
                // itself.
                var image = await Screenshot.CaptureAsync();
                Stream mys = await image.OpenReadAsync(ScreenshotFormat.Png);
                // The timestamp in the name keeps each shared screenshot from overwriting an
                // earlier one, down to the second.
                String fileName = "Recipt_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".png";
                // The platform IFileService writes the stream to storage and returns the path,
                // which ShareFile needs.
                string sharedFile = DependencyService.Get<IFileService>().SavePicture(fileName, mys, "calvoVia");
                ShareFileRequest request = new ShareFileRequest
                {
                    Title = Title,
                    File = new ShareFile(sharedFile)
                };
                await Share.RequestAsync(request);
            }
            catch (Exception)
            {

            }

        }

      
    }
}
