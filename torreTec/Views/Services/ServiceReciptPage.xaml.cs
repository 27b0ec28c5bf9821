/*
 * Shows a service receipt built from a server response string and lets the user print, share,
 * download or leave it. The constructor reads display settings from configuration, starts a logout
 * prompt if the session check reports expiry, and splits an optional '$'-delimited response into
 * the receipt payload plus option flags. Those flags control which buttons appear, the rate and
 * the language. The payload is turned into receipt lines stored in Result and also given to the
 * view model for binding. The print and text-share handlers both read Result, so they depend on
 * the constructor having filled it.
 */
using System;
using torreTec.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using System.IO;
using torreTec.RestClinet;
using torreTec.Model;
using torreTec.Config;
using Plugin.Share.Abstractions;
using Plugin.Share;
using Xamarin.Essentials;
using System.Text;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServiceReciptPage : ContentPage
    {
        /// <summary>
        /// Shared by the PDF download handler, which sets the server URL from AccountInfo[2] before
        /// each request.
        /// </summary>
        private RestClient_API client = new RestClient_API();
        private String[] AccountInfo = new string[15];
        private string[] ExternalResponseData;
        /// <summary>
        /// Default font size, replaced in the constructor by the ReceiptFotSize configuration
        /// value.
        /// </summary>
        private double ReceiptFotSize = 17;
        private string TableHeaderColor ="";
        private string TableHeaderTextColor ="";
        private string langid;
        private string ResponseTemp = "";
        private string EnablePrintQRData = "";
        private string Rate = "";
        private bool EnablePrintQR = false;
        /// <summary>
        /// Receipt lines parsed from the payload; printing copies this list into App.ReciptList,
        /// and text sharing joins its entries.
        /// </summary>
        private List<ReceiptResponse> Result;
        /// <summary>
        /// Chooses between sharing a screenshot (true) and sharing the receipt lines as plain text
        /// (false).
        /// </summary>
        private bool ShareAsImage = true;
        public ServiceReciptPage(string Response,int page,String[] AccountInfo)
        {
            InitializeComponent();
            TableHeaderColor = new ConfigClass().GetKey("TableHeaderColor");
            TableHeaderTextColor = new ConfigClass().GetKey("TableHeaderTextColor");

            ReceiptFotSize =  double.Parse(new ConfigClass().GetKey("ReceiptFotSize"));
            // These labels take their language from AccountInfo[4], before any language override
            // in field 12 of the response is applied.
            ShareLabel.Text = new txtClass(AccountInfo[4]).share;
            PranterLabel.Text = new txtClass(AccountInfo[4]).Pranter;
            int OtherPageIsColor = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor"))? "0": new ConfigClass().GetKey("OtherPageIsColor"));
            langid = AccountInfo[4];
            // SystemLang "2" switches the whole page to right-to-left layout.
            if (App.SystemLang.Equals("2")) { FlowDirection = FlowDirection.RightToLeft; };
            this.AccountInfo = AccountInfo;
            if (new SessionClass().SesstionCheck())
            {
                // The alert is shown on the main thread, and both of its buttons log out with the
                // language from AccountInfo[4].
                Device.BeginInvokeOnMainThread(async () => {
                    var action = await DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle, new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, ".");
                    if (action == true)
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    }
                    else
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    }
                });
            }
            if (Response.Contains("$"))
            {
                // Field 0 holds the receipt payload, and later fields are option flags: 8 shows
                // the printer button, 5 sets page, 10 hides sharing, 11 is the rate, 12 overrides
                // the language, and 13 and 14 are further options.
                ExternalResponseData = Response.Split('$');
                // If there are fewer fields than an index being read, the exception is swallowed
                // and every later option, including the service title, is skipped.
                try
                {
                    if (ExternalResponseData[8].Equals("1")) { Pranter.IsVisible = true; }
                    if (ExternalResponseData[5].Equals("1"))
                    {
                        page = 2;
                    }
                    if (ExternalResponseData[5].Equals("2"))
                    {
                        page = 3;
                    }
                    if (ExternalResponseData[10].Equals("1"))
                    {
                       ShareButton.IsVisible = false;
                    }
                    if (!ExternalResponseData[11].Equals(""))
                    {
                         Rate = ExternalResponseData[11];
                    }
                    if (!ExternalResponseData[12].Equals(""))
                    {
                        this.langid = ExternalResponseData[12];
                    }
                    if (ExternalResponseData[13].Equals("1"))
                    {
                        string CorrectReceiptImageName = new ConfigClass().GetKey("CorrectReceiptImageName");
                        if (!string.IsNullOrEmpty(new ConfigClass().GetKey("CorrectReceiptImageName"))) { CorrectReceiptImageName = new ConfigClass().GetKey("CorrectReceiptImageName");  }
                        int CorrectReceiptImageWidthSize = 180;
                        if (!string.IsNullOrEmpty(new ConfigClass().GetKey("CorrectReceiptImageWidthSize")))
                        {
                           CorrectReceiptImageWidthSize = int.Parse(new ConfigClass().GetKey("CorrectReceiptImageWidthSize"));
                        }
                        int CorrectReceiptImageHeightSize = 180;
                        if (!string.IsNullOrEmpty(new ConfigClass().GetKey("CorrectReceiptImageHeightSize")))
                        {
                            CorrectReceiptImageHeightSize = int.Parse(new ConfigClass().GetKey("CorrectReceiptImageHeightSize"));
                        }
                    }
                    if (ExternalResponseData[14].Equals("1"))
                    {
                        ShareAsImage = true;
                    }
                    ServiceTitle.Text = AccountInfo[10];
                }
                catch (Exception) { }
                // Split always returns at least one element, so field 0 is present even when the
                // option parsing above failed.
                ResponseTemp = ExternalResponseData[0];
            }
            else
            {
                ResponseTemp = Response;
            }
            Result = new ConvertResponse().ReceiptView(this.ResponseTemp);
            BindingContext = new ServiceReciptPageModelView(this.ResponseTemp);
        }
        private void MainMenu_Clicked(object sender, EventArgs e)
        {
            if (new ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
            {
                MainPageCS layer = new MainPageCS(AccountInfo, false);
                Application.Current.MainPage = layer;
            }
            else
            {
                MainMenuPage mainMenu = new MainMenuPage(AccountInfo, true);
                NavigationPage.SetHasNavigationBar(mainMenu, false);
                App.backButton = false;
                Application.Current.MainPage = new NavigationPage(mainMenu);
            }
        }
        private async void Pranter_Clicked(object sender, EventArgs e)
        {
               try
               {
                    // The shrink-and-restore animation finishes before any print work starts.
                    await Pranter.ScaleTo(0.6, 400, Easing.CubicInOut);
                    await Pranter.ScaleTo(1, 400, Easing.CubicOut);
                    // A missing or non-numeric PrintType throws, and the empty catch below means
                    // nothing is printed.
                    int PrintType = int.Parse(new ConfigClass().GetKey("PrintType"));
                    string PrintHeadertxt = new ConfigClass().GetKey("PrintHeadertxt");
                    // The lines and header are passed through static App properties, because the
                    // print message carries no data of its own.
                    App.ReciptList = Result;
                    App.PrintHeadertxt = PrintHeadertxt;
                    
                    // Only PrintType 2 sends the print message; for any other type the data is
                    // stored and nothing else happens.
                    if (PrintType == 2)
                    {
                        MessagingCenter.Send((App)Application.Current, "PrintRecipt");
                    }
               }
               catch (Exception)
               {
               }
        }
        private async void Extrat_Clicked(object sender, EventArgs e)
        {
            client.setUrl(AccountInfo[2]);
            // The reply is read as "code,payload". Code "00" means success, with the payload used
            // as a URL to open; any other code shows the payload as a message.
            String[] E = (await client.GetPdForSendEmail("1", AccountInfo[4], "&" +AccountInfo[14])).Split(',');
            if (E[0].Equals("00")) { Device.OpenUri(new Uri(E[1])); }
            else { await DisplayAlert("", E[1], new txtClass(langid ?? "").okBtn); }
        }
        private async void Share_Clicked(object sender, EventArgs e)
        {
            await ShareButton.ScaleTo(0.6, 400, Easing.CubicInOut);
            await ShareButton.ScaleTo(1, 400, Easing.CubicOut);
            try
            {
                if (ShareAsImage)
                {
                    // Captures the screen as currently shown, so the shared image is exactly what
                    // is visible at that moment.
                    var image = await Screenshot.CaptureAsync();
                    Stream stream = await image.OpenReadAsync();
                    // The name is "Recipt_" followed by a timestamp built from year, month, day,
                    // 12-hour hour, minutes and seconds, plus ".png".
                    string _fileName = "Recipt_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".png";
                    // The platform file service saves the stream under the "calvoVia" folder name
                    // and returns the path that is then shared.
                    string response = DependencyService.Get<ERP_App.DependencyServices.IFileService>().SavePicture(_fileName, stream, "calvoVia");
                    await Xamarin.Essentials.Share.RequestAsync(new ShareFileRequest
                    {
                        Title = Title,
                        File = new ShareFile(response)
                    });
                }
                else
                {
                    StringBuilder Contan = new StringBuilder();
                    // Each line is followed by a newline. For example, two lines "A" and "B" give
                    // the text "A\nB\n".
                    foreach (var item in Result)
                    {
                        Contan.Append(item.Responce).Append("\n");
                    }
                    string finalString = Contan.ToString();
                    await CrossShare.Current.Share(new ShareMessage {Text = finalString, Title = "calvoVia Share" }, null);
                }              
            }
            catch (Exception)
            {
                
            }
        }
        private void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () => {
                // A null langid falls back to an empty string for the localized texts.
                var action = await DisplayAlert(new txtClass(langid ?? "").titleMessage, new txtClass(langid ?? "").bodyMessage, new txtClass(langid ?? "").YesLabel, new txtClass(langid ?? "").NoLabel);
                if (action == true)
                {
                    App.backButton = false;
                    // Logout uses langid, which may have been replaced by field 12 of the
                    // response; a null langid converts to 0.
                    new ConvertResponse().getLogout(Convert.ToInt32(langid));
                }
            });
        }
    }
}
