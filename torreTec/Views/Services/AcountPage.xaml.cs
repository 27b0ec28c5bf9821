/*
 * Shows the accounts returned for the service in accountInfo[5] and sends a chosen account on to
 * that service's next step. The constructor checks the session, reads display settings from config
 * and starts CreateAcountsItem, which fetches the accounts through the shared REST client and
 * builds either a ListView or a grid of tappable tiles. A list selection goes to OnItemSelected
 * and a tile tap to TapGestureRecognizer_Tapped. Both write the chosen account into the shared
 * accountInfo array, pick the next page from the flag string in accountInfo[7], and may first call
 * the Inquiry or Payment endpoint. The toolbar handlers go back, return to the main menu or log
 * out.
 */
using System;
using System.Collections.Generic;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AcountPage : ContentPage
    {
        /// <summary>
        /// Created only in list mode (MenuTypeId 1); OnItemSelected clears its selection after each
        /// pick.
        /// </summary>
        ListView listView;
        /// <summary>
        /// Holds the last request body built for an Inquiry or Payment call. The flag-7 branches
        /// pass it to GetJsonReguset; the flag-6 branches only record it here.
        /// </summary>
        string min = "";
        /// <summary>
        /// Read from the "AccountMenuType" config key; 1 gives the list layout and any other value
        /// gives the tile grid.
        /// </summary>
        int MenuTypeId;

        /// <summary>
        /// image, label, frame and key are parallel by index, so slot i of each belongs to the i-th
        /// account tile; key holds that tile's account id.
        /// </summary>
        Image[] image;
        Label[] label;
        Frame[] frame;
        string[] key;

        /// <summary>
        /// Sized again to the account count with the other tile arrays when the grid is built.
        /// </summary>
        StackLayout[] stack = new StackLayout[20];
        /// <summary>
        /// Replaced by the constructor argument. Because arrays are references, the writes to slots
        /// 6, 13 and 14 here are seen by the caller and by every page handed this array.
        /// </summary>
        string[] accountInfo = new string[15];
        /// <summary>
        /// One client serves every request on this page; each handler calls setUrl with
        /// accountInfo[2] before posting.
        /// </summary>
        RestClinet.RestClient_API client = new RestClinet.RestClient_API();
        /// <summary>
        /// Number of grid columns, from config with a default of 2. A value of 0 makes the modulo
        /// in CreateAcountsItem throw DivideByZeroException.
        /// </summary>
        Int32 AccountMenuColumnNmber;
        /// <summary>
        /// Builds only the XAML. It neither loads accounts nor fills accountInfo, which keeps its
        /// 15 null slots.
        /// </summary>
        public AcountPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The array layout is fixed by position: [0] user name, [2] base URL, [3] customer id, [4]
        /// the LangID value, [5] service id, [6] chosen account, [7] route flags, [10] header text.
        /// </summary>
        public AcountPage(string[] acountInfo)
        {
            InitializeComponent();
            accountInfo = acountInfo;
            // When SesstionCheck returns true, the alert is queued to the UI thread, so the rest
            // of this constructor, including the account request, still runs first.
            if (new ViewModel.SessionClass().SesstionCheck())
            {
                Device.BeginInvokeOnMainThread( async () =>
                {
                    // Whichever button is pressed, getLogout is called with accountInfo[4]
                    // converted to an int.
                    if (await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).sessionTitle, new ViewModel.txtClass(accountInfo[4]).sessionbody, new ViewModel.txtClass(accountInfo[4]).okBtn, ".") )
                    {
                        new ViewModel.ConvertResponse().getLogout(Convert.ToInt32(accountInfo[4]));
                    }
                    else
                    {
                        new ViewModel.ConvertResponse().getLogout(Convert.ToInt32(accountInfo[4]));

                    }
                });
            }
            // The message shows only when the config value is exactly "1"; a missing or empty key
            // hides it.
            AccountPageMsg.IsVisible = !string.IsNullOrEmpty(new Config.ConfigClass().GetKey("AccountPageMsgEnable")) ? (new Config.ConfigClass().GetKey("AccountPageMsgEnable").Equals("1") ? true : false) : false;
            // An App.SystemLang of "1" takes the English text and any other value takes the Arabic
            // one.
            AccountPageMsg.Text = App.SystemLang.Equals("1")? new Config.ConfigClass().GetKey("AccountPageMsgEn"):new Config.ConfigClass().GetKey("AccountPageMsgAr");
            // With no configured value this falls back to "2". A non-numeric value makes
            // Convert.ToInt32 throw FormatException here, in the constructor.
            AccountMenuColumnNmber= Convert.ToInt32(!string.IsNullOrEmpty(new Config.ConfigClass().GetKey("AccountMenuColumnNmber")) ? new Config.ConfigClass().GetKey("AccountMenuColumnNmber") : "2");
            MenuTypeId= Convert.ToInt32(new Config.ConfigClass().GetKey("AccountMenuType"));
            MainMenuLabel.Text = new ViewModel.txtClass(accountInfo[4]).ServicesMenu;
            labelHeader.Text = acountInfo[10];
            var OtherPageIsColor = !string.IsNullOrEmpty(new Config.ConfigClass().GetKey("OtherPageIsColor")) ? new Config.ConfigClass().GetKey("OtherPageIsColor") : "0";
            var OtherPageIsColorBool = Convert.ToInt32(OtherPageIsColor);


            // The call is not awaited. CreateAcountsItem returns at its first await, so the page
            // is constructed while the loading popup and the request are still running.
            CreateAcountsItem(acountInfo[0],acountInfo[1]);
        }

        /// <summary>
        /// The user and pass arguments are not read; credentials come from accountInfo through
        /// getCredintials. As an async void method, it returns to its caller at the first await.
        /// </summary>
        public async void CreateAcountsItem(string user,string pass)
        {
            // Twenty empty slots exist until a successful grid build replaces them. In list mode
            // they stay as they are.
            image = new Image[20];
            label = new Label[20];
            // The grid path writes image, label, frame, key and stack by item position; it sizes
            // them to the accounts it gets.
            frame = new Frame[20];
            key = new string[20];
            List<Model.AcountItem> mylist = new List<Model.AcountItem>();
            LoadingPopupPage loadingPage = new LoadingPopupPage();
            // The loading popup covers only the request and is removed as soon as the reply
            // arrives, before it is parsed.
            await Navigation.PushPopupAsync(loadingPage);
            client.setUrl(accountInfo[2]);
            string responsesAccount = await client.GetiMPGetAccounts(1, 1, 0, accountInfo[5], new ViewModel.ConvertResponse().getCredintials(accountInfo));
            await Navigation.RemovePopupPageAsync(loadingPage);
            // The reply is read as a code, a comma, then the payload. The "00" branch reads
            // arrayResponse[1], so a success reply without a comma throws
            // IndexOutOfRangeException.
            string[] arrayResponse = responsesAccount.Split(',');
            // Codes other than "00" and "-2" do nothing, and the page stays without an account
            // list.
            if (arrayResponse[0].Equals("00"))
            {
                mylist = new ViewModel.ConvertResponse().GetAcountItem(arrayResponse[1]);

                if (MenuTypeId == 1)
                {
                    // The ListView is wrapped in a ScrollView and appended to stacklayout. Each
                    // call therefore adds another view below what is already there.
                    ScrollView scroll = new ScrollView();
                    listView = new ListView();
                    scroll.Content = listView;
                    // A LangID of "1" uses HomeCustomCell; every other value uses the
                    // HomeCustomCellAr template.
                    if (accountInfo[4] == "1")
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(Model.HomeCustomCell));
                    }
                    else
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(Model.HomeCustomCellAr));
                    }
                    listView.ItemsSource = mylist;
                    listView.HasUnevenRows = true;
                    listView.ItemSelected += OnItemSelected;
                    stacklayout.Children.Add(scroll);

                }
                else
                {
                    // Rows are the ceiling of items over columns. With 5 items and 2 columns, 5 %
                    // 2 is 1, so the result is 5 / 2 + 1 = 3 rows; 4 items give 2 rows. An empty
                    // list gives 0 rows and an empty grid.
                    int remiderRow = 0;
                    if (mylist.Count % AccountMenuColumnNmber == 0)
                    {
                        remiderRow = mylist.Count / AccountMenuColumnNmber;

                    } else
                    {
                        remiderRow = (mylist.Count / AccountMenuColumnNmber) + 1;
                    }
                    // Each tile gets its own recognizer, but all of them raise the same handler,
                    // which finds the tile by comparing sender with the frame array.
                    TapGestureRecognizer[] tapGestureRecognizer = new TapGestureRecognizer[mylist.Count];
                    image = new Image[mylist.Count];
                    label = new Label[mylist.Count];
                    frame = new Frame[mylist.Count];
                    key = new string[mylist.Count];
                    stack = new StackLayout[mylist.Count];
                    stacklayout.Spacing = 10;
                    Grid grid = new Grid() {RowSpacing=5,ColumnSpacing=3 };
                    for (int i = 0; i < remiderRow; i++)
                    {
                        // Star rows and columns share the space equally, so every tile gets the
                        // same cell size.
                        grid.RowDefinitions.Add(new RowDefinition
                        {
                            Height = new GridLength(1, GridUnitType.Star),
                        });
                    }
                    for (int i = 0; i < AccountMenuColumnNmber; i++)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition
                        {
                            Width = new GridLength(1, GridUnitType.Star),
                        });
                    }
                    // x is the column, y the row and count the index into the parallel arrays.
                    int y = 0;
                    int x = 0;
                    int count = 0;
                    foreach (Model.AcountItem item in mylist)
                    {
                        image[count] = new Image();
                        label[count] = new Label();
                        frame[count] = new Frame();
                        // The label always takes LabelNameEN, whatever the language in
                        // accountInfo[4].
                        label[count].Text = item.LabelNameEN;
                        label[count].MaxLines = 2;
                        label[count].HorizontalTextAlignment = TextAlignment.Center;
                        label[count].LineBreakMode = LineBreakMode.TailTruncation;
                        label[count].HorizontalOptions = LayoutOptions.Center;
                        label[count].VerticalOptions = LayoutOptions.Start;
                        label[count].FontFamily = "BlissPro Bold";
                        label[count].FontSize = 10;
                        label[count].TextColor = Color.White;
                        // Every tile shows the same account.png icon, tinted white below by the
                        // CommunityToolkit effect.
                        image[count].Source = "account.png";
                        // This is the only link from a tile back to its account; the tap handler
                        // reads key at the index of the tapped frame.
                        key[count] = item.acountId;
                        image[count].HorizontalOptions = LayoutOptions.Center;
                        image[count].VerticalOptions = LayoutOptions.Center;
                        image[count].HeightRequest = 45;
                        image[count].WidthRequest = 45;
                        Xamarin.CommunityToolkit.Effects.IconTintColorEffect.SetTintColor(image[count], Color.White);
                        tapGestureRecognizer[count] = new TapGestureRecognizer();
                        tapGestureRecognizer[count].Tapped += TapGestureRecognizer_Tapped;
                        stack[count] = new StackLayout();
                        stack[count].Children.Add(image[count]);
                        stack[count].Children.Add(label[count]);
                        frame[count].CornerRadius = 10;
                        frame[count].Padding = new Thickness(5, 15, 5, 5);
                        frame[count].Margin = new Thickness(5, 5, 5, 5);
                        // A new two-stop brush is built for each tile, running from the first
                        // color at offset 0.1 to the second at 1.0.
                        var gradientStop0 = new GradientStop
                        {
                            Color = Color.FromHex("#F15422"),
                            Offset = 0.1f
                        };
                        var gradientStop1 = new GradientStop
                        {
                            Color = Color.FromHex("#C62032"),
                            Offset = 1.0f
                        };
                        var gradientCollection = new GradientStopCollection { gradientStop0, gradientStop1 };
                        // StartPoint keeps its default of (0,0), so an EndPoint of (1,0) makes the
                        // gradient run horizontally from left to right.
                        var gradientBrush = new LinearGradientBrush(gradientCollection) { EndPoint = new Point(1, 0) };
                        frame[count].Background = gradientBrush;
                        frame[count].VerticalOptions = LayoutOptions.FillAndExpand;
                        frame[count].GestureRecognizers.Add(tapGestureRecognizer[count]);
                        frame[count].Content = stack[count];
                        // Grid.Children.Add takes the column first, then the row.
                        grid.Children.Add(frame[count] ,x, y);
                        // With 2 columns, item 0 goes to (0,0) and item 1 to (1,0). Then x reaches
                        // 2 and wraps to 0 with y at 1, so item 2 lands at (0,1).
                        x++;
                        if (x == AccountMenuColumnNmber)
                        {
                            x = 0;
                            y++;
                        }
                        count++;
                    }
                    // The grid is appended only once, after every tile is placed.
                    stacklayout.Children.Add(grid);

                }

            }
            else if (arrayResponse[0].Equals("-2"))
            {
                // On "-2", the second comma field is shown as the message, and the page then
                // closes itself.
                await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, arrayResponse[1], new ViewModel.txtClass(accountInfo[4]).okBtn);
                // PopAsync is used when this page has pages below it on the navigation stack;
                // otherwise it is closed as a modal.
                await (Navigation.NavigationStack.Count > 1 ? Navigation.PopAsync() : Navigation.PopModalAsync());
            }
        }
        /// <summary>
        /// Replacing Application.Current.MainPage discards the current navigation and modal stacks
        /// and starts a new root.
        /// </summary>
        void BackToMainMenu_Clicked(object sender, EventArgs e)
        {
            try
            {
                // A config value of "1" selects the MainPageCS root; any other value selects
                // MainMenuPage inside a new NavigationPage.
                if (new Config.ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
                {
                    var page = new MainPageCS(accountInfo, false);
                    Application.Current.MainPage = page;
                }
                else
                {
                    var t = new MainMenuPage(accountInfo, true);
                    // The navigation bar is hidden on the wrapped menu page.
                    NavigationPage.SetHasNavigationBar(t, false);
                    Application.Current.MainPage = new NavigationPage(t);
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// List-mode selection. It pushes pages modally, while the grid tap handler pushes onto the
        /// navigation stack. Any exception is shown to the user as an error alert.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as Model.AcountItem;

            // Setting SelectedItem to null at the end of this handler raises ItemSelected again
            // with a null item. This check makes that second call do nothing but clear the
            // selection.
            if (item != null)
            {
                try
                {
                    client.setUrl(accountInfo[2]);
                    // Writing the account id into the shared array is how the next page learns
                    // which account was picked.
                    accountInfo[6] = item.acountId;
                    // With [5]="S", [0]="u", [3]="c", id "a" and [4]="1", this gives
                    // "ServiceID=S&Username=u&CustomerID=c&AccountID=a&LangID=1".
                    string UrlTo = "ServiceID=" + accountInfo[5] + "&Username=" + accountInfo[0] + "&CustomerID=" + accountInfo[3] + "&AccountID=" + accountInfo[6] + "&LangID=" + accountInfo[4];
                    accountInfo[14] = UrlTo;
                    // accountInfo[7] is a string of '0'/'1' flags, one per position. The first set
                    // flag, in the order 0, 1, 4, 5, then 6 or 7, 8, 9, 10, decides where a
                    // selection goes. Reading a position past the string's length throws, and the
                    // catch shows the error.
                    if (accountInfo[7][0].Equals('1'))
                    {

                        // Modal pages are wrapped in their own NavigationPage so they can push
                        // further pages.
                        ServicesAccountsPage response = new ServicesAccountsPage(accountInfo);
                        await Navigation.PushModalAsync(new NavigationPage(response));
                    }
                    else if (accountInfo[7][1].Equals('1'))
                    {

                        FirstServiceParamaterPagae response = new FirstServiceParamaterPagae(accountInfo);
                        await Navigation.PushModalAsync(new NavigationPage(response));

                    }
                    else if (accountInfo[7][4].Equals('1'))
                    {
                        // The flag-4 inquiry always sends a fixed InguiryID of 0.
                        string responses = await client.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(accountInfo, "{\"InguiryID\":\"0\"}"), "Inquiry.aspx/Inquiry");
                        // Only the opening {"d":" wrapper is removed here, so the closing quote
                        // and brace stay on the last field passed on.
                        responses = responses.Replace("{\"d\":\"", "");
                        string[] arrayResponse = responses.Split(',');
                        // "00" is the success code. Any other code shows the second comma field as
                        // the message, and a reply with no comma throws into the catch's alert.
                        if (arrayResponse[0].Equals("00"))
                        {
                            PreInquiryPage response2 = new PreInquiryPage(arrayResponse[1], accountInfo);
                            // This page is pushed modally without a NavigationPage wrapper.
                            await Navigation.PushModalAsync(response2);
                        }
                        else
                        {
                            await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, arrayResponse[1], new ViewModel.txtClass(accountInfo[4]).okBtn);
                        }
                    }
                    else if (accountInfo[7][5].Equals('1'))
                    {
                        SecondInputParameters response = new SecondInputParameters(accountInfo);
                        await Navigation.PushModalAsync(new NavigationPage(response));
                    }
                    else if (accountInfo[7][6].Equals('1'))
                    {
                        // With flag 1 off, the inquiry is sent with no parameter of its own.
                        string firstParameter = "";
                        if (accountInfo[7][1].Equals('1'))
                        {
                            firstParameter = accountInfo[8];
                            // The list path does not prepend "{", so accountInfo[8] has to already
                            // hold the opening brace; "{\"A\":\"1\"," becomes "{\"A\":\"1\"}".
                            // Remove throws on an empty string, and the catch below shows that
                            // exception.
                            firstParameter = firstParameter.Remove(firstParameter.Length - 1);
                            firstParameter += "}";
                            min = firstParameter;
                        }
                        LoadingPopupPage loadingPage = new LoadingPopupPage();
                        await Navigation.PushPopupAsync(loadingPage);
                        string responses = await client.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(accountInfo, firstParameter), "Inquiry.aspx/Inquiry");
                        responses = responses.Replace("{\"d\":\"", "");
                        // After both replacements, {"d":"00,xyz"} becomes 00,xyz, which then
                        // splits into "00" and "xyz".
                        responses = responses.Replace("\"}", "");
                        string[] arrayResponse = responses.Split(',');
                        await Navigation.RemovePopupPageAsync(loadingPage);
                        if (arrayResponse[0].Equals("00"))
                        {
                            // The parameter that was sent is stored in slot 13 only on success,
                            // for use by the inquiry page.
                            accountInfo[13] = firstParameter;
                            // InquiryPage receives the whole stripped reply, code included, not
                            // just the payload.
                            InquiryPage response = new InquiryPage(responses, accountInfo);
                            await Navigation.PushModalAsync(new NavigationPage(response));
                        }
                        else
                        {
                            await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, arrayResponse[1], new ViewModel.txtClass(accountInfo[4]).okBtn);
                        }
                    }
                    else if (accountInfo[7][7].Equals('1'))
                    {

                        // Slots 8 and 9 are cleared before the payment request is built.
                        accountInfo[8] = "";
                        accountInfo[9] = "";
                        LoadingPopupPage loadingPage = new LoadingPopupPage();
                        await Navigation.PushPopupAsync(loadingPage);
                        // Service "002" sends empty FromDate and ToDate fields, and every other
                        // service goes by flag 1.
                        if (accountInfo[5].Equals("002"))
                        {
                            min = "{\"FromDate\":\"\",\"ToDate\":\"\"}";
                        }
                        else if (accountInfo[7][1].Equals('1'))
                        {
                            string firstParameter = accountInfo[8];
                            firstParameter = firstParameter.Remove(firstParameter.Length - 1);
                            firstParameter += "}";
                            min = firstParameter;
                        }
                        else
                        {
                            min = "";
                        }
                        // The payment goes to Payment.aspx/Payment with the body held in min.
                        string responses = await client.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(accountInfo, min), "Payment.aspx/Payment");
                        responses = responses.Replace("{\"d\":\"", "");
                        responses = responses.Replace("\"}", "");
                        string[] arrayResponse = responses.Split(',');
                        await Navigation.RemovePopupPageAsync(loadingPage);
                        if (arrayResponse[0].Equals("00"))
                        {
                            // The app-wide backButton flag is set only on a successful payment,
                            // before the receipt opens.
                            App.backButton = true;
                            // arrayResponse[1] is just the text between the first and second
                            // commas. For "00,a$b,c" it is "a$b", and Srep[0] is "a".
                            string[] Srep = arrayResponse[1].Split('$');
                            if (accountInfo[4].Equals("1"))
                            {
                                // These five service ids and the default case pass the whole
                                // second field to the receipt; only "000" passes the part before
                                // the first '$'.
                                if (accountInfo[5].Equals("0147") || accountInfo[5].Equals("0148") || accountInfo[5].Equals("0149") || accountInfo[5].Equals("0150") || accountInfo[5].Equals("0160"))
                                {
                                    ReceiptPage response2 = new ReceiptPage(arrayResponse[1], 1, accountInfo);
                                    await Navigation.PushModalAsync(new NavigationPage(response2));
                                }
                                else if (accountInfo[5].Equals("000"))
                                {
                                    ReceiptPage response2 = new ReceiptPage(Srep[0], 1, accountInfo);
                                    await Navigation.PushModalAsync(new NavigationPage(response2));
                                }
                                else
                                {
                                    ReceiptPage response2 = new ReceiptPage(arrayResponse[1], 1, accountInfo);
                                    await Navigation.PushModalAsync(new NavigationPage(response2));
                                }
                            }
                            else
                            {
                                if (accountInfo[5].Equals("0147") || accountInfo[5].Equals("0148") || accountInfo[5].Equals("0149") || accountInfo[5].Equals("0150") || accountInfo[5].Equals("0160"))
                                {

                                    ReceiptPage response2 = new ReceiptPage(arrayResponse[1], 1, accountInfo);
                                    await Navigation.PushModalAsync(new NavigationPage(response2));
                                }
                                else if (accountInfo[5].Equals("000"))
                                {
                                    ReceiptPage response2 = new ReceiptPage(Srep[0], 1, accountInfo);
                                    await Navigation.PushModalAsync(new NavigationPage(response2));
                                }
                                else
                                {
                                    ReceiptPage response2 = new ReceiptPage(arrayResponse[1], 1, accountInfo);
                                    await Navigation.PushModalAsync(new NavigationPage(response2));
                                }
                            }
                        }
                        else
                        {
                            await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, arrayResponse[1], new ViewModel.txtClass(accountInfo[4]).okBtn);
                        }
                    }
                    else if (accountInfo[7][8].Equals('1'))
                    {
                        // Prefixes that mark App.URLkey2 as a complete URL; Exists is checked
                        // against the null-coalesced value, so a null URLkey2 counts as no match.
                        List<string> myBool = new List<string>();
                        myBool.Add("http");
                        myBool.Add("https");
                        // When App.URLkey2 starts with "http" or "https" it is used on its own;
                        // otherwise the URL is built from a config value keyed by the base URL in
                        // accountInfo[2], then URLkey2, then the query string.
                        ExtraMenu.WebViewPage response2 = new ExtraMenu.WebViewPage(myBool.Exists((App.URLkey2 ?? "").StartsWith) ? App.URLkey2 :new Config.ConfigClass().GetKey(accountInfo[2]) + App.URLkey2 + UrlTo, accountInfo[4]);
                        // The web view is pushed modally without a NavigationPage.
                        await Navigation.PushModalAsync(response2);
                    }
                    else if (accountInfo[7][9].Equals('1'))
                    {
                        List<string> myBool = new List<string>();
                        myBool.Add("http");
                        myBool.Add("https");
                        ExtraMenu.WebViewPage response2 = new ExtraMenu.WebViewPage(myBool.Exists((App.URLkey2 ?? "").StartsWith) ? App.URLkey2 :new Config.ConfigClass().GetKey(accountInfo[2]) + App.URLkey2 + UrlTo, accountInfo[4]);
                    }
                    else if (accountInfo[7][10].Equals('1'))
                    {
                        List<string> myBool = new List<string>();
                        myBool.Add("http");
                        myBool.Add("https");
                        ExtraMenu.WebViewPage response2 = new ExtraMenu.WebViewPage(myBool.Exists((App.URLkey2 ?? "").StartsWith) ? App.URLkey2 : new Config.ConfigClass().GetKey(accountInfo[2]) + App.URLkey2 + UrlTo, accountInfo[4]);
                    }
                }
                catch (Exception ex)
                {
                    // Errors from any branch, including a short flag string or a failed request,
                    // end here and are shown as an alert.
                    await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, ex.Message, new ViewModel.txtClass(accountInfo[4]).okBtn);
                }
            }

            // Clearing the selection lets the same row be picked again; it also re-enters this
            // handler with a null item.
            listView.SelectedItem = null;
        }
        void Logout_Clicked(object sender, EventArgs e)
        {
            // The confirmation is queued to the UI thread; only a Yes answer calls getLogout, and
            // No leaves the page as it is.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var answer = await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).titleMessage, new ViewModel.txtClass(accountInfo[4]).bodyMessage, new ViewModel.txtClass(accountInfo[4]).YesLabel, new ViewModel.txtClass(accountInfo[4]).NoLabel);
                if (answer)
                {
                    new ViewModel.ConvertResponse().getLogout(Convert.ToInt32(accountInfo[4]));
                }
            });
        }
        async void Back_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the pop is swallowed.
                await Navigation.PopModalAsync();
            }catch(Exception)
            {

            }
        }

        /// <summary>
        /// Grid-mode counterpart of OnItemSelected. It pushes onto the current navigation stack
        /// instead of modally, so it needs a NavigationPage above this page; an exception from
        /// PushAsync is caught and shown like any other error.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
        {
            try
            {
                client.setUrl(accountInfo[2]);

                // Scans every slot of frame, one per account. Tiles share one handler, so sender
                // identity is the only link to the account id in key at the same index.
                for (int i = 0; i < frame.Length; i++)
                {

                    // A match on the tapped frame selects the account id at the same index in key.
                    if (sender.Equals(frame[i]))
                    {
                        accountInfo[6] = key[i];
                        string UrlTo = "ServiceID=" + accountInfo[5] + "&Username=" + accountInfo[0] + "&CustomerID=" + accountInfo[3] + "&AccountID=" + accountInfo[6] + "&LangID=" + accountInfo[4];
                        // Slot 14 keeps the query string for later pages; this path builds it but
                        // has no web-view branch.
                        accountInfo[14] = UrlTo;
                        if (accountInfo[7][0].Equals('1'))
                        {
                            ServicesAccountsPage response = new ServicesAccountsPage(accountInfo);
                            await Navigation.PushAsync(response);
                        }
                        else if (accountInfo[7][1].Equals('1'))
                        {
                            FirstServiceParamaterPagae response = new FirstServiceParamaterPagae(accountInfo);
                            await Navigation.PushAsync(response);
                        }
                        else
                        {
                            if (accountInfo[7][4].Equals('1'))
                            {
                                // Unlike the list path, this inquiry is covered by a loading
                                // popup.
                                LoadingPopupPage loadingPage = new LoadingPopupPage();
                                await Navigation.PushPopupAsync(loadingPage);
                                string responses = await client.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(accountInfo, "{\"InguiryID\":\"0\"}"), "Inquiry.aspx/Inquiry");
                                responses = responses.Replace("{\"d\":\"", "");
                                await Navigation.RemovePopupPageAsync(loadingPage);
                                var tempStr = responses;
                                // Response text is assumed to be a two-character code, one
                                // separator character, then the body, e.g. "00,abc" gives code
                                // "00" and text "abc". A reply shorter than three characters
                                // throws in Substring and falls to the catch, which shows it.
                                var ResponseCode = responses.Substring(0, 2);
                                var ResponseTxt = tempStr.Substring(3, tempStr.Length - 3);
                                // The comma split is used only for the failure message; success
                                // passes everything after the code and separator.
                                string[] arrayResponse = responses.Split(',');
                                if (ResponseCode.Equals("00"))
                                {
                                    PreInquiryPage response2 = new PreInquiryPage(ResponseTxt, accountInfo);
                                    await Navigation.PushAsync(response2);
                                }
                                else
                                {
                                    await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, arrayResponse[1], new ViewModel.txtClass(accountInfo[4]).okBtn);

                                }
                            }
                            else if (accountInfo[7][5].Equals('1'))
                            {
                                SecondInputParameters response = new SecondInputParameters(accountInfo);
                                await Navigation.PushAsync(response);
                            }
                            else if (accountInfo[7][6].Equals('1'))
                            {
                                // The popup goes up before the parameter is built, so it covers
                                // both that step and the request.
                                LoadingPopupPage loadingPage = new LoadingPopupPage();
                                await Navigation.PushPopupAsync(loadingPage);
                                // As in the list path, with flag 1 off the inquiry is sent with no
                                // parameter of its own.
                                string firstParameter = "";
                                if (accountInfo[7][1].Equals('1'))
                                {
                                    firstParameter += "{" + accountInfo[8];
                                    // With [8] = "A":"1", the brace makes {"A":"1", then the last
                                    // character goes and "}" is added, giving {"A":"1"}.
                                    firstParameter = firstParameter.Remove(firstParameter.Length - 1);
                                    firstParameter += "}";
                                    min = firstParameter;
                                }
                                string responses = await client.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(accountInfo, firstParameter), "Inquiry.aspx/Inquiry");
                                responses = responses.Replace("{\"d\":\"", "");
                                responses = responses.Replace("\"}", "");
                                await Navigation.RemovePopupPageAsync(loadingPage);
                                var tempStr = responses;
                                var ResponseCode = responses.Substring(0, 2);
                                var ResponseTxt = tempStr.Substring(3, tempStr.Length - 3);
                                string[] arrayResponse = responses.Split(',');
                                {
                                    // The XAML spinner named load is stopped and hidden before the
                                    // result is acted on.
                                    load.IsRunning = false;
                                    load.IsVisible = false;
                                    if (ResponseCode.Equals("00"))
                                    {
                                        accountInfo[13] = firstParameter;
                                        InquiryPage response = new InquiryPage(ResponseTxt, accountInfo);
                                        await Navigation.PushAsync(response);
                                    }
                                    else
                                    {
                                        // On failure, everything after the code and separator is
                                        // shown, not just the second comma field.
                                        await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, ResponseTxt, new ViewModel.txtClass(accountInfo[4]).okBtn);
                                    }
                                }
                            }
                            else if (accountInfo[7][7].Equals('1'))
                            {

                                accountInfo[8] = "";
                                accountInfo[9] = "";
                                LoadingPopupPage loadingPage = new LoadingPopupPage();
                                await Navigation.PushPopupAsync(loadingPage);
                                if (accountInfo[5].Equals("002"))
                                {
                                    // As in the list path, service "002" sends empty FromDate and
                                    // ToDate fields.
                                    min = "{\"FromDate\":\"\",\"ToDate\":\"\"}";
                                }
                                else if (accountInfo[7][1].Equals('1'))
                                {
                                    string firstParameter = accountInfo[8];
                                    firstParameter = firstParameter.Remove(firstParameter.Length - 1);
                                    firstParameter += "}";
                                    min = firstParameter;
                                }
                                else
                                {
                                    min = "";
                                }
                                string responses = await client.PostAsync(new ViewModel.CustomJsonClass().GetJsonReguset(accountInfo, min), "Payment.aspx/Payment");
                                responses = responses.Replace("{\"d\":\"", "");
                                responses = responses.Replace("\"}", "");
                                await Navigation.RemovePopupPageAsync(loadingPage);
                                var tempStr = responses;
                                // For "00,a$b,c", ResponseCode is "00", ResponseTxt is "a$b,c",
                                // arrayResponse[1] is "a$b" and Srep[0] is "a".
                                var ResponseCode = responses.Substring(0, 2);
                                var ResponseTxt = tempStr.Substring(3, tempStr.Length - 3);
                                string[] arrayResponse = responses.Split(',');
                                if (ResponseCode.Equals("00"))
                                {
                                    string[] Srep = arrayResponse[1].Split('$');
                                    if (accountInfo[4].Equals("1"))
                                    {
                                        if (accountInfo[5].Equals("0147") || accountInfo[5].Equals("0148") || accountInfo[5].Equals("0149") || accountInfo[5].Equals("0150") || accountInfo[5].Equals("0160"))
                                        {
                                            ReceiptPage response2 = new ReceiptPage(arrayResponse[1], 1, accountInfo);
                                            await Navigation.PushAsync(response2);
                                        }
                                        else if (accountInfo[5].Equals("000"))
                                        {
                                            ReceiptPage response2 = new ReceiptPage(Srep[0], 1, accountInfo);
                                            await Navigation.PushAsync(response2);
                                        }
                                        else
                                        {
                                            // In this path the default receipt gets ResponseTxt,
                                            // with any later comma fields, where the list path
                                            // passes only the second field.
                                            ReceiptPage response2 = new ReceiptPage(ResponseTxt, 1, accountInfo);
                                            await Navigation.PushAsync(response2);
                                        }
                                    }
                                    else
                                    {
                                        if (accountInfo[5].Equals("0147") || accountInfo[5].Equals("0148") || accountInfo[5].Equals("0149") || accountInfo[5].Equals("0150") || accountInfo[5].Equals("0160"))
                                        {

                                            ReceiptPage response2 = new ReceiptPage(arrayResponse[1], 1, accountInfo);
                                            await Navigation.PushAsync(response2);
                                        }
                                        else if (accountInfo[5].Equals("000"))
                                        {
                                            ReceiptPage response2 = new ReceiptPage(Srep[0], 1, accountInfo);
                                            await Navigation.PushAsync(response2);
                                        }
                                        else
                                        {
                                            ReceiptPage response2 = new ReceiptPage(ResponseTxt, 1, accountInfo);
                                            await Navigation.PushAsync(response2);
                                        }
                                    }
                                }
                                else
                                {
                                    await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, arrayResponse[1], new ViewModel.txtClass(accountInfo[4]).okBtn);
                                }
                                // Only the spinner's running state is reset here; its visibility
                                // is left as it was.
                                load.IsRunning = false;
                            }
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                // The spinner is stopped before the alert, so a failed tap does not leave it
                // running.
                load.IsRunning = false;
                await DisplayAlert(new ViewModel.txtClass(accountInfo[4]).errTitle, ex.Message, new ViewModel.txtClass(accountInfo[4]).okBtn);
            }
        }
    }
}
