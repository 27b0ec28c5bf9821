/*
 * Builds the Services menu screen for a logged-in account and sends the user to a services or
 * sub-menu page when an entry is chosen. The constructor checks the session, may offer fingerprint
 * login, and loads a service id in the background before calling createSubMenu. createSubMenu
 * reads the menu and services responses, from the network or from copies cached on App, and lays
 * the entries out as a ListView or as a grid of tiles, depending on configuration. Taps on rows or
 * tiles read the shared key, key2 and label state and push the matching page. The AccountInfo
 * array is shared with App and with every page pushed from here; index 0 holds the user, 1 the
 * password, 2 the base URL and 4 the language id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using torreTec.AltViews;
using torreTec.Config;
using torreTec.Helpers;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.ViewModel;
using Plugin.Fingerprint;
using Plugin.Fingerprint.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading.Forms;
using FFImageLoading.Svg.Forms;
using FFImageLoading;

namespace torreTec.Views.Services
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainMenuPage : ContentPage
    {

        /// <summary>
        /// Only created when MenuTypeId is 1; OnItemSelected clears its selection.
        /// </summary>
        ListView listView;
        int MenuTypeId;

        /// <summary>
        /// Tile views are kept in parallel arrays of 100 slots, indexed by the tile's position in
        /// MainMenuItem, so the grid path expects at most 100 menu entries.
        /// </summary>
        StackLayout[] stack = new StackLayout[100];
        Image[] image;
        Frame[] frame;
        Label[] label;

        /// <summary>
        /// key and key2 hold each tile's navigation keys at the same index as its frame; a key2 of
        /// "0" opens ServicesAccountsPage and anything else opens SubMenuPage.
        /// </summary>
        string[] key = new string[100];
        string[] key2 = new string[100];
        string[] AccountInfo = new string[15];
        string[] arrayResponse;
        string[] arrayResponseServices;

        /// <summary>
        /// Stays empty if GetServiceID cannot parse the additional data; Notification_Clicked
        /// copies it into AccountInfo[5].
        /// </summary>
        string ServiceId = "";

        List<SubMenuItemData> db;
        List<SubMenuItem> MainMenuItem;
        int LangID;
        int MainMenuColumnNumber;
        bool netWorkErrorReload = false;
        /// <summary>
        /// When true, createSubMenu reuses App.MainMenuResponse and App.ServicesResponse instead of
        /// calling the server.
        /// </summary>
        bool isloaded;
        public MainMenuPage()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The caller must supply at least the user, password, URL and language entries (indices 0,
        /// 1, 2 and 4), because they are read here and in createSubMenu.
        /// </summary>
        public MainMenuPage(string[] accountInfo,bool isloaded)
        {

            InitializeComponent();
            AccountInfo = accountInfo;
            App.AccountInfo = AccountInfo;
            // A value of -1 means no session start has been recorded yet, so the current time is
            // stored as the start.
            if (App.SesstionNow == -1)
            {
                App.SesstionNow = new SessionClass().getTime();
            }
            // When the session check returns true, an alert is shown and logout runs whichever
            // button the user presses.
            if (new SessionClass().SesstionCheck())
            {

                Device.BeginInvokeOnMainThread(async () => {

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
         

            // Not awaited: the fingerprint prompt may appear while the menu is still loading.
            EnableTochID();







            // Language id 1 selects the English header and English cells; any other value selects
            // Arabic.
            LangID = Convert.ToInt32(accountInfo[4]);
            App.SystemLang = LangID.ToString();
            // Fire-and-forget; App.ServiceId is set whenever the parse finishes and may still be
            // unset while the menu is being built.
            GetServiceID();
            if (App.SystemLang.Equals("1"))
            {

                labelHeader.Text = "Services ";
            }
            else
            {

                labelHeader.Text = "الخدمات";
                labelHeader.HorizontalTextAlignment = TextAlignment.Start;
            }

            this.isloaded = isloaded;
            HeaderView headerView = new HeaderView();



            MenuTypeId = Convert.ToInt32(new ConfigClass().GetKey("MenuType"));


            // A missing or empty MainMenuColumnNumber key falls back to 2 columns.
            MainMenuColumnNumber = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("MainMenuColumnNumber")) ? "2" : new ConfigClass().GetKey("MainMenuColumnNumber"));
            // Runs last, because createSubMenu relies on MenuTypeId, MainMenuColumnNumber, LangID
            // and isloaded being set already.
            createSubMenu(accountInfo[0], accountInfo[1]);

        }
         /// <summary>
         /// Asks for fingerprint enrolment only when all three conditions hold: the config key
         /// EnableFingerprint is exactly "1", the saved settings still allow the prompt, and the
         /// device reports fingerprint authentication.
         /// </summary>
         async void EnableTochID()
        {


            var authType = await CrossFingerprint.Current.GetAuthenticationTypeAsync();

            bool Enable;
            // A missing or empty key disables the prompt.
            if (!String.IsNullOrEmpty(new ConfigClass().GetKey("EnableFingerprint")))
            {
                Enable = new ConfigClass().GetKey("EnableFingerprint").Equals("1") ? true : false;

   
            }
            else
            {
                Enable = false;
            }

            if (Settings.ShowDilogFingerprint && Enable && authType == AuthenticationType.Fingerprint)
            {
                Device.BeginInvokeOnMainThread(AskEnableFingerprint);
            }
        }


        /// <summary>
        /// Extracts the service id from the additional data, using the copy saved before login when
        /// there is one and otherwise fetching it from App.
        /// </summary>
        private async void GetServiceID()
        {
            try
            {


                string responseAdditionalData;
                if (String.IsNullOrEmpty(App.AdditionalBoferLogin))
                {
                    responseAdditionalData = await App.GetAdditionalData();
                }
                else
                {
                    responseAdditionalData = App.AdditionalBoferLogin;
                }
                // The id sits after the first '$', in the fourth ';' field, and in the third '#'
                // part of that field; for example "...$a;b;c;x#y#Z" gives "Z". Any data that is
                // too short throws, the exception is swallowed, and ServiceId stays empty.
                string[] arrayString = responseAdditionalData.Split('$')[1].Split(';');




                string service = (String.IsNullOrEmpty(responseAdditionalData) ? "" : arrayString[3]);



                if (!String.IsNullOrEmpty(service))
                {
                    ServiceId = service.Split('#')[2];
                    App.ServiceId = ServiceId;



                }


            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Loads and renders the menu while a loading popup is shown; the popup is removed on each
        /// path that finishes, and loadingPage is set to null once removed so the catch block does
        /// not try to remove it again.
        /// </summary>
        public async void createSubMenu(string user, string pass)
        {
            LoadingPopupPage loadingPage = null;
            try
            { 

       
            // Fresh arrays on each call, so a reload does not reuse views from an earlier attempt.
            image = new Image[100];
            label = new Label[100];
            frame = new Frame[100];

            loadingPage = new LoadingPopupPage();
            await Navigation.PushPopupAsync(loadingPage);
            MainMenuItem = new List<SubMenuItem>();

            // A reload after a "-2" response first removes the first child of stacklayout before
            // new content is added.
            if (netWorkErrorReload)
            {
                stacklayout.Children.RemoveAt(0);
            }
          
            RestClient_API client = new RestClient_API();
            client.setUrl(AccountInfo[2]);
            // Both responses are comma-separated strings whose first field is a status code and
            // whose second field is the payload; fresh responses are cached on App for later pages
            // built with isloaded true.
            if (isloaded)
            {

                arrayResponse = App.MainMenuResponse.Split(',');

            }
            else
            {
                string responseMainMenuData = await client.GetMenuData(1, "", user, pass);
                App.MainMenuResponse = responseMainMenuData;

                arrayResponse = responseMainMenuData.Split(',');

            }

            // "00" means success; "-2" shows the error and a Reload button; any other code only
            // shows the message in the second field.
            if (arrayResponse[0].Equals("00"))
            {
                MainMenuItem = new ConvertResponse().GetSubMenuItem(arrayResponse[1]);

                string responseServicesData;

                if (isloaded) {

                    arrayResponseServices = App.ServicesResponse.Split(',');
                }
                else
                {
                    responseServicesData = await client.GetServiceData(13, user, pass);
                    App.ServicesResponse = responseServicesData;
                    arrayResponseServices = responseServicesData.Split(',');

                }



                await Navigation.RemovePopupPageAsync(loadingPage);
                loadingPage = null;
                // If the services response is not "00", db stays null and load remains visible,
                // yet the menu is still drawn.
                if (arrayResponseServices[0].Equals("00"))
                {
                        try
                        {
                            db = new ConvertResponse().GetSubMenuItemData(arrayResponseServices[1]);




                            load.IsVisible = false;
                        }

                        catch (Exception e)
                        {

                        }

                }
                if (MenuTypeId == 1)
                {
                    
                    ScrollView sv = new ScrollView();
                    listView = new ListView();
                    sv.Content = listView;


                    // Language 1 uses the left-to-right cell template and every other language
                    // uses the Arabic one.
                    if (LangID == 1)
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                    else
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));

                    // Rewrites each icon name into a local resource name: lower-cased, stripped of
                    // special characters and prefixed with "new". For example "Pay-Bill.png"
                    // becomes "newpaybill.png".
                    foreach (var item in MainMenuItem)
                    {

                        var matched = MainMenuItem.Find(x => x.imageIcon == item.imageIcon);

                        if (matched != null)
                        {
                            int index = MainMenuItem.IndexOf(matched);
                            MainMenuItem[index].imageIcon = "new" + RemoveSpecialCharacters(item.imageIcon.ToLower());
                        }
                    }

                        listView.ItemsSource = MainMenuItem;
                        listView.ItemSelected += OnItemSelected;
                        listView.HasUnevenRows = true;
                        listView.BackgroundColor = Color.White;
                        stacklayout.Children.Add(sv);

                }
                else
                {
                    
                    // Rows are rounded up so that a partial last row still fits: 5 items in 2
                    // columns give 5 % 2 = 1, so 5 / 2 + 1 = 3 rows.
                    int gridNumbers = 0;
                    if ((MainMenuItem.Count % MainMenuColumnNumber) == 0)
                        gridNumbers = (MainMenuItem.Count / MainMenuColumnNumber);
                    else
                        gridNumbers = (MainMenuItem.Count / MainMenuColumnNumber) + 1;


                    TapGestureRecognizer[] tapGestureRecognizer = new TapGestureRecognizer[100];

                    stacklayout.Spacing = 10.0;

                    Grid grid = new Grid { RowSpacing = 3, ColumnSpacing = 3 };



                    for (int i = 0; i < gridNumbers; i++)
                    {

                        grid.RowDefinitions.Add(new RowDefinition()
                        {
                            Height = new GridLength(1, GridUnitType.Star)
                        });
                    }

                    for (int i = 0; i < MainMenuColumnNumber; i++)
                    {

                        grid.ColumnDefinitions.Add(new ColumnDefinition()
                        {
                            Width = new GridLength(1, GridUnitType.Star)
                        });
                    }


                    int rowIndex = 0;
                    int columnIndex = 0;

                    int InnerLoopCounter = 0;


                    // Each entry becomes a Frame containing a StackLayout of icon and label,
                    // placed at (columnIndex, rowIndex); the shared index InnerLoopCounter links
                    // the frame to its label and keys for the tap handler.
                    foreach (var item in MainMenuItem)
                    {
                        image[InnerLoopCounter] = new Image();
                        label[InnerLoopCounter] = new Label();
                        frame[InnerLoopCounter] = new Frame();

                        string lable;
                        if (LangID == 1)
                        {
                            if (item.LabelNameEN.Split(' ')[0].Length > 6)
                            {
                                item.LabelNameEN.Replace(' ', '\n');
                            }
                            else
                            {
                                lable = item.LabelNameEN;
                            }
                            label[InnerLoopCounter].Text = item.LabelNameEN;
                        }

                        else
                        {

                            string labelText = item.LabelNameAR;
                            Byte[] bytes = Encoding.UTF8.GetBytes(labelText);
                            labelText = Encoding.UTF8.GetString(bytes, 0, bytes.Length);

                            label[InnerLoopCounter].Text = labelText;
                        }
                        // Labels show up to two lines; the later LineBreakMode assignment,
                        // WordWrap, is the one in force.
                        label[InnerLoopCounter].MaxLines = 2;
                        label[InnerLoopCounter].LineBreakMode = LineBreakMode.TailTruncation;
                        label[InnerLoopCounter].HorizontalTextAlignment = TextAlignment.Center;
                        label[InnerLoopCounter].LineBreakMode = LineBreakMode.WordWrap;
                        label[InnerLoopCounter].HorizontalOptions = LayoutOptions.Center;
                        label[InnerLoopCounter].VerticalOptions = LayoutOptions.Start;

                        label[InnerLoopCounter].FontFamily = "BlissPro Bold";
                        label[InnerLoopCounter].FontSize = 10;
                        label[InnerLoopCounter].TextColor = Color.White;
                        label[InnerLoopCounter].Style = (Style)Application.Current.Resources["labelStyle"];



                        // An icon URL of "-1" means a bundled image named by the lower-cased icon
                        // name; otherwise the URL is appended to the base held under config key
                        // "1".
                        if (item.imageIconURL != "-1")
                        {
                            image[InnerLoopCounter].Source = ImageSource.FromUri(new Uri(new ConfigClass().GetKey("1") + item.imageIconURL));

                        }
                        else
                        {
                            image[InnerLoopCounter].Source = (ImageSource)item.imageIcon.ToLower();


                        }
                        image[InnerLoopCounter].HorizontalOptions = LayoutOptions.Center;
                        image[InnerLoopCounter].VerticalOptions = LayoutOptions.Center;
                        image[InnerLoopCounter].HeightRequest = 45;
                        image[InnerLoopCounter].WidthRequest = 45;

                        key[InnerLoopCounter] = item.key;
                        key2[InnerLoopCounter] = item.key2;
                        tapGestureRecognizer[InnerLoopCounter] = new TapGestureRecognizer();
                        tapGestureRecognizer[InnerLoopCounter].Tapped += TapGestureRecognizer_Tapped;
                        stack[InnerLoopCounter] = new StackLayout();

                        stack[InnerLoopCounter].Children.Add(image[InnerLoopCounter]);
                        stack[InnerLoopCounter].Children.Add(label[InnerLoopCounter]);


                        frame[InnerLoopCounter].CornerRadius = 10.0f;
                        frame[InnerLoopCounter].Padding = new Thickness(5, 15, 5, 5);
                        frame[InnerLoopCounter].Margin = new Thickness(5, 5, 5, 5);

                        // Each tile gets the same two-stop gradient; with EndPoint (1, 0) and the
                        // brush's default start point, the colour runs horizontally across the
                        // frame.
                        GradientStop one = new GradientStop();
                        one.Color = Color.FromHex("#F15422");
                        one.Offset = 0.1f;

                        GradientStop two = new GradientStop();
                        two.Color = Color.FromHex("#C62032");
                        two.Offset = 1.0f;

                        GradientStopCollection gradStopColColection = new GradientStopCollection();
                        gradStopColColection.Add(one);
                        gradStopColColection.Add(two);


                        LinearGradientBrush linLat = new LinearGradientBrush(gradStopColColection);
                        linLat.EndPoint = new Point(1.0f, 0.0f);



                        frame[InnerLoopCounter].Background = linLat;
                        frame[InnerLoopCounter].VerticalOptions = LayoutOptions.FillAndExpand;

                        frame[InnerLoopCounter].GestureRecognizers.Add(tapGestureRecognizer[InnerLoopCounter]);
                        stack[InnerLoopCounter].VerticalOptions = LayoutOptions.StartAndExpand;

                        frame[InnerLoopCounter].Content = stack[InnerLoopCounter];
                        grid.Children.Add(frame[InnerLoopCounter], columnIndex, rowIndex);


                        // Fills rows left to right: with 2 columns, tiles 0, 1 and 2 go to (0,0),
                        // (1,0) and (0,1).
                        columnIndex++;
                        if (columnIndex == MainMenuColumnNumber)
                        {
                            columnIndex = 0;
                            rowIndex++;
                        }

                        InnerLoopCounter++;
                    }




                    stacklayout.Children.Add(grid);

                }
            }
            else if (arrayResponse[0].Equals("-2"))
            {
                await Navigation.RemovePopupPageAsync(loadingPage);
                loadingPage = null;
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, arrayResponse[1], new txtClass(AccountInfo[4]).okBtn);
                Button reload = new Button()
                    {
                        Text = "Reload",
                        HorizontalOptions = LayoutOptions.CenterAndExpand

                    };
                    // The reload rebuilds the menu with the saved credentials and sets
                    // netWorkErrorReload, so the next call removes a child of stacklayout before
                    // adding new content.
                    reload.Clicked += (object s, EventArgs e) =>
                    {
                        netWorkErrorReload = true;
                        createSubMenu(AccountInfo[0], AccountInfo[1]);
                    };

                    stacklayout.Children.Add(reload);
                    
                }
                else
                {
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    loadingPage = null;
                    await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, arrayResponse[1], new txtClass(AccountInfo[4]).okBtn);
                }
            
            
            }
            catch (Exception e)
            {
                // Removes the popup only if it is still shown, and ignores failures there so the
                // error alert is always attempted.
                if (loadingPage != null)
                {
                    try { await Navigation.RemovePopupPageAsync(loadingPage); } catch { }
                }
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, e.Message, new txtClass(AccountInfo[4]).okBtn);
            }
        }

        /// <summary>
        /// Keeps only ASCII letters, digits, underscore and dot; "my icon!.png" becomes
        /// "myicon.png".
        /// </summary>
        public string RemoveSpecialCharacters(string str)
        {

            return Regex.Replace(str, "[^a-zA-Z0-9_.]+", "", RegexOptions.Compiled);
        }

        /// <summary>
        /// The list-mode counterpart of TapGestureRecognizer_Tapped: it stores the label in the
        /// current language in AccountInfo[10] and uses the same key2 rule to choose the next page,
        /// passing the services data db.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {

            var menuItem = e.SelectedItem as SubMenuItem;
            if (menuItem != null)
            {
                if (AccountInfo[4].Equals("1")) {
                    AccountInfo[10] = menuItem.LabelNameEN;

                }
                else {
                    AccountInfo[10] = menuItem.LabelNameAR;

                }

                if (menuItem.key2.Equals("0"))
                {

                    ServicesAccountsPage lan = new ServicesAccountsPage(menuItem.key, db, AccountInfo);

                    await Navigation.PushAsync(lan);
                }
                else
                {
                    SubMenuPage lan = new SubMenuPage(menuItem.key, db, AccountInfo);
                    await Navigation.PushAsync(lan);

                }

            }


            // Clearing the selection lets the same row raise ItemSelected again on the next tap;
            // the handler re-enters with a null item, which the null check skips.
            listView.SelectedItem = null;
        }

        /// <summary>
        /// Logs out only when the user confirms with the Yes button.
        /// </summary>
        private void Logout_Clicked(object sender, EventArgs e)
        {
            try

            {
                Device.BeginInvokeOnMainThread(async () => {

                    if (await DisplayAlert(new txtClass(AccountInfo[4]).titleMessage, new txtClass(AccountInfo[4]).bodyMessage, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel))
                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));

                });

            }
            catch (Exception ex)

            {

            }

        }

        /// <summary>
        /// Relabels tiles by position in MainMenuItem, relying on label[i] matching the i-th item;
        /// any exception, such as in list mode where no labels exist, is swallowed.
        /// </summary>
        void language()

        {
            try
            {
                int i = 0;
                foreach (SubMenuItem main_menu_item in MainMenuItem)
                {
                    if (LangID == 2)
                    {
                        label[i].Text = main_menu_item.LabelNameAR;
                    }
                    else
                    {
                        label[i].Text = main_menu_item.LabelNameEN;
                    }
                    i++;
                }
            }

            catch (Exception e)

            {

            }

        }

        /// <summary>
        /// Toggles between language 2 and 1 and writes the new id into AccountInfo[4], so later
        /// alerts and pushed pages use the switched language.
        /// </summary>
        void Lang_Switch_Clicked(object sender, EventArgs e)
        {
            if (LangID == 2)
            {

                LangID = 1;
                language();

                AccountInfo[4] = "1";

            }

            else
            {

                LangID = 2;

                language();

                AccountInfo[4] = "2";
            }

        }

        /// <summary>
        /// Finds the tapped frame by reference in the frame array, then uses the same index to read
        /// its label text and keys; exceptions from empty slots or navigation are swallowed.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < frame.Length; i++)
                {
                    if (sender == frame[i])
                    {
                        AccountInfo[10] = label[i].Text;

                        if (key2[i].Equals("0"))
                        {

                            ServicesAccountsPage lan = new ServicesAccountsPage(key[i], db, AccountInfo);

                            await Navigation.PushAsync(lan);
                        }
                        else
                        {
                            SubMenuPage lan = new SubMenuPage(key[i], db, AccountInfo);
                            await Navigation.PushAsync(lan);

                        }



                    }

                }
            }
            catch (Exception ex) { }

        }

       

        protected override bool OnBackButtonPressed()
        {
            // Returning false leaves the hardware back button to its default handling.
            return false;
        }

        void OnpenMaster_Clicked(object sender, EventArgs e)
        {
            MessagingCenter.Send(EventArgs.Empty, "OpenMenu");
        }

        /// <summary>
        /// Posts the account data with the current service id to the payment endpoint and opens a
        /// receipt when the reply starts with "00".
        /// </summary>
        private async void Notification_Clicked(object sender, EventArgs e)
        {
            RestClient_API client = new RestClient_API();
            client.setUrl(AccountInfo[2]);

            AccountInfo[5] = ServiceId;
            var request = new CustomJsonClass().GetJsonReguset(AccountInfo, "{}");
            string response = await client.PostAsync(request, "Payment.aspx/Payment");
            // Strips the JSON wrapper around the string value from the raw response.
            response = response.Replace("{\"d\":\"", "")
           .Replace("\"}", "");


            string data2 = response;

            if (data2.Length < 3)
                return;

            // The first two characters are the status code and the text after the separator at
            // index 2 is the receipt body; "00,abc" gives code "00" and body "abc". Replies
            // shorter than 3 characters are ignored.
            string errorCode = data2.Substring(0, 2);
            string[] arrayResponse = data2.Split(',');

            string response2 = data2;

            string response3 = response2.Substring(3, response2.Length - 3);

            if (errorCode.Equals("00"))
            {

                ReceiptPage lan = new ReceiptPage(response3, 1, AccountInfo);


                await Navigation.PushModalAsync(lan);
            }

        }

        async void Back_Clicked(object sender, EventArgs e)
        {

            try
            {
                await Navigation.PopModalAsync();


            }
            catch { }


        }

        private async void BackToMainMenu_Clicked(object sender, EventArgs e)
        {

            try
            {


                // Rebuilds this page with isloaded true, so the cached menu and services responses
                // are reused without network calls, and makes it the new root.
                MainMenuPage mainMenu = new MainMenuPage(AccountInfo, true);
                NavigationPage.SetHasNavigationBar(mainMenu, false);

                Application.Current.MainPage = new NavigationPage(mainMenu);

            }
            catch (Exception es)
            {
            }
        }
        /// <summary>
        /// Either answer clears ShowDilogFingerprint, so the prompt is not shown again; only Yes
        /// stores the credentials captured in App for fingerprint login.
        /// </summary>
        async void AskEnableFingerprint()
        {
            string message = new ConfigClass().GetKey("EnableFingerprintMsg");
            if (await DisplayAlert(new txtClass(AccountInfo[4]).EnableFingerprint, message, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel))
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
