/*
 * Builds a home screen with a rotating banner carousel, a language toggle, and a menu whose layout
 * comes from configuration: a templated list, images placed at coordinates from the server, or a
 * grid of tiles. The two-argument constructor reads the layout settings and starts GetImage and
 * CreateMenu without awaiting them. It then sets the label text and culture for LangID. CreateMenu
 * takes the menu response from App.HomeResponse or from the REST client and reads its first comma
 * field as a status: "00" builds the chosen layout, "-2" shows a reload button and "-1" opens a
 * login page. Grid tiles keep their keys and URL in parallel arrays indexed like the stack array,
 * which the tap handler searches to choose between a web view and a login page. The language
 * switch relabels the existing items without fetching again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Essentials;
using Newtonsoft.Json;
using Xamarin.Forms.Xaml;

namespace torreTec.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// Created only in list mode (MenuTypeId 1); the language switch and OnItemSelected both
        /// reach it through this field.
        /// </summary>
        private ListView listView;
        /// <summary>
        /// Per-item views, indexed in MainMenu order; language() rewrites the label texts by the
        /// same index.
        /// </summary>
        private Image[] image;
        private Label[] label;
        private bool netWorkErrorReload = false;
        /// <summary>
        /// Menu layout selector: 1 builds a ListView, 3 builds positioned images, and any other
        /// value builds the grid.
        /// </summary>
        private int MenuTypeId;
        private bool FirstLoad = true;
        /// <summary>
        /// True when the caller already holds the menu response in App.HomeResponse, so CreateMenu
        /// skips the network call.
        /// </summary>
        private bool isload;
        private List<Model.menuItem> MainMenu;
        private Button ReloadButton;
        /// <summary>
        /// Comma-separated fields of App.HomeResponse; index 0 is the status checked by CreateMenu
        /// and index 1 is the menu payload.
        /// </summary>
        private string[] arr;
        /// <summary>
        /// Tile containers that carry the tap recognizers. Entry i pairs with keys[i], keys2[i] and
        /// url[i], so all four arrays must be filled in the same order.
        /// </summary>
        private StackLayout[] stack = new StackLayout[20];
        private string[] keys = new string[15];
        private string[] keys2 = new string[15];
        private string[] url = new string[15];

        /// <summary>
        /// Grid column count, read from configuration with a fallback of 2 when the key is empty.
        /// </summary>
        private int HomeMenuColumnNmber;
        /// <summary>
        /// When 1, each grid tile is wrapped in a white rounded Frame and uses the "new"-prefixed
        /// icon.
        /// </summary>
        private int HomeMenuGraidWithBackground;

        /// <summary>
        /// The value 2 selects Arabic labels and the "ar" culture, and any other value selects
        /// English; the parameterless constructor keeps this default.
        /// </summary>
        private int LangID = 2;

        public HomePage()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Order matters here: LangID is assigned before CreateMenu runs, because the grid labels
        /// pick their text from it while they are built.
        /// </summary>
        public HomePage(int langId, bool isload)
        {
            InitializeComponent();
            this.isload = isload;

            var images = new List<string>
            {
                "https://mobile.example/calvovia/images/Banner.png",
                "https://mobile.example/calvovia/images/Banner2.png",
                "https://mobile.example/calvovia/images/Banner3.png",
                "https://mobile.example/calvovia/images/Banner4.png"
            };

            TheCarousel.ItemsSource = images;

            // Returning true keeps the timer running for the page's lifetime. The modulo wraps the
            // position, so with 4 images position 3 moves to (3+1)%4 = 0.
            Device.StartTimer(TimeSpan.FromSeconds(5), () =>
            {
                TheCarousel.Position = (TheCarousel.Position + 1) % images.Count; // نتنقل بين الصور
                return true; // يظل الـ Timer يعمل
            });
            ReloadButton = new Button();
            LangID = langId;
            LangLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            // Unlike the settings below, this key has no fallback; an empty value makes
            // Convert.ToInt32 throw out of the constructor.
            MenuTypeId = Convert.ToInt32(new Config.ConfigClass().GetKey("homeMenuType"));

            // Each setting falls back to a default string when its key is empty; a non-numeric
            // value still makes Convert.ToInt32 throw.
            HomeMenuColumnNmber = Convert.ToInt32(String.IsNullOrEmpty(new Config.ConfigClass().GetKey("HomeMenuColumnNmber")) ? "2" : new Config.ConfigClass().GetKey("HomeMenuColumnNmber"));
            HomeMenuGraidWithBackground = Convert.ToInt32(String.IsNullOrEmpty(new Config.ConfigClass().GetKey("HomeMenuGraidWithBackground")) ? "0" : new Config.ConfigClass().GetKey("HomeMenuGraidWithBackground"));

            int imgPerc = Convert.ToInt32(String.IsNullOrEmpty(new Config.ConfigClass().GetKey("ImageOnHomeScreenWidthPercentage")) ? "30" : new Config.ConfigClass().GetKey("ImageOnHomeScreenWidthPercentage"));
            // Async void and not awaited, so the constructor continues once GetImage reaches its
            // first await.
            GetImage();
            var act = Convert.ToInt32(String.IsNullOrEmpty(new Config.ConfigClass().GetKey("ImageOnHomeScreenIsActive")) ? "0" : new Config.ConfigClass().GetKey("ImageOnHomeScreenIsActive"));
            var headerAct = Convert.ToInt32(String.IsNullOrEmpty(new Config.ConfigClass().GetKey("HeaderISActive")) ? "0" : new Config.ConfigClass().GetKey("HeaderISActive"));
            // Only the exact value 1 shows the header; any other number hides it.
            if (headerAct == 1)
            {
                HomeHeader.IsVisible = true;

            }
            else
            {
                HomeHeader.IsVisible = false;
            }
            // Also not awaited. With isload true and a layout other than 3, no await is reached,
            // so the whole menu is built before the lines below run.
            CreateMenu();
            // LangLabel shows the name of the other language, which is the one the switch will
            // select.
            if (LangID == 2)
            {
                LangLabel.Text = "English";
                LocalizationResourceManager.Current.CurrentCulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                LangLabel.Text = "عربي";
                LocalizationResourceManager.Current.CurrentCulture = new System.Globalization.CultureInfo("en");
            }
        }

        /// <summary>
        /// Parses the additional-data string. Its text before '$' and before '#' is the image URL,
        /// and its text after '$' holds ';'-separated entries. For "a#b$x#k#v;y#z", imageUrl is
        /// "a", "x#k#v" passes "k" and "v" to ConfigClass, and "y#z" is skipped because it has
        /// fewer than three fields.
        /// </summary>
        private async void GetImage()
        {
            try
            {
                string imageUrl = "";
                try
                {
                    // Uses the cached App.AdditionalBoferLogin when it is non-empty; otherwise it
                    // awaits App.GetAdditionalData.
                    string resposeMessage = string.IsNullOrEmpty(App.AdditionalBoferLogin) ? await App.GetAdditionalData() : App.AdditionalBoferLogin;
                    imageUrl = string.IsNullOrEmpty(resposeMessage) ? "" : resposeMessage.Split('$')[0].Split('#')[0];
                    if (!String.IsNullOrEmpty(resposeMessage))
                    {
                        
                        // A non-empty response with no '$' throws IndexOutOfRangeException here.
                        // The empty catch swallows it, and imageUrl keeps the value already
                        // parsed.
                        var addional = resposeMessage.Split('$')[1].Split(';');
                        foreach (var item in addional)
                        {

                            var tmp = item.Split('#');
                            if (tmp.Length >= 3)
                                new Config.ConfigClass(tmp[1], tmp[2]);
                        }
                    }
                }
                catch (Exception)
                {

                }

                if (string.IsNullOrEmpty(imageUrl) || imageUrl.Equals("-1"))
                {
                    string imgeName = new Config.ConfigClass().GetKey("ImageNameOnHome");
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Loads the menu response and branches on its status field, then builds one of three
        /// layouts into stacklayout or mainstack. Any exception, including a malformed response,
        /// ends in an alert showing the exception text.
        /// </summary>
        private async void CreateMenu()
        {
            try
            {
                RestClinet.RestClient_API client = new RestClinet.RestClient_API();
                client.setUrl(new Config.ConfigClass().GetKey("urlMode"));
                load.IsRunning = true;

                if (FirstLoad)
                {
                    MainMenu = new List<Model.menuItem>();

                    // Reuses the response already cached in App.HomeResponse, with no network
                    // call.
                    if (isload)
                    {
                        arr = App.HomeResponse.Split(',');
                    }
                    else
                    {
                        var response = await client.GetMainMenu(1);
                        // A '$'-delimited response must have at least three parts. With only one
                        // '$', resJosn[2] throws and the outer catch shows the alert.
                        if (response.Contains("$"))
                        {
                            var resJosn = response.Split('$');
                            App.HomeResponse = resJosn[0];
                            App.LoginImage = resJosn[1];
                            App.HeaderIcon = resJosn[2];
                        }
                        else
                            App.HomeResponse = response;

                        // Only the menu part stored in App.HomeResponse is split, so the '$' tail
                        // never reaches the comma fields.
                        arr = App.HomeResponse.Split(',');

                    }
                }

                load.IsRunning = false;
                // Set only by the reload button. It clears the previous reload button and the
                // network message before rebuilding.
                if (netWorkErrorReload)
                {
                    stacklayout.Children.Clear();
                    massegeNET.Text = "";
                }

                int k = 0;
                if (arr[0].Equals("00"))
                {

                    loading.IsVisible = false;
                    ReloadButton.IsVisible = false;
                    // Slots for 15 items; the grid branch resizes them to the menu length.
                    image = new Image[15];
                    label = new Label[15];
                    load.IsVisible = false;
                    massegeNET.IsVisible = false;

                    // Only the second comma field is passed to the converter, so the menu payload
                    // itself must contain no commas.
                    MainMenu = new torreTec.ViewModel.ConvertResponse().GetMenuItem(arr[1]);

                    // The list cells come from the language-specific template classes, so
                    // switching language later only has to swap the template.
                    if (MenuTypeId == 1)
                    {
                        var materialCardView = new ScrollView();

                        listView = new ListView();
                        materialCardView.Content = listView;

                        if (LangID == 1)
                        {
                            listView.ItemTemplate =
                                new DataTemplate(typeof(Model.HomeCustomCell));
                        }
                        else
                        {
                            listView.ItemTemplate =
                              new DataTemplate(typeof(Model.HomeCustomCellAr));
                        }
                        listView.ItemsSource = MainMenu;
                        listView.HasUnevenRows = true;
                        listView.ItemSelected += OnItemSelected;
                        stacklayout.Children.Add(materialCardView);
                        return;
                    }
                    else if (MenuTypeId == 3)
                    {
                        // Positioned-image mode. Items come from a separate GetMenusListAsync
                        // call, not from MainMenu, and are added to mainstack.
                        stacklayout.IsVisible = false;
                        Model.Menus item = new Model.Menus();
                        var tapGestureRecognizer = new TapGestureRecognizer[100];

                        item = await client.GetMenusListAsync();

                        int x = 0;
                        if (item.Status.Equals("00"))
                            foreach (var Items in item.MenuItems)
                            {
                                // Each image is sized by the span between its two corners. For
                                // example, XA1=10 and XA2=110 give WidthRequest = App.GetX(100).
                                image[x] = new Image();
                                image[x].WidthRequest = App.GetX(
                                    Convert.ToDouble(Items.XA2) - Convert.ToDouble(Items.XA1));
                                image[x].HeightRequest = App.GetY(
                                    Convert.ToDouble(Items.YA2) - Convert.ToDouble(Items.YA1));

                                // Each translation is awaited, so images are moved into place one
                                // at a time, 250 ms each.
                                await image[x].TranslateTo(
                                    App.GetX(Convert.ToDouble(Items.XA1)),
                                    App.GetY(Convert.ToDouble(Items.YA1)), 250);

                                tapGestureRecognizer[x] = new TapGestureRecognizer();
                                tapGestureRecognizer[x].Tapped += TapGestureRecognizer_Tapped;
                                image[x].GestureRecognizers.Add(tapGestureRecognizer[x]);

                                image[x].Source = Items.ArabicImage;
                                mainstack.Children.Add(image[x]);
                                x++;
                            }
                    }
                    else
                    {
                        mainstack.IsVisible = false;
                        // Row count is the ceiling of items divided by columns. With 7 items and 2
                        // columns, 7%2 is 1, so k = 3+1 = 4; with 6 items k = 3. A zero column
                        // count throws DivideByZeroException, which ends in the alert.
                        if (MainMenu.Count % HomeMenuColumnNmber == 0)
                        {
                            k = MainMenu.Count / HomeMenuColumnNmber;
                        }
                        else
                        {
                            k = (MainMenu.Count / HomeMenuColumnNmber) + 1;
                        }

                        // The parallel arrays are resized to the menu length so that index ic
                        // addresses the same item in every one of them.
                        var gestureRecognizers = new TapGestureRecognizer[MainMenu.Count];

                        var imageStack = new StackLayout[MainMenu.Count];
                        image = new Image[MainMenu.Count];
                        label = new Label[MainMenu.Count];
                        stack = new StackLayout[MainMenu.Count];
                        keys = new string[MainMenu.Count];
                        keys2 = new string[MainMenu.Count];
                        url = new string[MainMenu.Count];
                        var HomeMainStack = new Grid()
                        {
                            RowSpacing = 3,
                            ColumnSpacing = 3
                        };

                        // Star-sized rows and columns split the grid space evenly.
                        for (int i = 0; i < k; i++)
                        {
                            HomeMainStack.RowDefinitions.Add(
                                new RowDefinition
                                {
                                    Height = new GridLength(1, GridUnitType.Star),
                                });
                            
                        }


                        for (int i = 0; i < HomeMenuColumnNmber; i++)
                        {
                            HomeMainStack.ColumnDefinitions.Add(
                                new ColumnDefinition()
                                {
                                    Width = new GridLength(1, GridUnitType.Star)
                                });
                        }
                        var mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
                        // Converts pixels to device-independent units and takes a third. The 16
                        // subtracted matches the tile frame's 8-unit margin on both sides. For
                        // example, 1080 px at density 3 gives 360/3 - 16 = 104, whatever the
                        // column count.
                        var nWidth = mainDisplayInfo.Width / mainDisplayInfo.Density / 3 - 16;
                        int rw = 0;
                        int cw = 0;
                        int ic = 0;
                        foreach (var mnu in MainMenu)
                        {
                            image[ic] = new Image();
                            label[ic] = new Label();
                            imageStack[ic] = new StackLayout();

                            // LangID 2 picks the Arabic name; language() later reapplies the same
                            // rule when the language is switched.
                            label[ic].Text = LangID == 2 ? mnu.LabelNameAR : mnu.LabelNameEN;
                            label[ic].FontFamily = "BlissPro Regular";
                            label[ic].FontSize = Convert.ToInt32(new Config.ConfigClass().GetKey("MenuFontSize"));
                            label[ic].TextColor = Color.FromHex(new Config.ConfigClass().GetKey("HomeGridItemTextColor"));
                            label[ic].HorizontalTextAlignment = TextAlignment.Center;

                            keys[ic] = mnu.key;
                            keys2[ic] = mnu.key1;
                            url[ic] = mnu.URL;

                            // "-1" means a bundled image named by the lower-cased icon name.
                            // Otherwise the relative path is appended to the base URL stored under
                            // the key that "urlMode" names.
                            if (mnu.imageIconURL.Equals("-1"))
                                image[ic].Source = $"{mnu.imageIcon.ToLower()}";
                            else
                                image[ic].Source = ImageSource.FromUri(new Uri(new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + mnu.imageIconURL));


                            image[ic].Style = (Style)Application.Current.Resources["buttonStyle"];

                            // The recognizer sits on stack[ic], so the tap handler receives that
                            // StackLayout as sender and finds it by reference.
                            gestureRecognizers[ic] = new TapGestureRecognizer();
                            gestureRecognizers[ic].Tapped += TapGestureRecognizer_Tapped;
                            stack[ic] = new StackLayout();
                            stack[ic].GestureRecognizers.Add(gestureRecognizers[ic]);


                            imageStack[ic].Children.Add(image[ic]);
                            stack[ic].Children.Add(imageStack[ic]);
                            stack[ic].Padding = new Thickness(0, 15, 0, 5);
                            stack[ic].Children.Add(label[ic]);

                            // Background mode replaces the icon source set above and resizes the
                            // icon. The label color is overwritten with a fixed color, and the
                            // tile goes into the grid inside a Frame instead of directly.
                            if (HomeMenuGraidWithBackground == 1)
                            {

                                if (mnu.imageIconURL.Equals("-1"))
                                    image[ic].Source = $"new{mnu.imageIcon.ToLower()}";
                                else
                                    image[ic].Source = ImageSource.FromUri(new Uri(new Config.ConfigClass().GetKey("1") + mnu.imageIconURL));

                                image[ic].HeightRequest = image[ic].WidthRequest = 32;
                                label[ic].Margin = new Thickness(0, 16, 0, 0);
                                var tileFrame = new Frame
                                {
                                    BackgroundColor = Color.White,
                                    Padding = 8,
                                    CornerRadius = 8,
                                    VerticalOptions = LayoutOptions.Start
                                };

                                tileFrame.Margin = new Thickness(8);
                                // Square tiles sized from the screen-width estimate computed
                                // before the loop.
                                tileFrame.WidthRequest = tileFrame.HeightRequest = nWidth;
                                label[ic].TextColor = Color.FromHex("#C62032");

                                tileFrame.Content = stack[ic];
                                HomeMainStack.VerticalOptions = LayoutOptions.Start;

                                HomeMainStack.Children.Add(tileFrame, cw, rw);
                            } 
                            else
                                HomeMainStack.Children.Add(stack[ic], cw, rw);


                            // Fills the grid row by row. With 3 columns, item ic=4 lands in column
                            // 1, row 1.
                            cw++;
                            if (cw == HomeMenuColumnNmber)
                            {
                                cw = 0;
                                rw++;
                            }
                            ic = ic + 1;
                        }

                        stacklayout.Children.Add(HomeMainStack);
                    }

                }
                else if (arr[0].Equals("-2"))
                {
                    // Status "-2": the second field is shown as the message, and a reload button
                    // is added under it.
                    massegeNET.Text = arr[1];

                    ReloadButton.Text = new ViewModel.txtClass(LangID.ToString()).Reload;
                    ReloadButton.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    // Detaching before attaching keeps exactly one handler on the button, however
                    // many reloads add it again.
                    ReloadButton.Clicked -= ReloadButton_Clicked;
                    ReloadButton.Clicked += ReloadButton_Clicked;
                    stacklayout.Children.Add(ReloadButton);

                }
                else if (arr[0].Equals("-1"))
                {

                    // Status "-1" opens the login page instead of building a menu. Any other
                    // status leaves the page empty.
                    AltViews.LoginPage_alt ln = new AltViews.LoginPage_alt();
                    await Navigation.PushAsync(ln);
                }
            }
            catch(Exception err)
            {
                // Shows the full exception text, including any failure from the response parsing
                // above.
                await DisplayAlert("err", err.ToString(), "ok");
            }
        }
        /// <summary>
        /// Marks the next build as a reload so CreateMenu clears the old button and message first.
        /// CreateMenu is async void and not awaited.
        /// </summary>
        private void ReloadButton_Clicked(object sender, EventArgs e)
        {
            netWorkErrorReload = true;
            this.CreateMenu();
        }
        /// <summary>
        /// Relabels the grid in place, walking MainMenu in the same order the labels were created.
        /// Index errors and null labels are swallowed by the empty catch.
        /// </summary>
        private void language()
        {
            try
            {
                int i = 0;
                foreach (var mnu in MainMenu)
                {
                    if (LangID == 2)
                        label[i].Text = mnu.LabelNameAR;
                    else
                        label[i].Text = mnu.LabelNameEN;
                    i++;
                }
            }
            catch (Exception) { }
        }

        private void Menu_Switch_Clicked(object sender, EventArgs e)
        {

        }

        private async void loginButton_Clicked(object sender, EventArgs e)
        {
            AltViews.LoginPageMaster ln = new AltViews.LoginPageMaster();
            await Navigation.PushAsync(ln);
        }

        /// <summary>
        /// Toggles LangID between 2 and 1 and updates the toggle text and the culture. List mode
        /// swaps the cell template; other modes call language().
        /// </summary>
        private void Lang_Switch_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (LangID == 2)
                {
                    LangID = 1;
                    LangLabel.Text = "عربي";
                    LocalizationResourceManager.Current.CurrentCulture = new System.Globalization.CultureInfo("en");
                    // Assigning a new ItemTemplate makes the ListView rebuild its cells with the
                    // other language's cell type.
                    if (MenuTypeId == 1)
                        listView.ItemTemplate =
                              new DataTemplate(typeof(Model.HomeCustomCell));
                    else
                        language();

                }
                else
                {
                    LangID = 2;
                    LangLabel.Text = "English";
                    LocalizationResourceManager.Current.CurrentCulture = new System.Globalization.CultureInfo("ar");
                    if (MenuTypeId == 1)
                        listView.ItemTemplate =
                              new DataTemplate(typeof(Model.HomeCustomCellAr));
                    else
                        language();
                }

            }
            catch (Exception) { }
        }

        /// <summary>
        /// Routes a list selection by its keys: key "1" opens a web view whatever key2 is, "0"/"0"
        /// opens the login page, and "0"/"1" opens a web view. Other combinations do nothing.
        /// </summary>
        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem is Model.menuItem item)
            {
                if (item.key.Equals("1"))
                {
                    string url = "";
                    // Any URL containing "http" anywhere is used as given; any other URL is
                    // treated as relative and gets the configured base.
                    if (item.URL.Contains("http"))
                    {
                        url = item.URL;
                    }
                    else
                    {
                        url = new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + item.URL;
                    }

                    var view = new ExtraMenu.WebViewPage(url, LangID.ToString());

                    await Navigation.PushAsync(view);



                }
                else if (item.key.Equals("0") && item.key2.Equals("0"))
                {
                    AltViews.LoginPage_alt ln = new AltViews.LoginPage_alt();
                    await Navigation.PushAsync(ln);
                }
                else if (item.key.Equals("0") && item.key2.Equals("1"))
                {
                    string url = "";
                    if (item.URL.Contains("http"))
                    {
                        url = item.URL;
                    }
                    else
                    {
                        url = new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + item.URL;
                    }

                    var view = new ExtraMenu.WebViewPage(url, LangID.ToString());
                    await Navigation.PushAsync(view);
                }
            }

            // Clearing the selection lets the same row be chosen again. The ItemSelected event
            // this raises carries a null item, which fails the pattern match and is ignored.
            listView.SelectedItem = null;
        }
        private void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Finds the tapped tile by reference among the stack slots and routes it by keys[i] and
        /// keys2[i]. Unlike the list handler, key "1" opens a web view only when keys2 is "0".
        /// Exceptions are swallowed.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Scans all slots, the size of keys, keys2 and url. A null stack slot never
                // equals the sender, so unused slots are skipped.
                for (int i = 0; i < stack.Length; i++)
                {
                    if (sender == stack[i])
                    {
                        if (keys[i].Equals("1") && keys2[i].Equals("0"))
                        {
                            string url = "";
                            if (this.url[i].Contains("http"))
                            {
                                url = this.url[i];
                            }
                            else
                            {
                                // Relative URLs are prefixed with the base named by "urlMode", as in
                                // the key "0"/"1" branch below.
                                url = new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + this.url[i];
                            }

                            var view = new ExtraMenu.WebViewPage(url, LangID.ToString());

                            await Navigation.PushAsync(view);
                        }
                        else if (keys[i].Equals("0") && keys2[i].Equals("0"))
                        {
                            // Both keys "0" open the login page with no URL involved.
                            AltViews.LoginPage_alt ln = new AltViews.LoginPage_alt();
                            await Navigation.PushAsync(ln);
                        }
                        else if (keys[i].Equals("0") && keys2[i].Equals("1"))
                        {
                            // Same URL rule as the first branch: a URL containing "http" is used
                            // as is, and any other URL gets the base named by "urlMode".
                            string url = "";
                            if (this.url[i].Contains("http"))
                            {
                                url = this.url[i];
                            }
                            else
                            {
                                url = new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + this.url[i];
                            }

                            var view = new ExtraMenu.WebViewPage(url, LangID.ToString());
                            await Navigation.PushAsync(view);
                        }
                    }
                }
            }
            catch (Exception) { }
        }

    }
}
