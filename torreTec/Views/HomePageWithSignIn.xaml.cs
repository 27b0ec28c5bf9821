/*
 * Builds a signed-in home screen from configuration keys and a server-supplied menu, then offers
 * fingerprint login each time the page appears. The constructor styles the header, sizes and shows
 * the social-media footer icons, and picks the background image before calling CreateMenu.
 * CreateMenu fetches the menu, splits the reply into the arr status fields, and renders either a
 * ListView or a tappable grid; it keeps keys, keys2 and url index-aligned with the tiles. Tap,
 * selection and language handlers read those shared arrays and MainMenu. OnAppearing starts
 * LoginWithFingerprint, which feeds AuthenticateAsync and then SetResultAsync.
 */
using torreTec.Config;
using torreTec.Helpers;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.ViewModel;
using torreTec.Views.ExtraMenu;
using torreTec.Views.Login;
using Plugin.Fingerprint;
using Plugin.Fingerprint.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;

namespace torreTec.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePageWithSignIn : ContentPage
    {
        /// <summary>
        /// These arrays start with 15 slots; CreateMenu resizes them to the menu length when it
        /// builds the grid.
        /// </summary>
        private StackLayout[] stack = new StackLayout[15];
        
        /// <summary>
        /// Only created when MenuTypeId is 1; in grid mode it stays null, and Lang_Switch_Clicked
        /// and OnItemSelected only touch it on list-mode paths.
        /// </summary>
        private ListView listView;
        /// <summary>
        /// Holds one tile image per grid slot, in the same order as MainMenu, so index i here
        /// matches label[i], stack[i], keys[i] and url[i].
        /// </summary>
        private Image[] image ;
        private Label[] label ;
        /// <summary>
        /// Set to true and never changed in the shown code, so every CreateMenu call, including one
        /// from the Reload button, requests the menu again.
        /// </summary>
        private bool FirstLoad = true;
        /// <summary>
        /// keys holds each tile's key value and keys2 its key1 value; TapGestureRecognizer_Tapped
        /// compares both with "0" and "1" to choose where a tap goes.
        /// </summary>
        private string[] keys = new string[15];
        private string[] keys2 = new string[15];
        private string[] url = new string[15];
        /// <summary>
        /// 2 selects Arabic labels and the Arabic list cell; 1 selects English. Lang_Switch_Clicked
        /// toggles between the two values.
        /// </summary>
        private int LangID = 2;
        private string[] AccountInfo = new string[15];
        /// <summary>
        /// Set by the Reload button so the next CreateMenu first removes that button and clears the
        /// error text.
        /// </summary>
        private bool netWorkErrorReload = false;
        /// <summary>
        /// 1 renders the menu as a ListView; any other value renders the grid.
        /// </summary>
        private int MenuTypeId;
        string USERMSG;
        string PASSMSG;
        /// <summary>
        /// Parsed menu with the first entry, the header item, already removed; both renderers and
        /// language() walk it in this order.
        /// </summary>
        List<menuItem> MainMenu;
        /// <summary>
        /// Server reply split on commas: arr[0] is the status code ("00" ok, "-2" network error,
        /// "-1" session), arr[1] the menu payload on success, and on "-2" arr[1] the message.
        /// </summary>
        string[] arr;
        /// <summary>
        /// Number of grid columns, 2 when the config key is empty; the row count is derived from
        /// it.
        /// </summary>
        private int HomeMenuColumnNmber ;
        private int HomeMenuGraidWithBackground ;
        /// <summary>
        /// Each time the page shows, fingerprint login is queued on the UI thread, so it also runs
        /// again when a modal page is closed.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            Device.BeginInvokeOnMainThread(LoginWithFingerprint);
        }
        public HomePageWithSignIn()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets up header, footer and background from config, then starts the menu load. The header
        /// and language label start with Arabic text whatever langId is passed.
        /// </summary>
        public HomePageWithSignIn(int langId)
        {
            InitializeComponent();
            LangID = langId;

            // Percentage of screen height for the top stack, 30 when unset. For example, a screen
            // height of 800 at 30% gives a HeightRequest of 800 × 30 / 100 = 240.
            int LogoWidthPercentage = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("ImageOnHomeScreenWidthPercentage"))  ? "30" : new ConfigClass().GetKey("ImageOnHomeScreenWidthPercentage"));
            loginStack.WidthRequest = App.ScreenWidth;

            loginStack.HeightRequest = Convert.ToDouble(App.Screenhight) * Convert.ToDouble(LogoWidthPercentage) / 100;

            LangLabel.Text = "English";
            
            Header.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            HeaderLabel.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
            LangLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            labelHeader.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
            
            labelHeader.FontSize = Convert.ToInt32(new ConfigClass().GetKey("headerFontSize"));
            labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");
            labelHeader.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            LangLabel.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            MenuTypeId = Convert.ToInt32(new ConfigClass().GetKey("homeMenuType"));

            labelHeader.Text = "الرئسية";
            // Integer division, so a 1080-wide screen gives 108-unit square icons.
            int ImageSize = App.ScreenWidth / 10;
            imgFb.Source = ImageSource.FromResource("torreTec.Images.facebook.png");
            imgGmail.Source = ImageSource.FromResource("torreTec.Images.googleplus.png");
            imgLinkdin.Source = ImageSource.FromResource("torreTec.Images.linkedin.png");
            imgTwiter.Source = ImageSource.FromResource("torreTec.Images.twitter.png");
            imgYoutube.Source = ImageSource.FromResource("torreTec.Images.youtube.png");
            imgWebSite.Source = ImageSource.FromResource("torreTec.Images.Website.png");
            HomeMenuColumnNmber = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("HomeMenuColumnNmber")) ? "2" : new ConfigClass().GetKey("HomeMenuColumnNmber"));
            HomeMenuGraidWithBackground = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("HomeMenuGraidWithBackground")) ? "0" : new ConfigClass().GetKey("HomeMenuGraidWithBackground"));

            //1 for Icons 2 for line 
            int SocialMediaIsActive =  Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("SocialMediaIsActive")) ? "2" : new ConfigClass().GetKey("SocialMediaIsActive")); 

            imgWebSite.WidthRequest = ImageSize;
            imgWebSite.HeightRequest = ImageSize;
            imgYoutube.WidthRequest = ImageSize;
            imgYoutube.HeightRequest = ImageSize;
            imgTwiter.WidthRequest = ImageSize;
            imgTwiter.HeightRequest = ImageSize;
            imgFb.WidthRequest = ImageSize;
            imgFb.HeightRequest = ImageSize;
            imgGmail.WidthRequest = ImageSize;
            imgGmail.HeightRequest = ImageSize;
            imgLinkdin.WidthRequest = ImageSize;
            imgLinkdin.HeightRequest = ImageSize;

            //Default Footer

            if (SocialMediaIsActive == 1)
            {
                DefaultFooter.IsVisible = false;
                SocialMediaFooter.IsVisible = true;
            }
            else
            {
                DefaultFooter.IsVisible = true;
                SocialMediaFooter.IsVisible = false;
            }

            //Social Media Footer

            int LineType =  Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("SocialMediaWithLineTop")) ? "0" : new ConfigClass().GetKey("SocialMediaWithLineTop"));
            // A value of 1 adds 3 units of top padding to the footer, whose background is set to
            // the top-line color below; otherwise there is no padding.
            SocialMediaFooter.Padding = LineType == 1 ? new Thickness(0,3,0,0) : new Thickness(0,0);
            SocialMediaFooter.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("SocialMediaTopLineColor"));
            SocialMediaStack.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("SocialMediaBackGroundColor"));
            int FBAcitve = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("FBAcitve")) ? "0" : new ConfigClass().GetKey("FBAcitve"));
            int GooglePlusActive = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("GooglePlusActive")) ? "0" : new ConfigClass().GetKey("GooglePlusActive"));
            int TwitterActive = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("TwitterActive")) ? "0" : new ConfigClass().GetKey("TwitterActive"));
            int linkedinActive = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("linkedinActive")) ? "0" : new ConfigClass().GetKey("linkedinActive"));
            int YoutubeActive = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("YoutubeActive")) ? "0" : new ConfigClass().GetKey("YoutubeActive"));
            int WebSiteActive = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("WebSiteActive")) ? "0" : new ConfigClass().GetKey("WebSiteActive"));

            // YouTube and website visibility is set both ways. The four icons below are only
            // switched on when their key is 1 and are otherwise left as they were.
            imgYoutube.IsVisible = YoutubeActive == 1 ? true : false;
            imgWebSite.IsVisible = WebSiteActive == 1 ? true : false;
            if (FBAcitve == 1)
            {
                imgFb.IsVisible = true;
            }
            if (GooglePlusActive == 1)
            {
                imgGmail.IsVisible = true;
            }
            if (TwitterActive == 1)
            {
                imgTwiter.IsVisible = true;
            }
            if (linkedinActive == 1)
            {
                imgLinkdin.IsVisible = true;
            }
            string result = "";
            
        
            try
            {
                // Uses data cached on App if present, otherwise asks App for it. The image path is
                // the second '#' field of the part before the first '$'. For example,
                // "x#img/bg.png$rest" gives "img/bg.png".
                string json = String.IsNullOrEmpty(App.AdditionalBoferLogin) ? App.GetAdditionalData().ToString() : App.AdditionalBoferLogin ;
                result = 
                    String.IsNullOrEmpty(json) ?
                    "" : 
                    json.Split(new Char[] { '$' })[0].Split(new Char[] { '#' })[1];
            }
            catch (Exception e) { }
            
            if (!String.IsNullOrEmpty(result) && !result.Equals("-1"))
            {
                // Relative paths are joined onto the base named by the urlMode key.
                LoginBg.Source = ImageSource.FromUri(new Uri(result.StartsWith("http") ? result : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + result));
            }
            else
            {

                // Chosen when there is no path or when the path is "-1".
                LoginBg.Source = ImageSource.FromResource("torreTec.Images.LoginBackground.png");
            }
            CreateMenu();
        }
        /// <summary>
        /// async void, so callers cannot await it and its exceptions never reach them. Every
        /// failure inside, including a missing arr entry or a bad URL, is caught and ignored. The
        /// result is that the menu area stays partly built.
        /// </summary>
        private async void CreateMenu()
        {
            try
            {
               load.IsRunning = true;
                if (FirstLoad)
                {
                    RestClient_API RCA = new RestClient_API();
                    RCA.setUrl(new ConfigClass().GetKey("urlMode"));
                    MainMenu = new List<menuItem>();
                    // Only the part before the first '$' is kept, then split on ','. For example,
                    // "00,payload$x" gives arr = ["00", "payload"]. A menu payload containing
                    // commas would spill into later entries.
                    string result = await RCA.GetMainMenu(1);
                    arr = result.Split('$')[0].Split(new Char[] { ',' });

                }
                load.IsRunning = false;
                // On reload, drops the Reload button (the last child of the content stack) and
                // clears the error text before rebuilding.
                if (netWorkErrorReload)
                {
                    stacklayout.Children.RemoveAt(stacklayout.Children.Count - 1);
                    massegeNET.Text = "";
                }
                int maxRow = 0;
                if (arr[0].Equals("00"))
                {
                    // 15-slot arrays for list mode; the grid branch replaces them with arrays
                    // sized to the menu.
                    image = new Image[15];
                    label = new Label[15];
                    load.IsVisible = false;
                    massegeNET.IsVisible = false;
                    MainMenu = new ConvertResponse().GetMenuItem(arr[1]);
                    // The first parsed item is treated as a header and dropped. First() throws on
                    // an empty menu, which the outer catch swallows.
                    menuItem menuHeader = (menuItem)MainMenu.First();
                    MainMenu.Remove(menuHeader);
                    if (MenuTypeId == 1)
                    {
                        ScrollView sc = new ScrollView();
                        listView = new ListView();
                        sc.Content = listView;
                        // LangID 1 uses the English cell and anything else the Arabic one, the
                        // same choice Lang_Switch_Clicked makes when it swaps templates.
                        if (LangID == 1)
                        {
                            listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                        }
                        else
                        {
                            listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                        }
                        listView.ItemsSource = MainMenu;
                        // A fixed 50 units per row. With HasUnevenRows set, cells taller than 50
                        // may be cut off inside the ScrollView.
                        listView.HeightRequest = 50 * MainMenu.Count;
                        listView.HasUnevenRows = true;
                        listView.ItemSelected += OnItemSelected;
                        stacklayout.Children.Add(sc);
                    }
                    else
                    {
                        // Rounds up. For example, 7 items in 2 columns gives 7 / 2 = 3 with
                        // remainder 1, so 4 rows; 6 items gives exactly 3 rows.
                        if (MainMenu.Count % HomeMenuColumnNmber == 0)
                        {
                            maxRow = MainMenu.Count / HomeMenuColumnNmber;
                        }
                        else
                        {
                            maxRow = (MainMenu.Count / HomeMenuColumnNmber) + 1;
                        }
                        TapGestureRecognizer[] imageTab = new TapGestureRecognizer[MainMenu.Count];
                        StackLayout[] stackMenu = new StackLayout[MainMenu.Count];
                        image = new Image[MainMenu.Count];
                        label = new Label[MainMenu.Count];
                        stack = new StackLayout[MainMenu.Count];
                        keys = new string[MainMenu.Count];
                        keys2 = new string[MainMenu.Count];
                        url = new string[MainMenu.Count];
                       
                        Grid grid = new Grid
                        {
                            RowSpacing = 2,
                            ColumnSpacing = 2
                        };
                        for (int i = 0; i < maxRow; i++)
                        {
                            grid.RowDefinitions.Add(new RowDefinition
                            {
                                Height = new GridLength(1, GridUnitType.Star)
                            });
                        }
                        for (int i = 0; i < HomeMenuColumnNmber; i++)
                        {
                            grid.ColumnDefinitions.Add(new ColumnDefinition
                            {
                                Width = new GridLength(1, GridUnitType.Star)
                            });
                        }
                        // TopValue is the row and LeftRight the column. They fill left to right
                        // and wrap after HomeMenuColumnNmber columns, so with 2 columns the sixth
                        // item (i2 = 5) lands at column 1, row 2.
                        int TopValue = 0;
                        int LeftRight = 0;
                        int i2 = 0;
                        foreach (var i in MainMenu)
                        {

                            image[i2] = new Image();
                            
                            label[i2] = new Label();
                            stackMenu[i2] = new StackLayout();
                            // Tiles start in the page's language; language() switches them later.
                            label[i2].Text = LangID == 2 ? i.LabelNameAR : i.LabelNameEN;
                            label[i2].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                            label[i2].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                            label[i2].TextColor = Color.FromHex(new ConfigClass().GetKey("MenuTextColor"));
                            label[i2].HorizontalTextAlignment = TextAlignment.Center;
                            keys[i2] = i.key;
                            keys2[i2] = i.key1;
                            url[i2] = i.URL;
                            // The value "-1" means no remote icon. The local name is lowercased
                            // and assigned as a string, which becomes a file image source.
                            if (i.imageIconURL.Equals("-1"))
                            {
                                image[i2].Source = i.imageIcon.ToLower();
                            }
                            else
                            {
                                // Remote icons are prefixed with the value of config key "1", not
                                // the urlMode base used elsewhere.
                                image[i2].Source = ImageSource.FromUri(new Uri(new ConfigClass().GetKey("1") + i.imageIconURL));
                            }
                            image[i2].Style = (Style)Xamarin.Forms.Application.Current.Resources["buttonStyle"];
                            imageTab[i2] = new TapGestureRecognizer();
                            // The recognizer sits on the outer stack[i2], so the tap sender is
                            // that stack. TapGestureRecognizer_Tapped relies on this to find the
                            // tile index.
                            imageTab[i2].Tapped += TapGestureRecognizer_Tapped;
                            stack[i2] = new StackLayout();
                            stack[i2].GestureRecognizers.Add(imageTab[i2]);
                            stack[i2].BackgroundColor = Color.White;
                            stackMenu[i2].Children.Add(image[i2]);
                            stack[i2].Children.Add(stackMenu[i2]);
                            stack[i2].Padding = new Thickness(0, 15, 0, 5);
                            stack[i2].Children.Add(label[i2]);
                            grid.Children.Add(stack[i2], LeftRight, TopValue);
                            LeftRight++;
                            if (LeftRight == HomeMenuColumnNmber)
                            {
                                LeftRight = 0;
                                TopValue++;
                            }
                            i2++;
                        }
                        stacklayout.Children.Add(grid);
                    }
                }
                else if (arr[0].Equals("-2"))
                {
                    // On "-2", arr[1] is shown as the message. Lang_Switch_Clicked shows arr[2]
                    // instead when switching to Arabic.
                    massegeNET.Text = arr[1];

                    // The button is appended as the last child of stacklayout, which is the
                    // position the reload step removes.
                    Button btn = new Button { Text = "Reload" };
                    btn.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    btn.Clicked += (s, e) =>
                    {
                        netWorkErrorReload = true;
                        CreateMenu();
                    };
                    stacklayout.Children.Add(btn);
                }
                else if (arr[0].Equals("-1"))
                {
                    LoginSwitch.SwitchLogin();
                }

            }
            catch (Exception e)
            { }
        }
        
        /// <summary>
        /// Prompts for biometric authentication with the configured app name as the title and
        /// reason as the prompt text. The result is handed to SetResultAsync. Each call creates a
        /// new token source in _cancel.
        /// </summary>
        private async Task AuthenticateAsync(string reason, string cancel = null, string fallback = null, string tooFast = null)
        {
            _cancel = new CancellationTokenSource();

            var conf = new AuthenticationRequestConfiguration(new ConfigClass().GetKey("AppName"), reason)
            {
                CancelTitle = cancel,
                FallbackTitle = fallback,
                AllowAlternativeAuthentication = true,
                ConfirmationRequired = false
            };
            conf.HelpTexts.MovedTooFast = tooFast;
            var result = await CrossFingerprint.Current.AuthenticateAsync(conf, _cancel.Token);
            await SetResultAsync(result);
        }
        /// <summary>
        /// Token source for the most recent prompt; it is replaced on every AuthenticateAsync call.
        /// </summary>
        CancellationTokenSource _cancel;
        
        /// <summary>
        /// On success, logs in through LoginModelView with the user name and password kept in
        /// Settings. On failure or cancellation, shows an Arabic error alert. Exceptions from the
        /// login or the alert are swallowed.
        /// </summary>
        private async Task SetResultAsync(FingerprintAuthenticationResult result)
        {
            try
            {
                if (result.Authenticated)
                {

                    await new LoginModelView(Navigation)?.LoginAsync(Settings.UserName, Settings.Password);
                }
                else
                {
                    await DisplayAlert("خطا ", "حدث خطا ما ", "تم");
                }
            }
            catch (Exception e ){
            }
        }
        /// <summary>
        /// Relabels grid tiles in place by walking MainMenu in the order CreateMenu used, so
        /// label[i2] matches item i2. If the labels are not built yet, the resulting exception is
        /// swallowed.
        /// </summary>
        private void language()
        {
            try
            {
                int i2 = 0;
                foreach (var i in MainMenu)
                {
                    if (LangID == 2)
                    {
                        label[i2].Text = i.LabelNameAR;
                    }
                    else
                    {
                        label[i2].Text = i.LabelNameEN;
                    }
                    i2++;
                }
            }
            catch (Exception e) { }
        }
        private void Menu_Switch_Clicked(object sender, System.EventArgs e)
        {        
        }
        /// <summary>
        /// Each social icon handler opens the URL stored under its own config key; an empty or
        /// malformed value makes the Uri constructor throw.
        /// </summary>
        void imgWebSite_Taped(object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("WebSiteLink")));
        }
        void imgYoutube_Taped(object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("YoutubeLink")));
        }
        void imgFb_Taped(object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("FBUrl")));
        }

        void imgTwiter_Taped(object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("TwitterUrl")));
        }

        void imgGmail_Taped(object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("GooglePlusUrl")));
        }

        void imgLinkdin_Taped(object sender, System.EventArgs e)
        {
            Device.OpenUri(new Uri(new ConfigClass().GetKey("linkedinURL")));
        }
        /// <summary>
        /// Toggles LangID and rewrites the header and language label. The label names the language
        /// the next tap switches to. The handler then relabels the menu: list mode by swapping the
        /// cell template, grid mode by calling language(). If arr is still null, the exception is
        /// swallowed before the menu changes.
        /// </summary>
        private void Lang_Switch_Clicked(object sender, System.EventArgs e)
        {
            try
            {
                if (LangID == 2)
                {
                    LangID = 1;
                    LangLabel.Text = "عربي";
                    labelHeader.Text = "Main Menu";
                    // English shows arr[1] as the network message; the Arabic branch below uses
                    // arr[2], so a "-2" reply is expected to carry both.
                    if (arr[0].Equals("-2"))
                    {
                        massegeNET.Text = arr[1];
                    }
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
                    LangLabel.Text = "English";
                    labelHeader.Text = "الرئسية";
                    if (arr[0].Equals("-2"))
                    {
                        massegeNET.Text = arr[2];
                    }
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
        /// List-mode selection. key "1" opens a web page, absolute if the URL contains "http",
        /// otherwise joined to the urlMode base. key "0" with key2 "0" opens the login page, and
        /// key "0" with key2 "1" opens the map page. Any other combination does nothing.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as menuItem;
            if (item != null)
            {
                if (item.key.Equals("1"))
                {
                    string url = "";
                    if (item.URL.Contains("http"))
                    {
                        url = item.URL;
                    }
                    else
                    {
                        url = new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + item.URL;
                    }
                    WebViewPage login = new WebViewPage(url, LangID.ToString());
                    await Navigation.PushModalAsync(login);
                }
                else if (item.key.Equals("0") && item.key2.Equals("0"))
                {
                    LoginPage login = new LoginPage(LangID);
                    await Navigation.PushModalAsync(login);
                }
                else if (item.key.Equals("0") && item.key2.Equals("1"))
                {
                    WebViewPage login = new WebViewPage(new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + "map/map.aspx", LangID.ToString());
                    await Navigation.PushModalAsync(login);
                }
               
               
            }
            //Deselect Item  
            listView.SelectedItem = null;
        }
        /// <summary>
        /// Grid-mode tap handler that maps the tapped stack back to its index and routes on keys,
        /// keys2 and url for that index.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Scans all slots for the tapped stack; unused slots are null and never equal
                // the sender.
                for (int i = 0; i < stack.Length; i++)
                {
                    if (sender == stack[i])
                    {
                        if (keys[i].Equals("1"))
                        {
                            string link = "";
                            if (url[i].Contains("http"))
                            {
                                link = url[i];
                            }
                            else
                            {
                                link = new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + url[i];
                            }
                            WebViewPage login = new WebViewPage(link, LangID.ToString());
                            await Navigation.PushModalAsync(login);
                        }
                        
                        else if (keys[i].Equals("0") && !url[i].Equals("-1"))
                        {
                            LoginPage login = new LoginPage(LangID);
                            await Navigation.PushModalAsync(login);
                        }
                        else if (keys[i].Equals("0") && keys2[i].Equals("1"))
                        {
                            WebViewPage login = new WebViewPage(new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + "map/map.aspx", LangID.ToString());
                            await Navigation.PushModalAsync(login);
                        }

                    }
                }
            }
            catch (Exception error) { }
        }
        /// <summary>
        /// Runs only when config key EnableFingerprint is "1", the user has turned fingerprint on
        /// in Settings, and the device reports fingerprint (not face) authentication. The prompt
        /// text is the Arabic string passed in.
        /// </summary>
        private async void LoginWithFingerprint()
        {
            if (!String.IsNullOrEmpty(new ConfigClass().GetKey("EnableFingerprint")) && (new ConfigClass().GetKey("EnableFingerprint")).Equals("1")
                && Settings.UserEnableFingerprint && (await CrossFingerprint.Current.GetAuthenticationTypeAsync()) == AuthenticationType.Fingerprint)
            {
                await AuthenticateAsync("تسجيل الدخول بالبصمة");
            }
        }
    }
}
