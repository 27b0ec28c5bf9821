/*
 * Builds the home screen: the constructor reads display flags from ConfigClass, sizes and shows
 * the header, footers and social icons, adds the sign-in image, then starts CreateMenu without
 * awaiting it. CreateMenu reads a comma-separated status reply, either cached in App.HomeResponse
 * or fetched through RestClient_API. On status "00" it builds one of three menu layouts chosen by
 * MenuTypeId: a list, images placed by coordinates, or a grid. The grid path fills the parallel
 * arrays stack, keys, keys2 and url under one shared index, which TapGestureRecognizer_Tapped
 * reads back on a tap, while language() relabels label in MainMenu order. Taps, list selections
 * and the sign-in image push a modal LoginPage or WebViewPage that carries the current LangID.
 */
using System;
using System.Collections.Generic;
using torreTec.Config;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeWithSignButtonPage : ContentPage
    {
        /// <summary>
        /// Initial sizes only; the grid branch of CreateMenu replaces stack, keys, keys2 and url
        /// with arrays of exactly one slot per menu item.
        /// </summary>
        StackLayout[] stack = new StackLayout[20];
        bool FirstLoad = true;
        string[] keys = new string[15];
        string[] keys2 = new string[15];
        string[] url = new string[15];
        /// <summary>
        /// 2 selects LabelNameAR texts and the Arabic list cell, 1 the English ones;
        /// Lang_Switch_Clicked toggles between the two.
        /// </summary>
        int LangID = 2;
        /// <summary>
        /// When isload is true, CreateMenu reuses the reply already cached in App.HomeResponse and
        /// makes no menu request.
        /// </summary>
        public HomeWithSignButtonPage(int langId , bool isload)
        {
            InitializeComponent();
            this.isload = isload;
            // Gives ReloadButton a value before any error, so the success branch of CreateMenu can
            // hide it without a null check.
            ReloadButton = new Button();
            LangID = langId;
            Header.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            SocialMediaFooter.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("headercolor"));
            // Convert.ToInt32 throws on a non-numeric value, so a bad "homeMenuType" entry stops
            // the page from being built; an empty entry converts to 0 and falls into the grid
            // branch.
            MenuTypeId = Convert.ToInt32(new ConfigClass().GetKey("homeMenuType"));
            // Falls back to two grid columns when the key is empty.
            HomeMenuColumnNmber = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("HomeMenuColumnNmber")) ? "2" : new ConfigClass().GetKey("HomeMenuColumnNmber"));
            HomeMenuGraidWithBackground = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("HomeMenuGraidWithBackground")) ? "0" : new ConfigClass().GetKey("HomeMenuGraidWithBackground"));

            // The default of 2 is not 1, so a missing key shows the default footer, not the social
            // one.
            int SMactive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("SocialMediaIsActive")) ? "2" : new ConfigClass().GetKey("SocialMediaIsActive"));
            // Icon edge and padding are a tenth of the screen width, e.g. a width of 360 gives 36.
            var ImageFZise = App.ScreenWidth / 10;
            LangStack.Padding = new Thickness(ImageFZise, ImageFZise, ImageFZise, 0);
            imgFb.Source = ImageSource.FromResource("torreTec.Images.facebook.png");
            imgGmail.Source = ImageSource.FromResource("torreTec.Images.googleplus.png");
            imgLinkdin.Source = ImageSource.FromResource("torreTec.Images.linkedin.png");
            imgTwiter.Source = ImageSource.FromResource("torreTec.Images.twitter.png");
            Bg.Source = ImageSource.FromResource("torreTec.Images.homeBackground.png");
            Lang_Switch.Source = ImageSource.FromResource("torreTec.Images.LangEn.png");
            imgYoutube.Source = ImageSource.FromResource("torreTec.Images.youtube.png");
            imgWebSite.Source = ImageSource.FromResource("torreTec.Images.Website.png");
            imgWebSite.WidthRequest = ImageFZise;
            imgWebSite.HeightRequest = ImageFZise;
            imgYoutube.WidthRequest = ImageFZise;
            imgYoutube.HeightRequest = ImageFZise;
            imgTwiter.WidthRequest = ImageFZise;
            imgTwiter.HeightRequest = ImageFZise;
            imgFb.WidthRequest = ImageFZise;
            imgFb.HeightRequest = ImageFZise;
            imgGmail.WidthRequest = ImageFZise;
            imgGmail.HeightRequest = ImageFZise;
            imgLinkdin.WidthRequest = ImageFZise;
            imgLinkdin.HeightRequest = ImageFZise;
          
            // Only the value 1 shows the social footer; any other value, including the default 2,
            // shows the default footer.
            if (SMactive == 1)
            {
                DefaultFooter.IsVisible = false;
                SocialMediaFooter.IsVisible = true;
            }
            else
            {
                DefaultFooter.IsVisible = true;
                SocialMediaFooter.IsVisible = false;
            }
            // The percentage is applied to screen height: with height 640 and the default 30,
            // LoginStack gets 640 * 30 / 100 = 192.
            int ImageOnHomeScreenWidthPercentage = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("ImageOnHomeScreenWidthPercentage")) ? "30" : new ConfigClass().GetKey("ImageOnHomeScreenWidthPercentage"));
            LoginStack.HeightRequest = Convert.ToDouble(App.Screenhight) * Convert.ToDouble(ImageOnHomeScreenWidthPercentage) / 100;
            // Header and bottom menu are shown only when their flag is exactly 1; an empty key
            // counts as 0.
            if (Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("HeaderISActive")) ? "0" : new ConfigClass().GetKey("HeaderISActive")) == 1)
            {
                HomeHeader.IsVisible = true;
            }
            else
            {
                HomeHeader.IsVisible = false;
            }
            if (Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("FooterISActive")) ? "0" : new ConfigClass().GetKey("FooterISActive")) == 1)
            {
                bottomMenu.IsVisible = true;
            }
            else
            {
                bottomMenu.IsVisible = false;
            }
                int FbActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("FBAcitve")) ? "0": new ConfigClass().GetKey("FBAcitve")) ; 
             int GPActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("GooglePlusActive")) ? "0" : new ConfigClass().GetKey("GooglePlusActive"));
            int TTActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("TwitterActive")) ? "0" : new ConfigClass().GetKey("TwitterActive"));
            int LDActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("linkedinActive")) ? "0" : new ConfigClass().GetKey("linkedinActive"));

            int YTActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("YoutubeActive")) ? "0" : new ConfigClass().GetKey("YoutubeActive"));
            int WSActive = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("WebSiteActive")) ? "0" : new ConfigClass().GetKey("WebSiteActive"));

            // YouTube and website icons are set in both directions, while the four icons below are
            // only ever switched on here.
            imgYoutube.IsVisible = YTActive == 1;
            imgWebSite.IsVisible = WSActive == 1;
            // A flag other than 1 leaves these icons at the visibility given in the XAML.
            if (FbActive == 1)
            {
                imgFb.IsVisible = true;
            }
            if (GPActive == 1)
            {
                imgGmail.IsVisible = true;
            }
            if (TTActive == 1)
            {
                imgTwiter.IsVisible = true;
            }
            if (LDActive == 1)
            {
                imgLinkdin.IsVisible = true;
            }

            // CreateMenu is async void, so the constructor returns once it reaches its first
            // await; the menu appears later, and its errors surface only through its own alert.
            CreateLoginButton();
            CreateMenu();
        }

        /// <summary>
        /// Reallocated on each successful CreateMenu: 15 slots for the list and positioned layouts,
        /// one per item for the grid.
        /// </summary>
        Image[] image;
        Label[] label;
        
        /// <summary>
        /// Set by the Reload button so the next CreateMenu first removes that button from
        /// stacklayout and clears the error text.
        /// </summary>
        bool netWorkErrorReload;
        /// <summary>
        /// The sign-in image is three quarters of the screen width, e.g. 360 / 4 * 3 = 270, and its
        /// tap opens LoginPage.
        /// </summary>
        private void CreateLoginButton()
        {
           Image ButtonLogin = new Image()
            {
                Style = (Style) Application.Current.Resources["ButtonLoginStyle"],
                 
            };
            TapGestureRecognizer tapGestureRecognizer0 = new TapGestureRecognizer();
            tapGestureRecognizer0.Tapped += LoginButton_Clicked;
            ButtonLogin.GestureRecognizers.Add(tapGestureRecognizer0);
            ButtonLogin.WidthRequest = App.ScreenWidth /4 *3 ;
            ButtonLogin.Source= ImageSource.FromResource("torreTec.Images.Homelogin.png");
            LoginStack.Children.Add(ButtonLogin);
        }

        /// <summary>
        /// 1 builds a ListView, 3 builds images placed by coordinates, and any other value builds
        /// the grid.
        /// </summary>
        int MenuTypeId;
        bool isload;
        List<menuItem> MainMenu;
        /// <summary>
        /// Passes the current LangID, so the sign-in page opens in whichever language the toggle
        /// last selected.
        /// </summary>
        private async void LoginButton_Clicked(object sender, EventArgs e)
        {

            var loginPage = new Login.LoginPage(LangID);
            await Navigation.PushModalAsync(loginPage);
          
        }
        /// <summary>
        /// Replaced by a new button each time the reply reports "-2".
        /// </summary>
        Button ReloadButton;
        /// <summary>
        /// Comma-split reply: arr[0] is the status code and arr[1] the payload, an error message or
        /// the menu data given to ConvertResponse.
        /// </summary>
        string[] arr;

        int HomeMenuColumnNmber;
        int HomeMenuGraidWithBackground;
        private async void CreateMenu()
        {
            try
            {
                var client = new RestClient_API();
                // The client is pointed at the raw "urlMode" value, while image and page links
                // below use the value of the key that "urlMode" names.
                client.setUrl(new ConfigClass().GetKey("urlMode"));
                load.IsRunning = true;
                if (FirstLoad)
                {
                    MainMenu = new List<menuItem>();
                    // The cached path splits App.HomeResponse as it is and leaves LoginImage and
                    // HeaderIcon as they were.
                    if (isload)
                    {
                        arr = App.HomeResponse.Split(',');
                    }
                    else
                    {
                        // The reply can hold extra parts separated by '$'. These are the menu
                        // reply, the sign-in image and the header icon, in that order. A reply
                        // with a '$' but fewer than three parts throws an index error here. Only
                        // the menu part kept in App.HomeResponse is split on ',' below.
                        var arr2 = await client.GetMainMenu(1);
                        if (arr2.Contains("$"))
                        {
                            string[] ss = arr2.Split('$');
                            App.HomeResponse = ss[0];
                            App.LoginImage = ss[1];
                            App.HeaderIcon = ss[2];

                        }
                        else
                        {

                            // With no '$' in the reply, LoginImage and HeaderIcon keep whatever
                            // values they held before.
                            App.HomeResponse = arr2;

                        }
                        arr = App.HomeResponse.Split(',');
                    }
                }

                // "-1" marks no remote header icon, so the bundled logo.png is used.
                if (!App.HeaderIcon.Equals("-1"))
                {
                    AppHeaderLogo.Source = App.HeaderIcon;
                }
                else
                {
                    AppHeaderLogo.Source = "logo.png";
                }
                load.IsRunning = false;
                if (netWorkErrorReload)
                {
                    stacklayout.Children.RemoveAt(stacklayout.Children.Count - 1);
                    massegeNET.Text = "";
                }
                // Any status other than "00", "-2" or "-1" stops the spinner and adds nothing to
                // the page.
                if (arr[0].Equals("00"))
                {
                    loading.IsVisible = false;
                    ReloadButton.IsVisible = false;
                    image = new Image[15];
                    label = new Label[15];
                    load.IsVisible = false;
                    massegeNET.IsVisible = false;


                    // Only arr[1], the text between the first and second commas, is handed to the
                    // parser.
                    MainMenu = new ConvertResponse().GetMenuItem(arr[1]);
                    if (MenuTypeId == 1)
                    {
                        ScrollView scrollView = new ScrollView();

                        listView = new ListView();
                        scrollView.Content = listView;
                        // LangID 1 picks the English cell; every other value picks the Arabic one.
                        if (LangID == 1)
                        {
                            listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                        }
                        else
                        {
                            listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                        }

                        listView.ItemsSource = MainMenu;
                        // Fixed 50 units per row, e.g. 8 items give a list 400 high; HasUnevenRows
                        // lets each cell size itself within that.
                        listView.HeightRequest = 50 * MainMenu.Count;
                        listView.HasUnevenRows = true;
                        listView.ItemSelected += OnItemSelected;

                        stacklayout.Children.Add(scrollView);
                    }
                    else if (MenuTypeId == 3)
                    {
                        stacklayout.IsVisible = false;
                        Menus menusItem = new Menus();

                        // Holds as many recognizers as image holds, 15. More positioned items
                        // than that throws inside the loop and ends up in the catch alert.
                        TapGestureRecognizer[] tapGestureRecognizer = new TapGestureRecognizer[image.Length];
                        // The positioned layout draws its items from this second request, not from
                        // MainMenu, and builds them only when its Status is "00".
                        menusItem = await client.GetMenusListAsync();
                        var i = 0;
                        if (menusItem.Status.Equals("00"))
                        {
                            foreach (MenusItems Items in menusItem.MenuItems)
                            {
                                image[i] = new Image();
                                // Size is the scaled span between the corner coordinates, e.g. XA1
                                // 10 and XA2 110 give App.GetX(100) as the width.
                                image[i].WidthRequest = App.GetX(Convert.ToDouble(Items.XA2) - Convert.ToDouble(Items.XA1));
                                image[i].HeightRequest = App.GetY(Convert.ToDouble(Items.YA2) - Convert.ToDouble(Items.YA1));
                                // Each move to the scaled top-left corner is awaited, so items are
                                // placed one after another and the loop waits for each animation.
                                await image[i].TranslateTo(App.GetX(Convert.ToDouble(Items.XA1)), App.GetY(Convert.ToDouble(Items.YA1)));
                                tapGestureRecognizer[i] = new TapGestureRecognizer();
                                tapGestureRecognizer[i].Tapped += TapGestureRecognizer_Tapped;
                                image[i].GestureRecognizers.Add(tapGestureRecognizer[i]);
                                // ArabicImage is used whatever LangID holds.
                                image[i].Source = Items.ArabicImage;
                                mainstack.Children.Add(image[i]);
                                i++;
                            }
                        }
                    }
                    else
                    {
                        // Drops the entry whose key and key2 are both "0", the sign-in item that
                        // the list layout opens as LoginPage, since the page has its own sign-in
                        // image; if none exists, Find returns null and Remove leaves the list
                        // unchanged.
                        var HomeHeaderID = MainMenu.Find(x => x.key.Equals("0") && x.key2.Equals("0"));
                        MainMenu.Remove(HomeHeaderID);
                        mainstack.IsVisible = false;
                        int X;
                        // Ceiling division for the row count: 7 items in 2 columns give 7 / 2 + 1
                        // = 4 rows, 6 items give exactly 3; a column count of 0 throws and ends in
                        // the catch alert.
                        if (MainMenu.Count % HomeMenuColumnNmber == 0)
                        {
                            X = MainMenu.Count / HomeMenuColumnNmber;
                        }
                        else
                        { X = MainMenu.Count / HomeMenuColumnNmber + 1; }

                        TapGestureRecognizer[] tapGestureRecognizers = new TapGestureRecognizer[MainMenu.Count];
                        StackLayout[] hStackLayout = new StackLayout[MainMenu.Count];
                        image = new Image[MainMenu.Count];
                        label = new Label[MainMenu.Count];
                        stack = new StackLayout[MainMenu.Count];
                        keys = new string[MainMenu.Count];
                        keys2 = new string[MainMenu.Count];
                        url = new string[MainMenu.Count];
                        Grid grid = new Grid
                        {
                            RowSpacing=3,
                            ColumnSpacing=3,
                        };
                        for (int g = 0; g < X; g++)
                        {
                            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                        }
                        for (int h = 0; h < HomeMenuColumnNmber; h++)
                        {
                            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                        }
                        // x is the column and row the grid row; x wraps to 0 and row advances when
                        // x reaches the column count, e.g. with 3 columns, item 3 lands at column
                        // 0, row 1.
                        int x = 0,row=0,index=0;
                        foreach (menuItem Items in MainMenu)
                        {
                            // image, label and hStackLayout share index with stack and keys. That
                            // shared index lets TapGestureRecognizer_Tapped and language() map a
                            // position back to its menu item. All hold one slot per menu item.
                            Image IV = image[index] = new Image();
                            Label ILBL = label[index] = new Label();
                            StackLayout SL = hStackLayout[index] = new StackLayout(); 
                            ILBL.Text = LangID == 2 ? Items.LabelNameAR : Items.LabelNameEN;
                            ILBL.Style = (Style)Application.Current.Resources["labelStyle"];
                            // Font size and text color are read from config on every item; a
                            // non-numeric "MenuFontSize" throws and ends in the catch alert.
                            ILBL.FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                           
                            ILBL.TextColor = Color.FromHex(new ConfigClass().GetKey("MenuTextColor"));
                            ILBL.HorizontalTextAlignment = TextAlignment.Center;
                            keys[index] = Items.key;
                            keys2[index] = Items.key1;
                            url[index] = Items.URL;
                            // "-1" means a bundled image named by imageIcon, lowercased; any other
                            // value is a path appended to the base URL stored under the key that
                            // "urlMode" names.
                            if (Items.imageIconURL.Equals("-1"))
                            {
                                IV.Source = Items.imageIcon.ToLower();
                            }
                            else
                            {
                                IV.Source = ImageSource.FromUri(new Uri(new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + Items.imageIconURL));
                            }

                            IV.Style = (Style)Application.Current.Resources["buttonStyle"];
                            tapGestureRecognizers[index] = new TapGestureRecognizer(); 
                            tapGestureRecognizers[index].Tapped += TapGestureRecognizer_Tapped;
                            // The recognizer goes on the outer stack, so that stack is the sender
                            // TapGestureRecognizer_Tapped matches, even when a Frame wraps it.
                            stack[index] = new StackLayout();
                            stack[index].GestureRecognizers.Add(tapGestureRecognizers[index]);
                            SL.Children.Add(IV);
                            stack[index].Children.Add(SL);
                            stack[index].Padding= new Thickness(0, 15, 0, 5);
                            stack[index].Children.Add(ILBL);
                            // With background mode 1 each cell is wrapped in a shadowed, rounded
                            // Frame, and the grid background is set on each pass to the same
                            // config color.
                            if(HomeMenuGraidWithBackground == 1) {
                                Frame frame = new Frame()
                                {
                                    Padding=0,
                                    HasShadow=true,
                                    CornerRadius=4,
                                    BackgroundColor = Color.FromHex(new ConfigClass().GetKey("HomeGridItemBackGroundColor")),
                                    Content=stack[index]
                                };
                                grid.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("HomeGridBackGroundColor"));
                                grid.Children.Add(frame, x, row);
                            }
                            else
                            {
                                 grid.Children.Add(stack[index], x, row); 
                            }
                          
                            x++;
                            if (x == HomeMenuColumnNmber)
                            {
                                x = 0;
                                row++;
                            }
                            index++;
                        }

                        if (HomeMenuGraidWithBackground == 1) {
                            HomeMainStack.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("HomeGridBackGroundColor"));
                        }
                        stacklayout.Children.Add(grid);
                    }
                }
                else if (arr[0].Equals("-2"))
                {
                    
                    // The payload of a "-2" reply is shown as the error text.
                    massegeNET.Text = arr[1];
                    ReloadButton = new Button();
                    ReloadButton.Text = new txtClass(LangID.ToString()).Reload;
                    ReloadButton.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    // Each error gets a new Reload button with one handler; a reload drops it (the
                    // last child of stacklayout). FirstLoad is never cleared, so each reload
                    // fetches the menu again.
                    ReloadButton.Clicked += (s, e) =>
                    {
                        netWorkErrorReload = true;
                        CreateMenu();
                    };
                    stacklayout.Children.Add(ReloadButton);
                }
                else if (arr[0].Equals("-1"))
                {
                    // Status "-1" hands control to LoginSwitch.SwitchLogin, and no menu is built.
                    LoginSwitch.SwitchLogin();
                }
            }
            catch (Exception e)
            {
                // Any failure while fetching or building the menu is shown as an alert with the
                // full exception text.
                await DisplayAlert("err", e.ToString(), "ok");
            }
        }
        /// <summary>
        /// Relabels in place by walking MainMenu in order and writing to label at the same index,
        /// which relies on CreateMenu having filled label in that order after the sign-in item was
        /// removed.
        /// </summary>
        private void language()
        {
            // Any exception stops the relabelling without notice; labels already updated keep
            // their new text.
            try
            {
                int Count = 0;
                foreach (menuItem Items in MainMenu)
                {
                    if (LangID == 2)
                    {
                        label[Count].Text = Items.LabelNameAR;
                    }
                    else
                    {
                        label[Count].Text = Items.LabelNameEN;
                    }
                    Count++;
                }
            }
            catch (Exception)
            {
            }
        }

        private void Menu_Switch_Clicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any LangID other than 2 switches to 2. The flag image always shows the language a tap
        /// will switch to next, LangAR after switching to English and LangEn after switching to
        /// Arabic.
        /// </summary>
        private void Lang_Switch_Clicked(object sender, EventArgs e)
        {
            try {
                if (LangID == 2)
                {
                    LangID = 1;
                    Lang_Switch.Source = ImageSource.FromResource("torreTec.Images.LangAR.png");
                    // The list layout switches language by swapping its cell template; the other
                    // layouts rewrite the label texts.
                    if (MenuTypeId == 1)
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                    }
                    else
                    {
                        language();
                    }
                }
                else
                {
                    LangID = 2;
                    Lang_Switch.Source = ImageSource.FromResource("torreTec.Images.LangEn.png");
                    if (MenuTypeId == 1)
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                    }
                    else
                    {
                        language();
                    }
                }
            }
            catch (Exception) { }
          
        }

        /// <summary>
        /// Wired only in the list layout. A key of "1" alone opens a web page here, whereas the
        /// grid handler also requires keys2 to be "0".
        /// </summary>
        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var menuItem = e.SelectedItem as menuItem;
            // Setting SelectedItem to null below raises ItemSelected again with a null item, which
            // this check ignores.
            if (menuItem != null)
            {
                if (menuItem.key.Equals("1"))
                {
                    string url = "";
                    // Any URL containing "http" is used as is; any other value is treated as a
                    // path under the configured base URL, e.g. "news.aspx" becomes base plus
                    // "news.aspx".
                    if (menuItem.URL.Contains("http"))
                    {
                        url = menuItem.URL;
                    }
                    else
                    {
                        url = (new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + menuItem.URL);
                    }
                    var webViewPage = new ExtraMenu.WebViewPage(url , LangID.ToString());
                    await Navigation.PushModalAsync(webViewPage);
                }
                else if (menuItem.key.Equals("0") && menuItem.key2.Equals("0"))
                {

                    var loginPage = new Login.LoginPage(LangID);
                    await Navigation.PushModalAsync(loginPage);

                }
                else if (menuItem.key.Equals("0") && menuItem.key2.Equals("1"))
                {
                    string url = "";
                    if (menuItem.URL.Contains("http"))
                    {
                        url = menuItem.URL;
                    }
                    else
                    {
                        url = (new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + menuItem.URL);
                    }
                    var webViewPage = new ExtraMenu.WebViewPage(url, LangID.ToString());
                    await Navigation.PushModalAsync(webViewPage);
                }
            }
           
            // Clearing the selection lets the same row be chosen again and fire ItemSelected
            // again.
            listView.SelectedItem = null;
        }
        /// <summary>
        /// Assigned only when MenuTypeId is 1, which is also the only layout in which
        /// Lang_Switch_Clicked and OnItemSelected use it.
        /// </summary>
        ListView listView;
        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Each social icon opens the address stored under its config key; an empty or relative
        /// value makes the Uri constructor throw, since these handlers have no catch.
        /// </summary>
        private void imgFb_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("FBUrl")));
        }
        private void imgTwiter_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("TwitterUrl")));
        }
        private void imgGmail_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("GooglePlusUrl")));
        }
        private void imgLinkdin_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("linkedinURL")));
        }
        private void imgWebSite_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("WebSiteLink")));
        }
        private void imgYoutube_Taped(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("YoutubeLink")));
        }

        /// <summary>
        /// Finds the tapped cell by comparing the sender against the grid cells in stack. keys,
        /// keys2 and url line up with stack by index, one slot per grid item.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Reference comparison over every slot of stack; the loop keeps going after a
                // match, but each cell holds only one recognizer.
                for (int i = 0; i < stack.Length; i++)
                {
                    if (sender == stack[i])
                    {
                        // Key pairs "1"/"0" and "0"/"1" both open a web page, "0"/"0" opens the
                        // sign-in page, and any other pair does nothing.
                        if (keys[i].Equals("1") && keys2[i].Equals("0"))
                        {
                            string url = "";
                            if (this.url[i].Contains("http"))
                            {
                                url = this.url[i];
                            }
                            else
                            {
                                // The base comes from the "urlMode" lookup, as in the other branches.
                                url = (new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + this.url[i]);
                            }
                            var webViewPage = new ExtraMenu.WebViewPage(url, LangID.ToString());
                            await Navigation.PushModalAsync(webViewPage);
                        }
                        else if (keys[i].Equals("0") && keys2[i].Equals("0"))
                        {

                            // Opens the sign-in page in the current language, as the sign-in image
                            // does.
                            var loginPage = new Login.LoginPage(LangID);
                            await Navigation.PushModalAsync(loginPage);

                        }
                        else if (keys[i].Equals("0") && keys2[i].Equals("1"))
                        {
                            // Same URL rule as above: kept as is when it contains "http",
                            // otherwise appended to the configured base.
                            string url = "";
                            if (this.url[i].Contains("http"))
                            {
                                url = this.url[i];
                            }
                            else
                            {
                                url = (new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + this.url[i]);
                            }
                            var webViewPage = new ExtraMenu.WebViewPage(url, LangID.ToString());
                            await Navigation.PushModalAsync(webViewPage);
                        }
                    }
                }
                
            }
            catch (Exception){ }
        }
    }
}
