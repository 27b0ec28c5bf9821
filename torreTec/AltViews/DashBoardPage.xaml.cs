/*
 * Builds a banking dashboard page that shows a carousel of account balances, a grid of four
 * most-used services, and the latest transactions with a line chart. The constructor starts two
 * independent async loads: createSubMenu fetches or reuses the cached menu and services data and
 * fills the service tiles, while getAcountsBalance fetches the account list, then one balance per
 * account, and then the transactions of the carousel's current account. Server replies are
 * comma-separated strings whose first field is a status code, where "00" means success and "-2"
 * carries a message to show. The AccountInfo array is shared state: handlers write service fields
 * into it and pass the same instance to the next page.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using torreTec.Config;
using torreTec.Helpers;
using torreTec.ViewModel;
using Microcharts;
using torreTec.RestClinet;
using FFImageLoading.Svg.Forms;
using torreTec.Model;
using System.Linq;
using static Plugin.DeviceInfo.CrossDeviceInfo;
using torreTec.Views;
using torreTec.AltViews.Model;
using torreTec.AltViews.Flyout;
using Plugin.Fingerprint;
using torreTec.Views.Services;
using Rg.Plugins.Popup.Extensions;
using System.Collections.ObjectModel;
using torreTec.Controls;
using SkiaSharp;

namespace torreTec.AltViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashBoardPage : ContentPage
    {
        /// <summary>
        /// Holds the parsed rows of the most recent Payment call; AccountBalanceItem and
        /// LatestTransactions both overwrite it, so its contents depend on which async call
        /// finished last.
        /// </summary>
        List<ReceiptResponse> Result;
        int LangID;
        /// <summary>
        /// Positional request fields indexed by slot; the constructor replaces this default with
        /// the caller's array, whose slots 0, 1, 2, 3 and 4 the code reads as user, password, base
        /// URL, customer ID and language, and whose slots 5, 6, 7, 9, 10 and 14 it writes per
        /// request.
        /// </summary>
        private string[] AccountInfo = new string[15];
        private Image[] image;
        private Label[] label;
        /// <summary>
        /// Allocated in createSubMenu; AccountBalanceItem writes slot 0, so it must exist before
        /// balances are requested.
        /// </summary>
        private string[] key;
        /// <summary>
        /// When true, menu and services data come from the App-level cached responses instead of
        /// the server.
        /// </summary>
        private bool isloaded;
        Global global = Global.Instance();
        int MenuTypeId;
        List<SubMenuItem> MainMenuItem;
        ListView listView;
        /// <summary>
        /// Full services list parsed from the services response; passed to the sub-pages opened
        /// from tiles and list rows.
        /// </summary>
        List<SubMenuItemData> db;
        List<SubMenuItemData> falter;
        bool netWorkErrorReload = false;
        string[] arrayResponse;
        string[] arrayResponseServices;
        /// <summary>
        /// Chart points for the transactions chart; cleared and refilled on every
        /// LatestTransactions run so a refresh does not append to old points.
        /// </summary>
        List<ChartEntry> entries = new List<ChartEntry>();
        RestClient_API client;
        /// <summary>
        /// Set while NavigateCarousel changes Position, so OnCurrentItemChanged can tell a
        /// programmatic move from a user swipe.
        /// </summary>
        bool isNavigating = false;
        /// <summary>
        /// Loads only the XAML layout; no client is created and no data is requested.
        /// </summary>
        public DashBoardPage()
        {
            InitializeComponent();
        }
        public DashBoardPage(string[] accountInfo, bool isloaded)
        {
            InitializeComponent();
            // Replaces the page's resource dictionary with three font aliases whose file or family
            // names differ between Android and other platforms.
            Resources = new ResourceDictionary();
            Resources["FontAwesomeBrands"] = Device.RuntimePlatform == Device.Android ? "FontAwesome6Brands.otf#Regular" : "FontAwesome6Brands-Regular";
            Resources["FontAwesomeSolid"] = Device.RuntimePlatform == Device.Android ? "FontAwesome6Solid.otf#Regular" : "FontAwesome6Solid-Solid";
            Resources["FontAwesomeRegular"] = Device.RuntimePlatform == Device.Android ? "FontAwesome6Regular.otf#Regular" : "FontAwesome6Regular-Regular";
            this.AccountInfo = accountInfo;
            // One client per page, pointed at the base URL in slot 2; LatestTransactions and the
            // balance calls reuse it.
            client = new RestClient_API();
            client.setUrl(accountInfo[2]);
            LangID = Convert.ToInt32(accountInfo[4]);
            // Publishes the language to App.SystemLang, which the label and layout-direction
            // choices below compare against "1".
            App.SystemLang = this.LangID.ToString();
            this.isloaded = isloaded;
            // Order matters: createSubMenu allocates the key array before its first await, so it
            // runs before getAcountsBalance, whose AccountBalanceItem writes key[0]; reversing
            // these calls makes every balance lookup fail and return null.
            createSubMenu(this.AccountInfo[0], this.AccountInfo[1]);
            getAcountsBalance(this.AccountInfo);
            // Any sender publishing "Refresh" triggers a full reload of the account carousel and
            // transactions.
            MessagingCenter.Subscribe<object>(this, "Refresh", (o) =>
            {
                getAcountsBalance(this.AccountInfo);
            });
        }
        /// <summary>
        /// Fetches the account list and parses the second comma field into items; "-2" shows the
        /// server message and returns null, while any other non-"00" code returns an empty list.
        /// </summary>
        public async Task<List<AcountItem>> getAcountItemsList(string[] accountInfo)
        {
            var MainMenu = new List<AcountItem>();
            var v = new ConvertResponse().getCredintials(accountInfo);
            var response = await client.GetiMPGetAccounts(1, 1, 0, accountInfo[5], v);
            // Splitting on every comma means only the text between the first and second comma is
            // parsed as the account data.
            string[] letters = response.Split(',');
            if (letters[0].Equals("00"))
            {
                MainMenu = new ConvertResponse().GetAcountItem(letters[1]);
            }
            else if (letters[0].Equals("-2"))
            {
                await this.DisplayAlert(new txtClass(accountInfo[4]).errTitle, letters[1], new txtClass(accountInfo[4]).okBtn);
                return null;
            }
            return MainMenu;
        }
        /// <summary>
        /// Rebuilds the balance carousel: fetch accounts, fetch each balance in sequence, then load
        /// transactions for the carousel's current account.
        /// </summary>
        public async void getAcountsBalance(string[] accountInfo) {
            // Works on a copy because AccountBalanceItem overwrites slots 5 and 6 per account;
            // without the clone those writes would change the page's AccountInfo.
            accountInfo = (string[])accountInfo.Clone();
            // Cleared before reloading so a "Refresh" does not leave the previous balances
            // alongside the new ones.
            global.AcountItemsSource.Clear();
            var mainMenu = await getAcountItemsList(accountInfo);
            if (mainMenu is null) return;
            foreach (var item in mainMenu)
            {
                // Accounts whose balance request fails come back null and are left out of the
                // carousel.
                var defualtMenu = await AccountBalanceItem(item , accountInfo);
                if (defualtMenu != null)
                {
                    global.AcountItemsSource.Add(defualtMenu);
                }
            } 
            // With no loaded balances the carousel is left unchanged and no transactions are
            // requested.
            if (global.AcountItemsSource.FirstOrDefault() != null) {
                try
                {
                    TheAccountsCarousel.ItemsSource = global.AcountItemsSource;
                    // Language "1" lays the carousel out left to right; any other value uses right
                    // to left.
                    if (AccountInfo[4].Equals("1"))
                    {
                        TheAccountsCarousel.FlowDirection = FlowDirection.LeftToRight;
                    }
                    else
                    {
                        TheAccountsCarousel.FlowDirection = FlowDirection.RightToLeft;
                    }
                    // Loads transactions for whatever item the carousel reports as current right
                    // after the source is set; a failed cast or null item lands in the empty
                    // catch.
                    var SelectedItem = (AccountBalance)TheAccountsCarousel.CurrentItem;
                    LatestTransactions(AccountInfo, SelectedItem.acountId);
                }
                catch (Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// Requests one account's balance and builds a localized carousel item from it; any
        /// non-"00" reply or any exception returns null, so one failing account does not stop the
        /// others.
        /// </summary>
        public async Task<AccountBalance> AccountBalanceItem(AcountItem DefualtAccount, string[] accountInfo)
        {
            AccountBalance accountBalance = new AccountBalance();
            try {
                key[0] = DefualtAccount.acountId;
                // Slot 6 carries the account ID and slot 5 the service code "0000" for the balance
                // request.
                accountInfo[6] = DefualtAccount.acountId;
                accountInfo[5] = "0000";
                var inputParameters = new CustomJsonClass().GetJsonReguset(accountInfo, "");
                var data = await client.PostAsync(inputParameters, "Payment.aspx/Payment");
                // Strips the JSON wrapper so the reply becomes plain text; for a body such as
                // {"d":"00,X"} this leaves "00,X", giving ResponseCode "00" and reportResponse "X"
                // after skipping the code and its comma.
                var batches = data.Replace("{\"d\":\"", "").Replace("\"}", ""); //Clean Data 
                string response = batches;
                string ResponseCode = batches.Substring(0, 2);
                string reportResponse = response.Substring(3, (response.Length - 3));
                string[] letters = batches.Split(',');
                if (ResponseCode.Equals("00"))
                {
                    accountBalance.acountId = DefualtAccount.acountId;
                    Result = new ConvertResponse().ReceiptView(reportResponse);
                    // The parsed receipt rows are read by position: row 0 customer ID, row 1 name,
                    // row 2 balance, each as "Label: value", with the text after the first colon
                    // kept.
                    string[] acountBalance = Result[2].Responce.Split(':');
                    string[] CustomerId = Result[0].Responce.Split(':');
                    string[] CustomerName = Result[1].Responce.Split(':');
                    // A reply with fewer than three rows or a row without a colon throws here and
                    // is turned into null by the catch.
                    accountBalance.Balance = acountBalance[1].Trim();
                    accountBalance.CustomerName = CustomerName[1];
                    // English labels and the English account name for language "1"; Arabic labels,
                    // Arabic name and right-to-left framing otherwise.
                    if (App.SystemLang.Equals("1"))
                    {
                        accountBalance.BalanceCurrancy = "";
                        accountBalance.CarouselFrameFlowDirection = FlowDirection.LeftToRight;
                        accountBalance.AccountNoTitle = "Accout Type";
                        accountBalance.BalanceTitle = "Balance";
                        accountBalance.CustomerNameTitle = "Name: ";
                        accountBalance.AccountNo = DefualtAccount.LabelNameEN;
                    }
                    else
                    {
                        accountBalance.BalanceCurrancy = "";
                        accountBalance.CarouselFrameFlowDirection = FlowDirection.RightToLeft;
                        accountBalance.AccountNoTitle = "نوع الحساب";
                        accountBalance.BalanceTitle = "الرصيد";
                        accountBalance.CustomerNameTitle = "الاسم: ";
                        accountBalance.AccountNo = DefualtAccount.LabelNameAR;
                    }
                    return accountBalance;
                }
                return null;
            } catch(Exception ex)
            {
                return null;
            }
        
        }
        /// <summary>
        /// Returns the "Balance" line of the first account's receipt as text, or "error" when there
        /// is no account, the reply is not "00", or the language and service conditions below are
        /// not met.
        /// </summary>
        public async Task<string> getDefaultBalance(string[] accountInfo)
        {
            var MainMenu = new List<AcountItem>();
            var v = new ConvertResponse().getCredintials(accountInfo);
            // Same account-list request as getAcountItemsList; on "-2" the modal page is popped
            // after the alert and, with no accounts parsed, the method returns "error".
            var accountsResponse = await client.GetiMPGetAccounts(1, 1, 0, accountInfo[5], v);
            string[] accountsLetters = accountsResponse.Split(',');
            if (accountsLetters[0].Equals("00"))
            {
                MainMenu = new ConvertResponse().GetAcountItem(accountsLetters[1]);
            }
            else if (accountsLetters[0].Equals("-2"))
            {
                await this.DisplayAlert(new txtClass(accountInfo[4]).errTitle, accountsLetters[1], new txtClass(accountInfo[4]).okBtn);
                await Navigation.PopModalAsync();
            }
            var firstAccount = MainMenu.FirstOrDefault();
            if (firstAccount == null) return "error";
            // The caller's array is written directly here, so the chosen account ID stays in its
            // slot 6 after the call.
            accountInfo[6] = firstAccount.acountId;
            AccountInfo[5] = "0000";
            var inputParameters = new CustomJsonClass().GetJsonReguset(accountInfo, "");
            var data = await client.PostAsync(inputParameters, "Payment.aspx/Payment");

            var batches = data.Replace("{\"d\":\"", "").Replace("\"}", ""); //Clean Data 
            string response = batches;
            string ResponseCode = batches.Substring(0, 2);
            string reportResponse = response.Substring(3, (response.Length - 3));

            string[] letters = batches.Split(',');
            if (ResponseCode.Equals("00"))
            {
                string[] Details = letters[1].Split('$');


                
                // Only language "1" with a service code in slot 5 outside the listed codes reaches
                // the balance lookup; every other case falls through to "error".
                if (accountInfo[4].Equals("1") && !accountInfo[5].Equals("0147") && !accountInfo[5].Equals("0148") && !accountInfo[5].Equals("0149") && !accountInfo[5].Equals("0150") && !accountInfo[5].Equals("0160") && !accountInfo[5].Equals("000"))
                {
                    Result = new ConvertResponse().ReceiptView(reportResponse);
                    // Picks the first receipt row whose text contains "Balance" and returns that
                    // whole row.
                    return Result.Where(x => x.Responce.Contains("Balance")).FirstOrDefault().Responce;
                }
            }
            return "error";
        }
        /// <summary>
        /// Offers to enable fingerprint login only when the stored dialog flag is set, the config
        /// key "EnableFingerprint" equals "1", and the device reports fingerprint authentication.
        /// </summary>
        async void EnableTochID()
        {
            var authenticationType = await CrossFingerprint.Current.GetAuthenticationTypeAsync();
            // A missing or empty config value counts as disabled, the same as any value other than
            // "1".
            bool EnableFingerprint = !string.IsNullOrEmpty(new ConfigClass().GetKey("EnableFingerprint")) ? new ConfigClass().GetKey("EnableFingerprint").Equals("1") ? true : false : false;
            if (Settings.ShowDilogFingerprint && EnableFingerprint && authenticationType == Plugin.Fingerprint.Abstractions.AuthenticationType.Fingerprint)
            {
                // The dialog is shown on the main thread since this method resumes after an await.
                Device.BeginInvokeOnMainThread(EnableFingerprintDialog);
            }
      }
        /// <summary>
        /// Loads menu and services data, caches them in App, and builds the four service tiles and
        /// localized titles; any exception removes the loading popup and shows the exception
        /// message.
        /// </summary>
        public async void createSubMenu( string user,string pass)
        {
            LoadingPopupPage loadingPage = null;
            try
            {
                // Allocated before the first await so this runs synchronously within the
                // constructor, ahead of the balance loading that uses key.
                image = new Image[100];
                label = new Label[100];
                key = new string[20];
                // Codes of the tiles on the dashboard; each is matched against menu keys below.
                string[] DashboardServices = { "00", "01", "02", "10" };
                loadingPage = new LoadingPopupPage();
                await Navigation.PushPopupAsync(loadingPage);
                MainMenuItem = new List<SubMenuItem>();
                RestClient_API client = new RestClient_API();
                client.setUrl(AccountInfo[2]);
                // A page created with isloaded true reuses the responses cached by an earlier load
                // instead of calling the server again.
                if (this.isloaded)
                {
                    this.arrayResponse = App.MainMenuResponse.Split(',');
                }
                else
                {
                    string x1 = string.Empty;
                    try
                    {
                         x1 = await client.GetMenuData(1, "", user, pass);
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                    // Cached so later pages built with isloaded true can skip the menu request.
                    App.MainMenuResponse = x1;
                    try
                    {
                        this.arrayResponse = x1.Split(',');
                    }
                    catch (Exception ex)
                    {

                    }

                }
                if (arrayResponse[0].Equals("00"))
                {
                    // Parses the second comma field of the menu response into the menu items used
                    // by tiles, OnTapped and OnItemSelected.
                    MainMenuItem = new ConvertResponse().GetSubMenuItem(arrayResponse[1]);
                    if (this.isloaded)
                    {
                        this.arrayResponseServices = App.ServicesResponse.Split(',');
                    }
                    else
                    {
                        string r = await client.GetServiceData(13, user, pass);
                        App.ServicesResponse = r;
                        this.arrayResponseServices = r.Split(',');
                    }
                    // The popup is removed and the reference nulled so the outer catch does not
                    // try to remove it a second time.
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    loadingPage = null;
                    if (arrayResponseServices[0].Equals("00"))
                    {
                        try
                        {
                            db = new ConvertResponse().GetSubMenuItemData(arrayResponseServices[1]);
                            // Keeps only services whose parent key is "152" or "151".
                            falter = db.FindAll(x =>  x.perantkey.Equals("152") || x.perantkey.Equals("151"));
                        }
                        catch (Exception ex)
                        {
                          
                        }
                    }
                    // The list-view layout is built only when MenuTypeId is 1.
                    if (MenuTypeId == 1)
                    {
                        ScrollView st = new ScrollView();
                        listView = new ListView();

                        st.Content = listView;
                        if (LangID == 1)
                        {
                            listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                        }
                        else
                        {
                            listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                        }
                        listView.ItemsSource = MainMenuItem;
                        // Row taps go to OnItemSelected, which opens the chosen menu entry.
                        listView.ItemSelected += new EventHandler<SelectedItemChangedEventArgs>(OnItemSelected);
                        listView.HasUnevenRows = true;
                    }
                }
                else if (arrayResponse[0].Equals("-2"))
                {
                    // A "-2" reply closes the popup, shows the server message, and stops before
                    // any tiles are built.
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    loadingPage = null;
                    await this.DisplayAlert(new txtClass(AccountInfo[4]).errTitle, arrayResponse[1], new txtClass(AccountInfo[4]).okBtn);

                    var reloadBtn = new Button { Text = "Reload" };
                    reloadBtn.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    reloadBtn.Clicked += (s, e) =>
                    {
                        netWorkErrorReload = true;
                        createSubMenu(AccountInfo[0], AccountInfo[1]);
                    };
                    return;
                }
                else
                {
                    // Any other non-"00" code also shows the message in field 1 and stops.
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    loadingPage = null;
                    await this.DisplayAlert(new txtClass(AccountInfo[4]).errTitle, arrayResponse[1], new txtClass(AccountInfo[4]).okBtn);
                    return;
                }




                // Each tile is half the current main page width minus 16; on a 400-unit-wide page
                // that is 184.
                var widthScreen = Application.Current.MainPage.Width / 2 - 16;
                //Services

                var column = 0;
                var row = 0;
                // Places the four tiles in a 2×2 grid: column counts up and, once it passes 1,
                // resets to 0 on row 1, so tiles go to (0,0), (1,0), (0,1), (1,1).
                foreach (var item in DashboardServices)
                {
                    var SelectedKey = new SubMenuItem();
                    // Matches by substring, so code "00" picks the first menu key containing it,
                    // such as "100"; with no match the tile uses an empty SubMenuItem.
                    if (MainMenuItem.Where(x => x.key.Contains(item)).Any())
                    {
                        SelectedKey = MainMenuItem.Where(x => x.key.Contains(item)).FirstOrDefault();
                    }
                    var cols = new ColumnDefinition() { };
                    var l = new StackLayout() { };
                    if (column > 1)
                    {
                        column = 0;
                        row = 1;
                    }
                    var layTab7 = new TapGestureRecognizer();
                    layTab7.Tapped += OnTapped;
                    // Packs the menu key and its second key as "key,key2"; OnTapped splits this
                    // back to decide which page to open.
                    layTab7.CommandParameter = SelectedKey.key + "," + SelectedKey.key2;


                    l.GestureRecognizers.Add(layTab7);
                   
                    // Icon name is "new" plus the lowercased icon with disallowed characters
                    // removed, e.g. "Bill-Pay.png" becomes "newbillpay.png".
                    var image = new Image
                    {
                        HeightRequest = 32,
                        WidthRequest = 32,
                        Source = "new" + RemoveSpecialCharacters(SelectedKey.imageIcon.ToLower()),
                        HorizontalOptions = LayoutOptions.Center,
                        VerticalOptions = LayoutOptions.StartAndExpand
                    };
                    image.SetValue(Grid.RowProperty, 0);


                    var lb = new Label()
                    {
                        MaxLines = 2,
                        HorizontalTextAlignment = TextAlignment.Center,
                        LineBreakMode = LineBreakMode.WordWrap,
                        HorizontalOptions = LayoutOptions.Center,
                        FontFamily = "BlissPro Regular",
                        FontSize = 14,
                        TextColor = Color.Gray,
                        VerticalOptions = LayoutOptions.Start
                    };
                    lb.SetValue(Grid.RowProperty, 1);

                    // Language "1" shows the English label; any other value shows the Arabic
                    // label.
                    if (App.SystemLang.Equals("1"))
                        lb.Text = SelectedKey.LabelNameEN;
                    else
                        lb.Text = SelectedKey.LabelNameAR;
                    l.Children.Add(image);
                    l.Children.Add(lb);
                    l.VerticalOptions = LayoutOptions.Start;
                    var frame = new Frame { BackgroundColor = Color.FromHex("#FAFAFA") };
                    frame.SetValue(Grid.ColumnProperty, column);
                    frame.SetValue(Grid.RowProperty, row);
                    frame.Margin = new Thickness(16, 16, 16, 16);
                    frame.WidthRequest = widthScreen;
                    frame.Content = l;
                    column++;
                    DashbordMenuGrid.Children.Add(frame);
                }


                // Sets the whole layout direction and section titles for the page language.
                if (App.SystemLang.Equals("1"))
                {
                    mainLayout.FlowDirection = FlowDirection.LeftToRight;
                    ServicesTitle.Text = "Most used";
                    TransactionsTitle.Text = "Latest Transactions";
                }
                else
                {
                    mainLayout.FlowDirection = FlowDirection.RightToLeft;
                    ServicesTitle.Text = "الأكثر اتسخداما";
                    TransactionsTitle.Text = "التحويلات السابقة";
                }

            }
            catch (Exception ex)
            {
                if (loadingPage != null)
                {
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    loadingPage = null;
                }
                await this.DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ex.Message, new txtClass(AccountInfo[4]).okBtn);
            }

        }
        /// <summary>
        /// Fetches the selected account's transactions and rebuilds the list and chart with at most
        /// the first five; any failure is swallowed and leaves the previous content in place.
        /// </summary>
        public async void LatestTransactions(string[] accountInfo , string accountID)
        {
            try {
                // Cloned because slots 5, 6 and 14 are overwritten for this request only.
                accountInfo = (string[])accountInfo.Clone();
                accountInfo[5] = "0002";
                client.setUrl(accountInfo[2]);
                accountInfo[6] = accountID;
                // Builds a query-style parameter string in slot 14 with service "0002" and the
                // chosen account, which GetJsonReguset then receives with the array.
                var ss = "ServiceID=" + accountInfo[5] + "&Username=" + accountInfo[0] + "&CustomerID=" + accountInfo[3] + "&AccountID=" + accountInfo[6] + "&LangID=" + accountInfo[4];
                accountInfo[14] = ss;
                var inputParameters = new CustomJsonClass().GetJsonReguset(accountInfo, "");
                var data = await client.PostAsync(inputParameters, "Payment.aspx/Payment");
                var batches = data.Replace("{\"d\":\"", "").Replace("\"}", ""); //Clean Data 
                string response = batches;
                string ResponseCode = batches.Substring(0, 2);
                string reportResponse = response.Substring(3, (response.Length - 3));

                string[] letters = batches.Split(',');
                if (ResponseCode.Equals("00"))
                {
                    Result = new ConvertResponse().ReceiptView(reportResponse);
                    // An empty result keeps the old list and chart; only a non-empty one clears
                    // and rebuilds them.
                    if (Result.Count != 0)
                    {
                        int i = 0;
                        entries.Clear();
                        stackLayoutTransactionsList.Children.Clear();
                        foreach (ReceiptResponse rr in Result)
                        {
                            if (i >= 5)
                                break;
                            // Each transaction text is split into blocks by blank lines: block 0
                            // is the type, and each later block is "label:value"; for
                            // "Credit\n\nA:x\n\nB:12.5\n\nC:y\n\nD: text" the amount is
                            // parts[2][1] = "12.5" and the title parts[4][1] = "text".
                            var reportArray = rr.Responce.Split(new[] { "\n\n" }, StringSplitOptions.None);
                            string[][] parts = new string[reportArray.Length][];

                            parts[0] = new string[] { reportArray[0], "0" };
                            for (int x = 1; x < reportArray.Length; x++)
                            {
                                string[] y = reportArray[x].Split(new[] { ":" }, StringSplitOptions.None);
                                // Only the text between the first and second colon is kept as the
                                // value, and a block without a colon throws and ends the whole
                                // rebuild.
                                parts[x] = new string[] { y[0], y[1] };
                            }
                            var transactionsGrid = new Grid
                            {
                                ColumnDefinitions = new ColumnDefinitionCollection {
                                   new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                                   new ColumnDefinition { Width = GridLength.Auto }
                                },
                                Margin = new Thickness(8, 8, 8, 8)
                            };
                            var label01 = new Label()
                            {
                                FontFamily = "BlissPro Bold",
                                FontSize = 14,
                                VerticalOptions = LayoutOptions.Center,
                                TextColor = Color.Black
                            };
                            var icon = new Label()
                            {
                                VerticalOptions = LayoutOptions.Center,
                                Text = "\uF063"
                            };
                            // Uses the app-level FontAwesomeSolid resource when defined, cast to a
                            // per-platform string; otherwise falls back to the plain family name.
                            if (Application.Current.Resources.TryGetValue("FontAwesomeSolid", out var fontFamily))
                            {
                                icon.FontFamily = (OnPlatform<string>)fontFamily;
                            }
                            else
                            {
                                icon.FontFamily = "FontAwesomeSolid";
                            }
                            var stack2 = new StackLayout()
                            {
                                Spacing = 0
                            };
                            var date = new Label()
                            {
                                Text = parts[1][0] + parts[1][1],
                                VerticalOptions = LayoutOptions.Center,
                                FontFamily = "BlissPro Regular"
                            };
                            var balance = new Label()
                            {
                                FontFamily = "BlissPro Bold",
                                FontSize = 14
                            };
                            if (App.SystemLang.Equals("1"))
                                label01.Text = parts[4][1].TrimStart();
                            else
                                label01.Text = parts[4][1].TrimStart();

                            // The type block is compared in English or Arabic; credits get a green
                            // glyph and amount, debits a red one with a different glyph, and other
                            // types leave the amount text empty.
                            if (reportArray[0] == "Credit" || reportArray[0] == "دائن")
                            {
                                balance.Text = parts[2][1];
                                icon.TextColor = Color.Green;
                                icon.Text = "\uF063";
                                balance.TextColor = Color.Green;
                            }
                            else if (reportArray[0] == "Debit" || reportArray[0] == "مدين")
                            {
                                balance.Text = parts[2][1];
                                icon.TextColor = Color.Red;
                                icon.Text = "\uF062";
                                balance.TextColor = Color.Red;
                            }
                            stack2.Children.Add(label01);
                            stack2.Children.Add(date);
                            var stack4 = new StackLayout()
                            {
                                Orientation = StackOrientation.Horizontal
                            };
                            stack4.Children.Add(icon);
                            stack4.Children.Add(stack2);
                            balance.SetValue(Grid.ColumnProperty, 1);
                            transactionsGrid.Children.Add(stack4);
                            transactionsGrid.Children.Add(balance);



                            var value01 = 0.0f;
                            // Only amounts that parse as numbers become chart points; a row with a
                            // non-numeric amount is still listed but not charted.
                            if (float.TryParse(parts[2][1], out value01))
                            {
                                entries.Add(new ChartEntry(value01)
                                {
                                    Color = SKColor.Parse("#C62032"),
                                    Label = parts[1][1],

                                    ValueLabel = value01.ToString()
                                });
                                // The chart is replaced with a new LineChart after each added
                                // point so it always shows all points gathered so far.
                                charts1.Chart = new LineChart() { Entries = entries, LabelOrientation = Orientation.Horizontal, PointSize = 50, IsAnimated = true, AnimationDuration = TimeSpan.FromMilliseconds(500), LabelTextSize = 32, ValueLabelOrientation = Orientation.Horizontal };
                            }

                             
                            stackLayoutTransactionsList.Children.Add(transactionsGrid);
                            i++;

                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Deletes every character except ASCII letters, digits, underscore and dot.
        /// </summary>
        public string RemoveSpecialCharacters(string str)
        {

            return System.Text.RegularExpressions.Regex.Replace(str, "[^a-zA-Z0-9_.]+", "", System.Text.RegularExpressions.RegexOptions.Compiled);
            
        }

        /// <summary>
        /// Opens the page for a tapped service tile: the parameter "key,key2" finds the menu item,
        /// and key2 "0" opens the services-accounts page while any other value opens the sub-menu
        /// page.
        /// </summary>
        public async void OnTapped(object sender, EventArgs e)
        {
            var dd = (string)((TappedEventArgs)e).Parameter;
            string[] keys = ((string)((TappedEventArgs)e).Parameter).Split(',');
            var data = MainMenuItem.Where(k => k.key == (keys[0])).FirstOrDefault();
            if (data != null)
            {
                // Slot 10 carries the chosen label as the next page's title, English for language
                // "1" and Arabic otherwise.
                if (AccountInfo[4].Equals("1"))
                { AccountInfo[10] = data.LabelNameEN; }
                else { AccountInfo[10] = data.LabelNameAR; }
                if (keys[1].Equals("0"))
                {
                    // The page's own AccountInfo instance is passed, not a copy.
                    ServicesAccountsPage CPage = new ServicesAccountsPage(keys[0], db, AccountInfo);
                    await Navigation.PushAsync(CPage);
                }
                else
                {
                    SubMenuPage CPage = new SubMenuPage(keys[0], db, AccountInfo);
                    await Navigation.PushAsync(CPage);
                }

            }
          
        }

        /// <summary>
        /// Prepares the shared AccountInfo for a fixed service, with service code, slots 7 and 9,
        /// title from the button text and language slot "2", then opens the input page; these
        /// writes remain in the page's array afterwards.
        /// </summary>
        private async void TapGestureRecognizer_Tapped_2(object sender, EventArgs e)
        {
            var IDBButtom = sender as Button;
            try
            {
                RestClient_API client = new RestClient_API();
                client.setUrl(AccountInfo[2]);
                var Api = "?ServiceID=" + AccountInfo[5] + "&Username=" + AccountInfo[0] + "&CustomerID=" + AccountInfo[3] + "&AccountID=" + AccountInfo[6] + "&LangID=" + AccountInfo[4];
                AccountInfo[5] = "0454";
                AccountInfo[9] = "95";
                AccountInfo[7] = "00000101000";
                AccountInfo[10] = IDBButtom.Text;
                AccountInfo[4] = "2";
                App.PageTitle = IDBButtom.Text;
                var ss = AccountInfo[3][5];
                SecondInputParameters CPage = new SecondInputParameters(AccountInfo);
                await Navigation.PushAsync(CPage);
            }
            catch (Exception ex)
            {
                await ((Page)this).DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ex.ToString(),
                   new txtClass(AccountInfo[4]).okBtn);
            }
        }

        /// <summary>
        /// Opens the full menu page with isloaded false, so that page requests menu data itself.
        /// </summary>
        public async void OnShowAllMenu(object sender, EventArgs e)
        {
            MainMenuPage CPage = new MainMenuPage(AccountInfo, false);
            await Navigation.PushAsync(CPage);
        }

        /// <summary>
        /// Same routing as OnTapped but driven by the list view's selected row.
        /// </summary>
        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var selectedItem = e.SelectedItem as SubMenuItem;
            if (selectedItem != null)
            {
                if (AccountInfo[4].Equals("1"))
                { AccountInfo[10] = selectedItem.LabelNameEN; }
                else { AccountInfo[10] = selectedItem.LabelNameAR; }
                if (selectedItem.key2.Equals("0"))
                {
                    ServicesAccountsPage CPage = new ServicesAccountsPage(selectedItem.key, db, AccountInfo);
                    await Navigation.PushAsync(CPage);
                }
                else
                {
                    SubMenuPage CPage = new SubMenuPage(selectedItem.key, db, AccountInfo);
                    await Navigation.PushAsync(CPage);
                }
            }

            // Clearing the selection lets the same row be chosen again; the resulting null
            // selection is ignored by the check above.
            listView.SelectedItem = null;

        }

        private void ContentPage_Focused(object sender, FocusEventArgs e)
        {
        }

        /// <summary>
        /// Handles logout: after a yes/no confirmation it makes a new navigation page around
        /// HomePage the app's main page, discarding the current navigation stack.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                RestClient_API client = new RestClient_API();
                client.setUrl(AccountInfo[2]);
                listViewItemsNenu item = new listViewItemsNenu() { Cellimage = "LOGOUT", CellTitle = "LOGOUT", Key = "LOGOUT" };

                if (item.Key != "LOGOUT")
                {
                    var selecteddb = db.Where(x => x.key == item.Key).FirstOrDefault();
                    AccountInfo[5] = selecteddb.key;
                    AccountInfo[9] = "95";
                    AccountInfo[7] = selecteddb.screenkey;
                    AccountInfo[10] = item.CellTitle;
                    App.PageTitle = item.CellTitle;
                    
                    if (selecteddb.screenkey[5].Equals('1'))
                    {
                        SecondInputParameters CPage = new SecondInputParameters(AccountInfo);
                        await Application.Current.MainPage.Navigation.PushAsync(CPage);
                    }
                  
                }
                else
                {
                    // The confirmation runs on the main thread; answering no leaves the dashboard
                    // as it is.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        bool answer;
                        answer = await this.DisplayAlert(new txtClass(AccountInfo[4]).titleMessage, new txtClass(AccountInfo[4]).bodyMessage, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel);
                        if (answer)
                        {
                            HomePage page = new HomePage(2, false);
                            NavigationPage.SetHasNavigationBar(page, false);
                            NavigationPage navigationPage = new NavigationPage(page);
                            navigationPage.BarBackgroundColor = Color.White;
                            navigationPage.BarTextColor = Color.FromHex("#C62032");
                            Application.Current.MainPage = navigationPage;
                        }
                    });

                }
            }
            catch (Exception ex)
            {

                await ((Page)this).DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ex.ToString(),
                   new txtClass(AccountInfo[4]).okBtn);
            }

        }

        /// <summary>
        /// Reloads transactions for the carousel's current account.
        /// </summary>
        private void UpdateForCurrentItem()
        {
            var SelectedItem = (AccountBalance)TheAccountsCarousel.CurrentItem;
            LatestTransactions(AccountInfo, SelectedItem.acountId);
        }

        /// <summary>
        /// Moves the carousel one step; right wraps from the last item to the first, while left
        /// stops at the first item. With 3 accounts, right from position 2 gives (2+1)%3 = 0 and
        /// left from 2 gives (2-1+3)%3 = 1.
        /// </summary>
        private void NavigateCarousel(bool isRightNavigation)
        {
            // No accounts means no position to move to, and it also keeps the modulo below from
            // dividing by zero.
            if (global.AcountItemsSource.Count == 0) return;
            isNavigating = true;
            int newIndex;
            if (isRightNavigation)
            {
                newIndex = (TheAccountsCarousel.Position + 1) % global.AcountItemsSource.Count;
            }
            else
            {
                if (TheAccountsCarousel.Position == 0)
                {
                    isNavigating = false;
                    return;
                }
                newIndex = (TheAccountsCarousel.Position - 1 + global.AcountItemsSource.Count) % global.AcountItemsSource.Count;
            }

            TheAccountsCarousel.Position = newIndex;
            isNavigating = false;
        }

        /// <summary>
        /// Reloads transactions when the current item changes, unless the change came from
        /// NavigateCarousel setting Position.
        /// </summary>
        private void OnCurrentItemChanged(object sender, CurrentItemChangedEventArgs e)
        {
            if (!isNavigating)
            {
                UpdateForCurrentItem();
            }
        }
        private void LeftArrow_Tapped(object sender, EventArgs e)
        {
            NavigateCarousel(false);
        }

        private void RightArrow_Tapped(object sender, EventArgs e)
        {
            NavigateCarousel(true);
        }

        /// <summary>
        /// Shows the transactions tab and hides the services grid, swapping the two tab buttons'
        /// highlight colors.
        /// </summary>
        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            LatestExpensesBtn.BackgroundColor = Color.White;
            MostServicesUsedBtn.BackgroundColor = Color.Transparent;
            LatestExpensesLbl.TextColor = Color.FromHex("#F15422");
            MostServicesUsedLbl.TextColor = Color.White;
            DashbordMenuStk.IsVisible = false;
            frameTransactionsList.IsVisible = true;
        }

        /// <summary>
        /// Reverse of TapGestureRecognizer_Tapped_1: shows the services grid, hides transactions
        /// and highlights the services tab.
        /// </summary>
        private void TapGestureRecognizer_Tapped_3(object sender, EventArgs e)
        {
            LatestExpensesBtn.BackgroundColor = Color.Transparent;
            MostServicesUsedBtn.BackgroundColor = Color.White;
            LatestExpensesLbl.TextColor = Color.White;
            MostServicesUsedLbl.TextColor = Color.FromHex("#F15422");
            DashbordMenuStk.IsVisible = true;
            frameTransactionsList.IsVisible = false;
        }


        /// <summary>
        /// Asks whether to enable fingerprint login; yes stores the App credentials in Settings and
        /// enables it, no disables it, and both turn the dialog flag off so it is not offered
        /// again.
        /// </summary>
        async void EnableFingerprintDialog()
        {
            var msg = new ConfigClass().GetKey("EnableFingerprintMsg");

            var answer = await DisplayAlert(new txtClass(AccountInfo[4]).EnableFingerprint, msg, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel);
            if (answer)
            {
                Settings.UserName = App.F_UserName;
                Settings.Password = App.F_Password;
                Settings.UserEnableFingerprint = true;
                Settings.ShowDilogFingerprint = false;
            }
            else
            {
                Settings.UserEnableFingerprint = false;
                Settings.ShowDilogFingerprint = false;
            }
        }

       
    }
}
