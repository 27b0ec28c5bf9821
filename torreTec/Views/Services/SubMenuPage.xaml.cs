/*
 * Builds a services sub-menu from the items whose parent key matches the selected entry, and sends
 * the user to the next screen for whichever item they choose. The config key SubMenuType picks the
 * layout: a ListView bound to the items, or a grid of gradient tiles whose data is kept in
 * parallel arrays indexed by tile position. Choosing a row or tapping a tile writes that service's
 * values into the account-info array shared with the caller. It then checks flag characters in the
 * item's screen key in a fixed order and opens a balance, account, parameter, receipt or web page.
 * The balance and receipt routes post to Payment.aspx/Payment behind a loading popup and split the
 * comma-separated reply on its status code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using torreTec.Model;
using torreTec.Views.ExtraMenu;
using Rg.Plugins.Popup.Extensions;
using Xamarin.CommunityToolkit.Effects;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using torreTec.Config;
using torreTec.RestClinet;
using torreTec.ViewModel;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SubMenuPage : ContentPage
    {
        /// <summary>
        /// Created only in list mode. OnItemSelected clears its selection at the end.
        /// </summary>
        ListView listView;
        int MenuTypeId;
        /// <summary>
        /// Tile controls and the key arrays below are parallel: index k in each belongs to the k-th
        /// child item, so a tapped frame's index finds its service data.
        /// </summary>
        Image[] image;
        Label[] label;
        Frame[] frame;
        /// <summary>
        /// Holds 50 tiles, like the arrays sized in the constructor, so the grid layout expects at
        /// most 50 child items.
        /// </summary>
        StackLayout[] stack= new StackLayout[50];
        string[] screenKey = new string[50];
        string[] key;
        string[] key2;
        /// <summary>
        /// The constructor replaces this with the caller's array. The 15 empty slots remain only
        /// when the parameterless constructor is used.
        /// </summary>
        string[] AcountInfo=new string [15];
        /// <summary>
        /// Number of grid columns, 2 when the config key is empty. Used only to lay out tiles.
        /// </summary>
        int SubMenuColumnNmber;
        int LangID;
        /// <summary>
        /// These defaults are overwritten from config in the constructor. The balance route is
        /// taken only when the first is "1" and the second equals the selected service ID.
        /// </summary>
        string EnableSeparateBalanceQuery="0";
        string BalanceQueryServiceID="0";
        /// <summary>
        /// Loads only the XAML. The tile arrays stay null and no menu is built, so the tap handler
        /// depends on the other constructor.
        /// </summary>
        public SubMenuPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// detect is the parent key used to filter db. acountinfo is held by reference, so every
        /// slot the handlers write is seen by the caller and by the pages pushed later.
        /// </summary>
        public SubMenuPage( string detect, List<SubMenuItemData> db,string[]acountinfo)
        {
            AcountInfo = acountinfo;
            InitializeComponent();
          
            image = new Image[50];
            label = new Label[50];
            frame = new Frame[50];

            // The alert is only queued on the main thread, so the rest of the constructor still
            // builds the menu. Both buttons run the same logout call.
            if (new SessionClass().SesstionCheck() == true)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var message = await DisplayAlert(new txtClass(AcountInfo[4]).sessionTitle, new txtClass(AcountInfo[4]).sessionbody, new txtClass(AcountInfo[4]).okBtn, ".");
                    if (message)
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AcountInfo[4]));
                        return;
                    }
                    else
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AcountInfo[4]));
                        return;
                    }
                });

            }
       

            int OtherPageIsColor = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")) == true ? "0" : new ConfigClass().GetKey("OtherPageIsColor"));
            MenuTypeId = Convert.ToInt32(new ConfigClass().GetKey("SubMenuType"));
            labelHeader.Text = acountinfo[10];
            MainMenuLabel.Text = new txtClass(acountinfo[4]).ServicesMenu;
            // Keeps only the direct children of the chosen parent. An empty result gives an empty
            // list or a grid with no rows.
            List<SubMenuItemData> db2 = db.FindAll(x => x.perantkey.Equals(detect));
            SubMenuColumnNmber = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("SubMenuColumnNmber")) == true ? "2" : new ConfigClass().GetKey("SubMenuColumnNmber"));
            EnableSeparateBalanceQuery=new ConfigClass().GetKey("EnableSeparateBalanceQuery");
            BalanceQueryServiceID=new ConfigClass().GetKey("BalanceQueryServiceID");
            LangID = Convert.ToInt32(AcountInfo[4]);
            AltViews.HeaderView hd = new AltViews.HeaderView();
            ScrollView sc;

            // A value of 1 gives the list layout. Any other number gives the tile grid.
            if (MenuTypeId == 1)
            {
                sc = new ScrollView();
             
                listView = new ListView();
                sc.Content = listView;
                // Language "1" uses the HomeCustomCell template and any other value uses
                // HomeCustomCellAr. The same "1" check picks English over Arabic labels elsewhere
                // in this page.
                if (acountinfo[4]=="1")
                {
                    listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                }
                else
                {
                    listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                }
                listView.ItemsSource = db2;
                listView.HasUnevenRows = true;
                listView.ItemSelected += OnItemSelected;
                stacklayout.Children.Add(sc);
                
            }
            else
            {
                key = new string[50];
                key2 = new string[50];
                int Row = 0;
                // Rounds the row count up. With 2 columns, 4 items give 2 rows and 5 items give 3,
                // leaving the last cell of row 3 empty.
                if (db2.Count % SubMenuColumnNmber == 0)
                {
                    Row = db2.Count / SubMenuColumnNmber;
                }
                else
                {
                    Row = (db2.Count / SubMenuColumnNmber) + 1;
                }

                // Each tile gets its own recognizer, but all of them call the same handler, which
                // tells tiles apart by comparing the sender with the frames.
                TapGestureRecognizer[] tap = new TapGestureRecognizer[50];
              
                stacklayout.Spacing = 10;
                Grid grid = new Grid();
                grid.RowSpacing = 3;
                grid.ColumnSpacing = 3;
                for (int i = 0; i < Row; i++)
                {
                    grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                }
                for (int i = 0; i < SubMenuColumnNmber; i++)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                }

                int row = 0;
                int column = 0;
                int k = 0;
                // Tiles fill row by row. With 3 columns, the fourth item (k=3) lands at row 1,
                // column 0 after column wraps from 3 back to 0.
                foreach (var item in db2)
                {
                    image[k] = new Image();

                    label[k] = new Label();
                    frame[k] = new Frame();
                    if (acountinfo[4].Equals("1"))
                    {
                        label[k].Text = item.LabelNameEN;
                    }
                    else
                    {
                        label[k].Text = item.LabelNameAR; ;
                    }
      
                    label[k].MaxLines = 2;
                    label[k].HorizontalTextAlignment = TextAlignment.Center;
                    label[k].LineBreakMode = LineBreakMode.WordWrap;
                    label[k].HorizontalOptions = LayoutOptions.Center;
                    label[k].VerticalOptions = LayoutOptions.Start;
                    label[k].FontFamily = "BlissPro Bold";
                    label[k].FontSize = 10;
                    label[k].TextColor = Color.White;
                    // "-1" means no remote icon. The local image name is then lower-cased,
                    // otherwise the URI is the config value under key "1" followed by the item's
                    // icon path.
                    if (item.imageIconURL != "-1")
                    {
                        image[k].Source = ImageSource.FromUri(new Uri(new ConfigClass().GetKey("1")+ item.imageIconURL));
                    }
                    else
                    {
                        image[k].Source = item.imageIcon.ToLower();
                    }

                    image[k].HorizontalOptions = LayoutOptions.Center;
                    image[k].VerticalOptions = LayoutOptions.Center;
                    image[k].HeightRequest = 45;
                    image[k].WidthRequest = 45;
                    IconTintColorEffect.SetTintColor(image[k], Color.White);
                    // Saving key, key2 and screen key under the same k as the frame lets the tap
                    // handler rebuild the selection without the item object.
                    key[k] = item.key;
                    key2[k] = item.key2;
                    screenKey[k] = item.screenkey;
                    tap[k] = new TapGestureRecognizer();
                    tap[k].Tapped += TapGestureRecognizer_Tapped;
                    stack[k] = new StackLayout();
                    stack[k].Children.Add(image[k]);
                    stack[k].Children.Add(label[k]);

                    frame[k].CornerRadius = 10;
                    frame[k].Padding = new Thickness(5, 15, 5, 5);
                    frame[k].Margin = new Thickness(5, 5, 5, 5);

                    Color startColor = Color.FromHex("#F15422");
                    Color endColor = Color.FromHex("#C62032");

                    // The start colour is held solid until 10% of the width and then blends into
                    // the end colour at the far edge.
                    GradientStop gradientStart = new GradientStop { Color = startColor, Offset = 0.1f };

                    GradientStop gradientEnd = new GradientStop { Color = endColor, Offset = 1.0f };

                    Xamarin.Forms.GradientStopCollection c = new Xamarin.Forms.GradientStopCollection { gradientStart, gradientEnd };
                    // With the brush's default start point at the top-left, an end point of (1,0)
                    // makes the gradient run left to right.
                    Xamarin.Forms.LinearGradientBrush br = new Xamarin.Forms.LinearGradientBrush(c) { EndPoint = new Xamarin.Forms.Point(1, 0) };
                 
                    frame[k].Background = br;
                    frame[k].VerticalOptions = LayoutOptions.FillAndExpand;
                    frame[k].GestureRecognizers.Add(tap[k]);
                    frame[k].Content = stack[k];
                    // Places the frame at the current column and row. The counters below move to
                    // the next cell.
                    grid.Children.Add(frame[k], column, row);
                    column++;
                    if (column == SubMenuColumnNmber)
                    {
                        column = 0;
                        row++;
                    }

                    k++;
                }
                stacklayout.Children.Add(grid);
            }
        }
        /// <summary>
        /// List-mode handler. It writes the service ID, screen key, a fixed "95" and the title into
        /// the shared array, and stores key2 and the title on App. It then follows the first
        /// screen-key flag set, checking positions 3, 1, 5, 7, 8, 9, 10 in that order, so the
        /// screen key must be long enough for every position reached.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
 
            // The client's base address comes from AcountInfo[2], and the same value is used as a
            // config key when web addresses are composed.
            RestClient_API client = new RestClient_API();
            client.setUrl(AcountInfo[2]);
            var item = e.SelectedItem as SubMenuItemData;
            // Clearing the selection at the end raises this event again with a null item. This
            // check makes that second call do nothing.
            if (item != null)
            {
                AcountInfo[5] = item.key;
                AcountInfo[9] = "95";
                AcountInfo[7] = item.screenkey;
                App.URLkey2 = item.key2;
                if (AcountInfo[4].Equals("1"))
                {
                    AcountInfo[10] = item.LabelNameEN;
                }
                else
                {
                    AcountInfo[10] = item.LabelNameAR; ;
                }
                App.PageTitle = AcountInfo[10];
                // The leading "?" lets this string be appended straight after base address plus
                // key2 for the web pages.
                var URL = "?ServiceID=" + AcountInfo[5] + "&Username=" + AcountInfo[0] + "&CustomerID=" + AcountInfo[3] + "&AccountID=" + AcountInfo[6] + "&LangID=" + AcountInfo[4];

                if (item.screenkey[3].Equals('1'))
                {
                    if(EnableSeparateBalanceQuery.Equals("1")&& BalanceQueryServiceID.Equals(AcountInfo[5]))
                    {
                        LoadingPopupPage loadingPage = new LoadingPopupPage();

                        await Navigation.PushPopupAsync(loadingPage);

                        var UrlTo = "ServiceID=" + AcountInfo[5] + "&Username=" +AcountInfo[0] + "&CustomerID=" +AcountInfo[3] + "&AccountID=" +AcountInfo[6] + "&LangID=" + AcountInfo[4];
                        // The extra JSON fragment is passed along with the account info, asking
                        // the server for the separate balance query.
                        string uriResponse = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AcountInfo, "{\"EnableSeparateBalanceQuery\":\"1\"}"), "Payment.aspx/Payment");
                        // Strips the {"d":" wrapper and the closing "} and then splits on commas.
                        // For example, {"d":"00,abc"} becomes ["00","abc"]: the first field is the
                        // status and the second is the payload or message.
                        uriResponse = uriResponse.Replace("{\"d\":\"", "");
                        uriResponse = uriResponse.Replace("\"}", "");
                        string[] arrayResponse = uriResponse.Split(',');
                        // The popup is removed before the status is checked, so it closes for both
                        // outcomes.
                        await Navigation.RemovePopupPageAsync(loadingPage);
                        if (arrayResponse[0].Equals("00"))
                        {
                            // Stores the query string without its "?" for the next page to use.
                            AcountInfo[14] = UrlTo;
                            await Navigation.PushAsync(new BalanceInqueryPage(arrayResponse[1], AcountInfo));
                        }
                        else
                        {
                            await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, arrayResponse[1], new txtClass(AcountInfo[4]).okBtn);
                        }
                    }
                    else
                    {
                        var cs = new AcountPage(AcountInfo);
                        await Navigation.PushAsync(cs);
                    }
                }
                else if (item.screenkey[1].Equals('1'))
                {
                    var s1 = new FirstServiceParamaterPagae(AcountInfo);
                    await Navigation.PushAsync(s1);
                }
                else if (item.screenkey[5].Equals('1'))
                {
                    var s1 = new SecondInputParameters(AcountInfo);
                    await Navigation.PushAsync(s1);
                }
                else if (item.screenkey[7].Equals('1'))
                {
                    LoadingPopupPage loadingPage = new LoadingPopupPage();

                    await Navigation.PushPopupAsync(loadingPage);

                    var UrlTo = "ServiceID=" + AcountInfo[5] + "&Username=" + AcountInfo[0] + "&CustomerID=" + AcountInfo[3] + "&AccountID=" + AcountInfo[6] + "&LangID=" + AcountInfo[4];
                    // Only the opening wrapper is removed on this route, so the closing "} stays
                    // attached to the last comma-separated field.
                    string uriResponse = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AcountInfo, null), "Payment.aspx/Payment");
                    uriResponse = uriResponse.Replace("{\"d\":\"", "");
                    string[] arrayResponse = uriResponse.Split(',');
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    // If the status is not "00", this route shows no alert and pushes no page.
                    if (arrayResponse[0].Equals("00"))
                    {
                        AcountInfo[14] = UrlTo;
                        // Both language branches build the same receipt page.
                        if (AcountInfo[4].Equals("1"))
                        {
                            var cs = new ReceiptPage(arrayResponse[1], 1, AcountInfo);
                            await Navigation.PushAsync(cs);
                        }
                        else
                        {
                            var cs = new ReceiptPage(arrayResponse[1], 1, AcountInfo);
                            await Navigation.PushAsync(cs);
                        }
                    }

                }
                else if (item.screenkey[8].Equals('1'))
                {
                    // A key2 that starts with "http" or "https" is used as the address as it
                    // is. Any other key2 is placed between the config value keyed by
                    // AcountInfo[2] and the query string.
                    List<string> list_url = new List<string>();
                    list_url.Add("http");
                    list_url.Add("https");

                    // StartsWith is called as a method group for each prefix. Any "https" address
                    // already matches "http", and the match is case-sensitive.
                    var cs = list_url.Exists(item.key2.StartsWith) ? new WebViewPage(item.key2, AcountInfo[4]) : new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + item.key2 + URL, AcountInfo[4]);
                    await Navigation.PushAsync(cs);

                }
                else if (item.screenkey[9].Equals('1'))
                {
                    List<string> list_url = new List<string>();
                    list_url.Add("http");
                    list_url.Add("https");
                    var cs = list_url.Exists(item.key2.StartsWith) ? new WebViewPage(item.key2, AcountInfo[4]) : new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + item.key2 + URL, AcountInfo[4]);
                    await Navigation.PushAsync(cs);
                }
                else if (item.screenkey[10].Equals('1'))
                {
                   
                    List<string> list_url = new List<string>();
                    list_url.Add("http");
                    list_url.Add("https");
                    var cs = list_url.Exists(item.key2.StartsWith) ? new WebViewPage(item.key2, AcountInfo[4]) : new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + item.key2 + URL, AcountInfo[4]);
                    await Navigation.PushAsync(cs);
                }
            }
            // Clearing the selection lets the same row be chosen again.
            listView.SelectedItem = null;
        }

        /// <summary>
        /// Logs out only after the user confirms. Pressing No leaves the page as it is.
        /// </summary>
        void Logout_Clicked(object sender, EventArgs e)
        {

            Device.BeginInvokeOnMainThread(async () =>
            {
                var message = await DisplayAlert(new txtClass(AcountInfo[4]).titleMessage, new txtClass(AcountInfo[4]).bodyMessage, new txtClass(AcountInfo[4]).YesLabel, new txtClass(AcountInfo[4]).NoLabel);
                if (message == true)
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AcountInfo[4]));
                }
            });

        }

        /// <summary>
        /// Any exception from the modal pop is caught and dropped, so a failed pop leaves the page
        /// in place without a message.
        /// </summary>
        async void BackToMainMenu_Clicked(object sender, EventArgs e)
        {

            try
            {
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Runs the same modal pop as the main-menu button, with the same handling of exceptions.
        /// </summary>
        async void Back_Clicked(object sender, EventArgs e)
        {
            try
            {
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Grid-mode handler. It routes in the same flag order as OnItemSelected but reads from the
        /// parallel arrays, and it does not set App.URLkey2. Its web routes always prepend the
        /// configured base address. A receipt failure shows the server's message, and any exception
        /// is shown as an alert.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {

            try
            {
    

                RestClient_API client = new RestClient_API();
                client.setUrl(AcountInfo[2]);
                // Searches every slot. Unused slots are null and never equal the sender, and the
                // break stops after the first match.
                for (int i = 0; i<frame.Length; i++)
                {
                    if (sender == frame[i])
                    {
                        AcountInfo[5] = key[i];
                        AcountInfo[9] = "95";
                        AcountInfo[7] = screenKey[i];
                        // The label already holds the English or Arabic name chosen when the tile
                        // was built, so no language check is needed here.
                        AcountInfo[10] = label[i].Text;
                        App.PageTitle = label[i].Text;
                        var URL = "?ServiceID="+AcountInfo[5]+"&Username="+AcountInfo[0]+ "&CustomerID="+ AcountInfo[3]+"&AccountID="+ AcountInfo[6] +"&LangID="+ AcountInfo[4];

                        if (screenKey[i][3].Equals('1'))
                        {

                            if (EnableSeparateBalanceQuery.Equals("1") && BalanceQueryServiceID.Equals(AcountInfo[5]))
                            {
                                LoadingPopupPage loadingPage = new LoadingPopupPage();

                                await Navigation.PushPopupAsync(loadingPage);

                                // Kept without the "?" so it can be stored in AcountInfo[14] when
                                // the reply status is "00".
                                var UrlTo = "ServiceID=" + AcountInfo[5] + "&Username=" + AcountInfo[0] + "&CustomerID=" + AcountInfo[3] + "&AccountID=" + AcountInfo[6] + "&LangID=" + AcountInfo[4];
                                string uriResponse = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AcountInfo, "{\"EnableSeparateBalanceQuery\":\"1\"}"), "Payment.aspx/Payment");
                                uriResponse = uriResponse.Replace("{\"d\":\"", "");
                                uriResponse = uriResponse.Replace("\"}", "");
                                string[] arrayResponse = uriResponse.Split(',');
                                await Navigation.RemovePopupPageAsync(loadingPage);
                                if (arrayResponse[0].Equals("00"))
                                {
                                    AcountInfo[14] = UrlTo;
                                    await Navigation.PushAsync(new BalanceInqueryPage(arrayResponse[1], AcountInfo));
                                }
                                else
                                {
                                    await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, arrayResponse[1], new txtClass(AcountInfo[4]).okBtn);
                                }
                            }
                            else
                            {
                                var cs = new AcountPage(AcountInfo);
                                await Navigation.PushAsync(cs);
                            }
                        }
                        else if (screenKey[i][1].Equals('1'))
                        {
                            var s1 = new FirstServiceParamaterPagae(AcountInfo);
                            await Navigation.PushAsync(s1);
                        }
                        else if (screenKey[i][5].Equals('1'))
                        {
                            var s1 = new SecondInputParameters(AcountInfo);
                            await Navigation.PushAsync(s1);
                        }
                        else if (screenKey[i][7].Equals('1')) // Receipt
                        {
                            LoadingPopupPage loadingPage = new LoadingPopupPage();

                            await Navigation.PushPopupAsync(loadingPage);

                    
                            // No extra JSON fragment here. Only the opening wrapper is stripped
                            // before splitting, as in the list-mode receipt route.
                            string uriResponse = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AcountInfo, null), "Payment.aspx/Payment");
                            uriResponse = uriResponse.Replace("{\"d\":\"", "");
                            string[] arrayResponse = uriResponse.Split(',');
                            await Navigation.RemovePopupPageAsync(loadingPage);
                            if (arrayResponse[0].Equals("00"))
                            {
                                if (AcountInfo[4].Equals("1"))
                                {
                                    var cs = new ReceiptPage(arrayResponse[1], 1, AcountInfo);
                                    await Navigation.PushAsync(cs);
                                }
                                else
                                {
                                    var cs = new ReceiptPage(arrayResponse[1], 1, AcountInfo);
                                    await Navigation.PushAsync(cs);
                                }
                            }
                            else
                            {

                                // Unlike the list-mode receipt route, a status other than "00"
                                // shows the server's second field as an error.
                                await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, arrayResponse[1], new txtClass(AcountInfo[4]).okBtn);
                            }

                        }
                        else if (screenKey[i][8].Equals('1'))
                        {                    
                            // key2 is always placed between the configured base address and the
                            // query string, even when it is already a full address.
                            var cs = new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + key2[i] + URL, AcountInfo[4]);
                            await Navigation.PushAsync(cs);
          
                        }
                        else if (screenKey[i][9].Equals('1'))
                        {
                            var cs = new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + key2[i] + URL, AcountInfo[4]);
                            await Navigation.PushAsync(cs);
                        }
                        else if (screenKey[i][10].Equals('1'))
                        {
                            var cs = new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + key2[i] + URL, AcountInfo[4]);
                            await Navigation.PushAsync(cs);
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {

                // Any failure in lookup, the request or navigation shows the full exception text,
                // including its stack trace, in the alert.
                await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, ex.ToString(), new txtClass(AcountInfo[4]).okBtn);
            }

        }
    }
}
