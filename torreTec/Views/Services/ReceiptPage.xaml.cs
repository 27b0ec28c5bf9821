/*
 * Builds a receipt screen from a server response string and the caller's account array, then
 * handles the bottom-bar actions: share, PDF, QR, email and print. The constructor first splits
 * off optional '$'-separated flags that toggle buttons and can override the layout mode, then
 * builds one of four layouts. Mode 1 is a card list with optional images, mode 2 is a debit/credit
 * list bound to AccountActions, mode 3 is a templated ListView, and mode 4 is an exchange-rate
 * grid. The click handlers run after construction and read the Result list and AccountInfo entries
 * stored by the constructor, so they depend on the constructor having set those fields. PDF and
 * email requests go through the shared REST client and expect a comma-separated reply whose first
 * field is a status code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using torreTec.Model;
using torreTec.ViewModel;
using ZXing.Net.Mobile.Forms;
using System.ComponentModel;
using ZXing;
using ZXing.Mobile;
using FFImageLoading.Forms;
using Xamarin.Essentials;
using Xamarin.CommunityToolkit.Extensions;
using Rg.Plugins.Popup.Extensions;
using torreTec.RestClinet;
using Xamarin.CommunityToolkit.ObjectModel;
using ERP_App.DependencyServices;
using Microcharts;
using SkiaSharp;
using System.Collections.ObjectModel;
using Microcharts.Forms;
using Plugin.Share;
using Plugin.Share.Abstractions;

using torreTec.Config;
using System.IO;

namespace torreTec.Views.Services
{
    public partial class ReceiptPage : ContentPage
    {
        /// <summary>
        /// Parsed receipt rows for modes 1 and 3; the print and text-share handlers read it later,
        /// and mode 2 and mode 4 leave it unset.
        /// </summary>
        private List<ReceiptResponse> Result;
        /// <summary>
        /// Pieces of a '$'-delimited response; index 0 is the receipt body and indexes 5 to 16 are
        /// single-value flags read in the constructor.
        /// </summary>
        string[] ExternalResponseData;
        /// <summary>
        /// Language id passed to txtClass and to logout; starts as AccountInfo[4] and may be
        /// replaced by flag index 12.
        /// </summary>
        string langid = "";
        /// <summary>
        /// Receipt body before the first '$', or the whole response when there is no '$'.
        /// </summary>
        string ResponseTemp;
        bool EnablePrintQR = false;
        bool EnableTransactionDetailsView = false;

        /// <summary>
        /// Placeholder array that the parameterised constructor replaces with the caller's array,
        /// so indexes up to 14 are read from the caller's data.
        /// </summary>
        string[] AccountInfo = new string[15];
        /// <summary>
        /// Default receipt font size, overwritten in the constructor by the ReceiptFotSize config
        /// key.
        /// </summary>
        double ReceiptFotSize = 17;
        ObservableCollection<AccountActions> ActionsItemsSource;
        /// <summary>
        /// Single REST client reused by the PDF and email handlers; each handler calls setUrl
        /// before requesting, so neither depends on the other's base URL.
        /// </summary>
        private RestClient_API client = new RestClient_API();
        string TableHeaderColor = "";
        string TableHeaderTextColor = "";
        string EnablePrintQRData = "";
        string Rate = "";
        
        /// <summary>
        /// Chooses a screenshot file share over a plain-text share. It starts as true, and the
        /// shown code only ever assigns true.
        /// </summary>
        bool ShareAsImage = true;
        
        public ReceiptPage()
        {
            InitializeComponent();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await Task.Delay(1);
        }
        /// <summary>
        /// Response is the raw server text, page selects the layout (1 to 4) unless flag index 5
        /// overrides it, and AccountInfo[4] must hold a numeric language id because logout converts
        /// it with Convert.ToInt32.
        /// </summary>
        public ReceiptPage(string Response, int page, string[] AccountInfo)
        {
            InitializeComponent();
            langid = AccountInfo[4];
            this.AccountInfo = AccountInfo;
            // When the session check reports true, a two-button alert is queued on the UI thread,
            // and both buttons lead to the same logout call. Construction continues without
            // waiting for the alert.
            SessionClass session = new SessionClass();
            if (session.SesstionCheck() == true)
            {
                Device.BeginInvokeOnMainThread(new Action(async () => {
                    if (await this.DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle, new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, ".")) { new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4])); }
                    else { new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4])); }
                }));
            }
            {
                // These braces are a plain block, not an else, so label text, styles and colours
                // are applied whether or not the session alert was queued.
                ShareLabel.Text = new txtClass(AccountInfo[4]).share;
                ShareLabel.Style= (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                ExtratLabel.Style= (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];

                ExtratLabel.Text = new txtClass(AccountInfo[4]).PDF;
                QRlabel.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                QRlabel.Text = new txtClass(AccountInfo[4]).QR;
                SendEmailLabel.Text= new txtClass(AccountInfo[4]).SendEmailLabel;
                SendEmailLabel.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                PranterLabel.Text = new txtClass(AccountInfo[4]).Pranter;
                PranterLabel.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                labelHeader.Text = AccountInfo[10];
                // All five bottom-bar labels share the colour from the bottomBarTextColor key.
                // Color.FromHex receives the raw config string.
                ShareLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
                ExtratLabel.TextColor= Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
                QRlabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
                SendEmailLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
                PranterLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("bottomBarTextColor"));
                TableHeaderColor = new ConfigClass().GetKey("TableHeaderColor");
                TableHeaderTextColor = new ConfigClass().GetKey("TableHeaderTextColor");
                // double.Parse throws on an empty or non-numeric config value, and nothing in the
                // constructor catches that.
                ReceiptFotSize =double.Parse(new ConfigClass().GetKey("ReceiptFotSize"));

                // An empty OtherPageIsColor key is treated as 0 before conversion.
                int EnableHideMenu = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")) ? "0" : new ConfigClass().GetKey("OtherPageIsColor"));
                
            }
            // Flag parsing runs only when the response contains '$'. A plain response keeps every
            // optional button in its XAML default state and uses the page argument unchanged.
            if (Response.Contains("$")) {
                ExternalResponseData = Response.Split('$');

                // Flags are read in a fixed order inside one try, so a short array stops at the
                // first missing index and keeps every flag set before it. For example, nine pieces
                // with index 5 equal to "1" and index 8 equal to "1" show the printer and switch
                // to mode 2; reading index 9 then throws and the remaining flags are skipped.
                try
                {
                    if (ExternalResponseData[8].Equals("1"))
                    {
                        Pranter.IsVisible = true;
                    }
                    if (ExternalResponseData[7].Equals("1"))
                    {
                        Extrat.IsVisible = true;
                    }
                    if (ExternalResponseData[6].Equals("1"))
                    {
                        QrButton.IsVisible = true;
                    }
                    // Index 5 overrides the caller's layout choice: "1" selects the list mode and
                    // "2" selects the templated list mode. Any other value keeps the page
                    // argument.
                    if (ExternalResponseData[5].Equals("1"))
                    {
                        page = 2;
                    }
                    if (ExternalResponseData[5].Equals("2"))
                    {
                        page = 3;
                    }
                    if (ExternalResponseData[9].Equals("1"))
                    {
                        SendEmail.IsVisible = true;
                    }
                    
                    // This flag hides the share button, unlike the neighbouring flags, which show
                    // their buttons.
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
                        langid = ExternalResponseData[12];
                    }
                    
                    // Shows a configurable stamp image. The file name is loaded from the
                    // torreTec.Images embedded resources, with CorrectReceipt.png and a 100 by 100
                    // size used when the config keys are empty.
                    if (ExternalResponseData[13].Equals("1"))
                    {
                        CurrectIamge.IsVisible = true;
                        string ImageTxt = String.IsNullOrEmpty(new ConfigClass().GetKey("CorrectReceiptImageName")) ? "CorrectReceipt.png" : new ConfigClass().GetKey("CorrectReceiptImageName");
                        CurrectIamge.Source = ImageSource.FromResource("torreTec.Images." + ImageTxt);
                        int wedgitSize= String.IsNullOrEmpty(new ConfigClass().GetKey("CorrectReceiptImageWidthSize")) ? 100 : int.Parse(new ConfigClass().GetKey("CorrectReceiptImageWidthSize"));
                        int HeightSize = String.IsNullOrEmpty(new ConfigClass().GetKey("CorrectReceiptImageHeightSize")) ? 100 : int.Parse(new ConfigClass().GetKey("CorrectReceiptImageHeightSize"));
                        CurrectIamge.WidthRequest = wedgitSize;
                        CurrectIamge.HeightRequest = HeightSize;

                    }
                    if (ExternalResponseData[14].Equals("1"))
                    {
                        ShareAsImage = true;
                    }
                    // Enables tap-through from each mode-1 text row to a detail page showing that
                    // row's ReciptTxt.
                    if (ExternalResponseData[16].Equals("1"))
                    {
                        EnableTransactionDetailsView = true;
                    }
                }
                catch (Exception)
                {
                }
                // Only index 0 is kept as the body. The flags are consumed here and are not stored
                // anywhere else.
                ResponseTemp = ExternalResponseData[0];
            }
            else {
                ResponseTemp = Response;
            }
            
            if (page == 1)
            {
                // Mode 1 passes the full Response string to ReceiptView. Each row becomes a
                // bordered Frame placed in its own auto-height row of a single-column grid.
                Result = new ConvertResponse().ReceiptView(Response);

                // Row controls are kept in arrays indexed like Result, so the tap handler below
                // can find which row was tapped by matching the sender.
                StackLayout[] stackLayout1 = new StackLayout[1000];
                Frame[] Frame1 = new Frame[1000];


                Grid grid = new Grid();
                ScrollView scrollView = new ScrollView { };
                Grid gridTable = new Grid
                {
                    RowSpacing = 2,
                    ColumnSpacing = 1,
                    ColumnDefinitions = {
               new ColumnDefinition { Width = GridLength.Star}

          }
                };
                for (int i = 0; i < Result.Count; i++)
                {
                    gridTable.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    stackLayout1[i] = new StackLayout { };
                    Frame1[i] = new Frame { };
                    stackLayout1[i].Padding = new Thickness(0, 10, 0, 10);
                    stackLayout1[i].HorizontalOptions = LayoutOptions.FillAndExpand;
                    stackLayout1[i].WidthRequest = App.ScreenWidth;
                    stackLayout1[i].Spacing = 0;
                    Frame1[i].CornerRadius = 10;
                    Frame1[i].Padding = new Thickness(5, 5, 5, 5);
                    Frame1[i].Margin = new Thickness(5, 5, 5, 5);
                    Frame1[i].BackgroundColor = Color.White;
                    Frame1[i].BorderColor = Color.FromHex("#C62032");
                    Frame1[i].VerticalOptions = LayoutOptions.Start;

                    // A row with an empty Responce still gets a grid row definition but no frame,
                    // so it takes no visible space.
                    if (!String.IsNullOrEmpty(Result[i].Responce))
                    {

                        // Remove(0, 6) drops the first six characters, which is the length of
                        // "Image:" when the marker starts the text. For example, "Image:Front"
                        // becomes the caption "Front".
                        if (Result[i].Responce.Contains("Image:"))
                        {
                            string caption = Result[i].Responce.Remove(0, 6);

                            stackLayout1[i].Children.Add(new Label
                            {
                                Text = caption,
                                HorizontalTextAlignment = TextAlignment.Start,
                                Margin = new Thickness(10, 0, 10, 0),
                                Style= (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"],
                                TextColor = Color.FromHex("#C62032"),
                                FontFamily = "BlissPro Regular"
                            });
                            // ImageBase64 may hold several base64 images joined by '#'. Each one
                            // is decoded and becomes a tappable image that opens ShowImagePage.
                            string[] ImageStream = Result[i].ImageBase64.Split('#');
                            foreach (string item in ImageStream)
                            {
                                Image Ig = new Image { };
                                TapGestureRecognizer Tp = new TapGestureRecognizer();
                                Ig.GestureRecognizers.Add(Tp);
                                Tp.Tapped += Tp_Tapped;
                                byte[] Base64Stream = Convert.FromBase64String(item);
                                // The decoded bytes are captured by the lambda, so each time the
                                // image loads the stream factory opens a new MemoryStream over the
                                // same array.
                                Ig.Source = ImageSource.FromStream(() => new MemoryStream(Base64Stream));
                                stackLayout1[i].Children.Add(Ig);
                            }
                        }
                        else
                        {
                            if (this.EnableTransactionDetailsView== true)
                            {
                                TapGestureRecognizer Tp = new TapGestureRecognizer();
                                Tp.Tapped += (ss, e) =>
                                {
                                    // The handler scans the whole array for the tapped layout and
                                    // uses the matching index into Result. Unfilled slots are null
                                    // and never equal the sender.
                                    for (int q = 0; q < stackLayout1.Length; q++)
                                    {

                                        if (ss == stackLayout1[q]) { 
                                            Navigation.PushAsync(new ShowReciptPage(Result[q].ReciptTxt,1,AccountInfo,langid)); 
                                        }
                                    }
                                };
                                stackLayout1[i].GestureRecognizers.Add(Tp);
                            }
                            // Language "1" is laid out left to right and start-aligned. Any other
                            // id is right to left and end-aligned.
                            if (langid == "1")
                            {
                                stackLayout1[i].Children.Add(new Label
                                {
                                    Text = Result[i].Responce,
                                    HorizontalTextAlignment = TextAlignment.Start,
                                    FontSize = ReceiptFotSize,
                                    Margin = new Thickness(10, 0, 10, 0),
                                    TextColor = Color.FromHex("#C62032"),
                                    FontFamily = "BlissPro Regular"
                                });
                            }
                            else
                            {
                                stackLayout1[i].Children.Add(new Label
                                {
                                    Text = Result[i].Responce,
                                    HorizontalTextAlignment = TextAlignment.End,
                                    FontSize = ReceiptFotSize,
                                    Margin = new Thickness(10, 0, 10, 0),
                                    FlowDirection = FlowDirection.RightToLeft,
                                    TextColor = Color.FromHex("#C62032"),
                                    FontFamily = "BlissPro Regular"
                                });
                            }
                        }
                        // Frame i goes into grid row i, so grid rows match Result indexes even
                        // when some rows are skipped.
                        Frame1[i].Content = stackLayout1[i];
                        gridTable.Children.Add(Frame1[i], 0, (i));
                    }
                }
                scrollView.Content = gridTable;

                stackLayout.Children.Add(scrollView);

            }
            else if (page == 2) {
                stackLayout.IsVisible = false;
                ItemsListView.IsVisible = true;
                ActionsItemsSource = new ObservableCollection<AccountActions>();
                // Mode 2 treats row 0 of the parsed table as a header that supplies the date and
                // amount titles, and rows from index 1 onward as entries. A table with zero or one
                // rows produces an empty list.
                List<table4Col> Result2 = new ConvertResponse().appinfoResponse(Response);
                for (int i = 1; i < Result2.Count; i++)
                {
                    AccountActions actionsTicket = new AccountActions();
                    actionsTicket.Description = Result2[i].col4;
                    actionsTicket.ActionAmountTitle = Result2[0].col2;
                    actionsTicket.ActionAmount = Result2[i].col2;
                    actionsTicket.ActionDateTitle = Result2[0].col1;
                    actionsTicket.ActionDate = Result2[i].col1;
                    // Direction here follows App.SystemLang, not langid or AccountInfo[4].
                    if (App.SystemLang.Equals("1"))
                    {
                        actionsTicket.TicketFrameFlowDirection = FlowDirection.LeftToRight;
                    }
                    else
                    {
                        actionsTicket.TicketFrameFlowDirection = FlowDirection.RightToLeft;
                    }

                    // col5 picks the arrow icon: "Debit" gives red, "Credit" gives green, and any
                    // other value leaves ActionImageLable null.
                    switch (Result2[i].col5)
                    {
                        case "Debit":
                            actionsTicket.ActionImageLable = "arrowred.png";
                            break;
                        case "Credit":
                            actionsTicket.ActionImageLable = "arrowgreen.png";
                            break;
                        default:
                            break;
                    }
                    ActionsItemsSource.Add(actionsTicket);
                }
                ItemsListView.ItemsSource = ActionsItemsSource;
            }
            else if (page == 3)
            {
                // Mode 3 binds the parsed rows directly to a ListView. The cell template is the
                // left-to-right one only when AccountInfo[4] is "1", regardless of any langid
                // override from the flags.
                Result = new ConvertResponse().ReceiptViewWithImage(Response);
                ScrollView scrollView = new ScrollView { };

                ListView lstView = new ListView { IsPullToRefreshEnabled = true, VerticalOptions = LayoutOptions.Fill };
                scrollView.Content = lstView;
                
                if (AccountInfo[4] == "1")
                {
                    lstView.ItemTemplate = new DataTemplate(typeof(ReceponseCustomCell));
                }
                else
                {
                    lstView.ItemTemplate = new DataTemplate(typeof(ReceponseCustomCellAR));
                }
                lstView.ItemsSource = Result;


                // Uneven rows let each templated cell size to its own content.
                lstView.HasUnevenRows = true;
                lstView.ItemTapped += (s, e) =>
                {

                };
                stackLayout.Children.Add(lstView);
            }
            else
            if (page == 4) {
                // Mode 4 builds a four-column exchange-rate table: a fixed header in grid row 0
                // and one rate per row below it.
                StackLayout[] stackLayout1 = new StackLayout[10000];


                StackLayout[] JsonStack = new StackLayout[4];
                Grid grid2 = new Grid();
                ScrollView scrollView = new ScrollView { };
                Grid gridTable = new Grid
                {
                    RowSpacing = 2,
                    ColumnSpacing = 1,
                    ColumnDefinitions = {
               new ColumnDefinition { Width = GridLength.Auto},
               new ColumnDefinition { Width = GridLength.Auto},
               new ColumnDefinition { Width = GridLength.Auto},
               new ColumnDefinition { Width = GridLength.Auto}
          }
                };
                for (int i=0;i< JsonStack.Length;i++) {
                    JsonStack[i] = new StackLayout { };
                    JsonStack[i].BackgroundColor = Color.White;
                }
                JsonStack[0].Children.Add(new Label { Text = "Currency" });
                JsonStack[1].Children.Add(new Label { Text = "v1" });
                JsonStack[2].Children.Add(new Label { Text = "v2" });
                JsonStack[3].Children.Add(new Label { Text = "v3" });
                for (int i = 0; i < JsonStack.Length; i++)
                {
                    gridTable.Children.Add(JsonStack[i], i, 0);
                }
                // Row definitions are reset after the header cells are placed. The header keeps
                // grid row 0, and the loop then adds one auto-height definition per rate.
                gridTable.RowDefinitions =   new RowDefinitionCollection();
                // This local list shadows the Result field, so mode 4 leaves the field unset for
                // the print and share handlers.
                List<ExchangeRateModel> Result = new ConvertResponse().ExchangeRate(Response);
                int stackNm = 0;
                // Each rate uses four consecutive array slots starting after stackNm, so slot 0 is
                // never used. For example, rate 0 fills slots 1 to 4 in grid row 1, and rate 1
                // fills slots 5 to 8 in grid row 2.
                for (int i=0;i< Result.Count;i++) {
                    gridTable.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    stackLayout1[stackNm+1] = new StackLayout { };
                    stackLayout1[stackNm+1].BackgroundColor = Color.White;
                    stackLayout1[stackNm+1].Children.Add(new Label { Text = Result[i].CurrencyEN });
                    stackLayout1[stackNm+2] = new StackLayout { };
                    stackLayout1[stackNm+2].BackgroundColor = Color.White;
                    stackLayout1[stackNm+2].Children.Add(new Label { Text = Result[i].CurrencyValue1 });
                    stackLayout1[stackNm+3] = new StackLayout { };
                    stackLayout1[stackNm+3].BackgroundColor = Color.White;
                    stackLayout1[stackNm+3].Children.Add(new Label { Text = Result[i].CurrencyValue2 });
                    stackLayout1[stackNm+4] = new StackLayout { };
                    stackLayout1[stackNm+4].BackgroundColor = Color.White;
                    stackLayout1[stackNm+4].Children.Add(new Label { Text = Result[i].CurrencyValue3 });
                    gridTable.Children.Add(stackLayout1[stackNm+1], 0, i+1);
                    gridTable.Children.Add(stackLayout1[stackNm+2], 1, i+1);
                    gridTable.Children.Add(stackLayout1[stackNm+3], 2, i+1);
                    gridTable.Children.Add(stackLayout1[stackNm+4], 3, i+1);
                    stackNm = stackNm + 4;
                }

                scrollView.Content = gridTable;
                scrollView.HorizontalOptions=LayoutOptions.FillAndExpand;
                    stackLayout.Children.Add(scrollView);

            }
        }

        /// <summary>
        /// Tap handler for mode-1 images. It passes the tapped Image control itself to
        /// ShowImagePage and ignores senders that are not images.
        /// </summary>
        private void Tp_Tapped(object sender, EventArgs e)
        {

            Image Img = sender as Image;
            if (Img != null)
            {
                
                Navigation.PushAsync(new ShowImagePage(Img));
            }
        }

        /// <summary>
        /// Each button handler first awaits a shrink to 0.6 and a return to full size over 400 ms
        /// each, so its action starts about 800 ms after the tap.
        /// </summary>
        private async void QR_Clicked(object sender, EventArgs e)
        {
            await this.QrButton.ScaleTo(0.6, 400, Easing.CubicInOut);
            await this.QrButton.ScaleTo(1, 400, Easing.CubicOut);
            // The URL is built from the config value keyed by AccountInfo[2], then "QR/QR_", then
            // AccountInfo[5], then ".aspx?", then AccountInfo[14]. For example, base B, "7" and
            // "q=1" give "BQR/QR_7.aspx?q=1".
            torreTec.Views.ExtraMenu.WebViewPage webView = new torreTec.Views.ExtraMenu.WebViewPage(new ConfigClass().GetKey(AccountInfo[2]) + "QR/QR_" + AccountInfo[5] + ".aspx?" + AccountInfo[14], AccountInfo[4]);
            await Navigation.PushAsync(webView);
        }
        /// <summary>
        /// Hands the receipt rows and a configured header to App statics, and then raises the
        /// "PrintRecipt" message only when PrintType is 2. Parse errors and other exceptions are
        /// swallowed after the animation.
        /// </summary>
        private async void Pranter_Clicked(object sender, EventArgs e)
        {
            try {
                await this.Pranter.ScaleTo(0.6, 400, Easing.CubicInOut);
                await this.Pranter.ScaleTo(1, 400, Easing.CubicOut);
                int PrintType = int.Parse(new ConfigClass().GetKey("PrintType"));
                string PrintHeadertxt = new ConfigClass().GetKey("PrintHeadertxt");
                // App.ReciptList is set before the message is sent, so any subscriber reading it
                // sees this page's rows.
                App.ReciptList = Result;
                App.PrintHeadertxt = PrintHeadertxt;
                if (PrintType == 2)
                {
                    MessagingCenter.Send((App)Application.Current, "PrintRecipt");
                }
            }
            catch (Exception){

            }
        }
        /// <summary>
        /// Asks the server for the receipt PDF with request type "1". The reply is "code,payload":
        /// code "00" opens the payload as a URI, and any other code shows the payload as a message.
        /// </summary>
        private async void Extrat_Clicked(object sender, EventArgs e)
        {
            await this.Extrat.ScaleTo(0.6, 400, Easing.CubicInOut);
            await this.Extrat.ScaleTo(1, 400, Easing.CubicOut);
            // The base URL is reset from AccountInfo[2] on every click because the client field is
            // shared with the email handler.
            client.setUrl(AccountInfo[2]);
            var t =  await client.GetPdForSendEmail("1", AccountInfo[4], "&" + AccountInfo[14]);
            string[] Result = t.Split(',');
            if (Result[0].Equals("00"))
            {
                Device.OpenUri(new Uri(Result[1]));
            }
            else
            {
                await this.DisplayAlert("", Result[1], new txtClass(langid ?? "").okBtn);
            }
        }
        /// <summary>
        /// Asks for confirmation, then clears App.backButton and logs out with langid converted to
        /// an integer. The ?? "" only guards the txtClass lookups.
        /// </summary>
        private void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(new Action(async () => {
                if (await this.DisplayAlert(new txtClass(langid ?? "").titleMessage, new txtClass(langid ?? "").bodyMessage, new txtClass(langid ?? "").YesLabel, new txtClass(langid ?? "").NoLabel)) {
                    App.backButton = false;
                    new ConvertResponse().getLogout(Convert.ToInt32(langid));
                }
            }));
        }
            /// <summary>
            /// With ShareAsImage set, shares a screenshot of the current screen saved through the
            /// platform IFileService. Otherwise it shares the receipt rows as text. Any failure,
            /// including a missing file service, is swallowed.
            /// </summary>
            private async void Share_Clicked(object sender, EventArgs e)
        {
            await this.ShareButton.ScaleTo(0.6, 400, Easing.CubicInOut);
            await this.ShareButton.ScaleTo(1, 400, Easing.CubicOut);
            try
            {
                if (ShareAsImage)
                {
                    var screenshot = await Screenshot.CaptureAsync();
                    var stream = await screenshot.OpenReadAsync();
                    string picturname = "Recipt_";
                    // The file name is "Recipt_" plus a timestamp to the second, so repeated
                    // shares produce differently named files.
                    string FileName = (picturname + DateTime.Now.ToString("yyyyMMddhhmmss")) + ".png";
                    string FilePath = DependencyService.Get<IFileService>().SavePicture(FileName, stream, "calvoVia");
                    await Share.RequestAsync(new ShareFileRequest
                    {
                        Title = Title,
                        File = new ShareFile(FilePath)
                    });
                }
                else {
                    StringBuilder stringBuilder = new StringBuilder();
                    // The text share joins each row's Responce with a newline and depends on the
                    // Result field set by mode 1 or mode 3.
                    foreach (ReceiptResponse item in Result)
                    {
                        stringBuilder.Append(item.Responce).Append("\n");
                    }
                    string ShareData = stringBuilder.ToString();
                    await CrossShare.Current.Share(new ShareMessage
                    {
                        Text = ShareData,
                        Title = "calvoVia Share"
                    });
                }
            }
            catch (Exception)
            {
                
            }

        }
        /// <summary>
        /// Shows an alert for a selected orderstatus item, with its eight fields joined by
        /// newlines. Selections of any other type cast to null and do nothing.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            orderstatus item = e.SelectedItem as orderstatus;
            string Deatail = "";
            if (item != null)
            {
                Deatail = item.OrderNo + "\n" + item.OrderDis + "\n" + item.Date + "\n" + item.Ordertype + "\n" + item.address + "\n" + item.Fromdate + "\n" + item.Todate + "\n" + item.OrderStatus;
                await DisplayAlert("Order Status", Deatail, "OK");
            }
        }

        /// <summary>
        /// Same request as the PDF handler but with type "2". Both the success and failure branches
        /// show the server's payload text in an alert.
        /// </summary>
        private async void SendEmail_Clicked(object sender, EventArgs e)
        {
            await this.SendEmail.ScaleTo(0.6, 400, Easing.CubicInOut);
            await this.SendEmail.ScaleTo(1, 400, Easing.CubicOut);
            client.setUrl(AccountInfo[2]);
            var T =  await client.GetPdForSendEmail("2", AccountInfo[4], "&" + AccountInfo[14]);
            string[] Result =T.Split(',');
            if (Result[0].Equals("00"))
            {
                await this.DisplayAlert("", Result[1], new txtClass(langid ?? "").okBtn);
            }
            else
            {
                await this.DisplayAlert("", Result[1], new txtClass(langid ?? "").okBtn);
            }
        }
    }
    /// <summary>
    /// Row model for the mode-2 list. Titles come from the header row, the values and icon come
    /// from each entry, and flow direction comes from the system language. ActionClickedLable is
    /// not set in this file.
    /// </summary>
    public class AccountActions
    {
        public string ActionDateTitle { get; set; }
        public string Description { get; set; }
        public string ActionDate { get; set; }
        public string ActionAmountTitle { get; set; }
        public string ActionAmount { get; set; }
        public string ActionImageLable { get; set; }
        public FlowDirection TicketFrameFlowDirection { get; set; }
        public string ActionClickedLable { get; set; }
    }
}
