/*
 * Builds a services screen in one of two modes, picked by the constructor used: an accounts list
 * fetched with GetServiceAccounts, or a sub-menu fetched with GetMenuData for MenuId. Both
 * constructors first run a session check that may prompt and log out, then set colours and header
 * text from ConfigClass and AcountInfo, and then start an async build method without awaiting it.
 * Each build method splits the reply on commas and, on "00", shows the items either as a ListView
 * (MenuTypeId 1) or as a two-column grid of tappable tiles. Grid tiles store their keys in the key
 * array at the same index as their frame or stack, and the tap handlers find the tapped view by
 * reference to get its key back before navigating. The same AcountInfo array is handed to every
 * page opened from here, so writes to AcountInfo[8] are seen by those pages.
 */
using System;
using System.Collections.Generic;
using torreTec.Config;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.ViewModel;
using Newtonsoft.Json.Linq;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
    public partial class ServicesAccountsPage : ContentPage
    {
        /// <summary>
        /// Menu id sent to GetMenuData and set only by the sub-menu constructor; it stays null on
        /// the accounts path.
        /// </summary>
        public string MenuId { get; private set; }
        /// <summary>
        /// Holds the ListView built in list mode so the selection handlers can clear its selection.
        /// </summary>
        private ListView listView;
        /// <summary>
        /// Picks the layout: 1 gives a ListView, and any other value gives the two-column grid.
        /// </summary>
        private int MenuTypeId;
        private Image[] image;
        private Label[] label;
        private Frame[] frame;
        /// <summary>
        /// Starts at 20 entries, but each grid build replaces it with an array sized to the item
        /// count, so its index matches key.
        /// </summary>
        private StackLayout[] stack = new StackLayout[20];
        /// <summary>
        /// Passed unchanged to every SubMenuPage opened from here; it is null when the page is
        /// built with the accounts constructor.
        /// </summary>
        private List<SubMenuItemData> db;
        int LangID;
        /// <summary>
        /// Per-tile key at the same index as the tile's frame or stack; it is sub-menu keys in the
        /// sub-menu grid and MetarNo values in the accounts grid.
        /// </summary>
        private string[] key = new string[20];
        /// <summary>
        /// Shared account data indexed by position: [0] and [1] go to GetMenuData, [2] is the API
        /// base URL, [4] is the language id for txtClass and for picking English layouts when it is
        /// "1", [5] goes to GetServiceAccounts, [8] is written before SecondInputParameters opens,
        /// and [10] is the header text.
        /// </summary>
        string[] AcountInfo = new string[15];

        public ServicesAccountsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Accounts mode: reads MenuTypeId from the "ServicesAccMenuType" config key and fills the
        /// page through CreateServicesAccount.
        /// </summary>
        public ServicesAccountsPage(string[] acountinfo)
        {
            InitializeComponent();
            AcountInfo = acountinfo;

            SessionClass session = new SessionClass();
            bool r = session.SesstionCheck();
            // When SesstionCheck reports true, an alert is queued on the main thread; here both
            // branches call getLogout, so the session ends whichever button is pressed.
            if (r == true)
            {

                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool answer = await DisplayAlert(new txtClass(AcountInfo[4]).sessionTitle, new txtClass(AcountInfo[4]).sessionbody, new txtClass(AcountInfo[4]).okBtn, ".");
                    if (answer)
                    {


                        ConvertResponse c = new ConvertResponse();
                        c.getLogout(Convert.ToInt32(AcountInfo[4]));
                    }
                    else
                    {

                        ConvertResponse c = new ConvertResponse();
                        c.getLogout(Convert.ToInt32(AcountInfo[4]));
                    }
                });

            }

            bottomMenu.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));

            // Must be set before CreateServicesAccount runs, because that method reads MenuTypeId
            // to choose between list and grid.
            MenuTypeId = Convert.ToInt32(new ConfigClass().GetKey("ServicesAccMenuType"));


            AltViews.HeaderView hd = new AltViews.HeaderView();
            HeaderView.Children.Add(hd);


            MainMenuLabel.Text = new txtClass(acountinfo[4]).ServicesMenu;
            labelHeader.Text = acountinfo[10];


            // Called without awaiting, so the constructor returns before any data arrives and the
            // view fills in after the request completes.
            CreateServicesAccount();
        }

        /// <summary>
        /// Sub-menu mode: MenuId (detect) picks which menu to fetch, db is kept for the next pages,
        /// and the layout comes from the "SubMenuType" config key.
        /// </summary>
        public ServicesAccountsPage(string detect, List<SubMenuItemData> db, string[] acountinfo)
        {
            InitializeComponent();

            MenuId = detect;
            AcountInfo = acountinfo;
            this.db = db;

            SessionClass session = new SessionClass();
            bool r = session.SesstionCheck();
            // Unlike the accounts constructor, logout happens here only if the user confirms the
            // alert.
            if (r == true)
            {

                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool answer = await DisplayAlert(new txtClass(AcountInfo[4]).sessionTitle, new txtClass(AcountInfo[4]).sessionbody, new txtClass(AcountInfo[4]).okBtn, new txtClass(AcountInfo[4]).NoLabel);
                    if (answer)
                    {


                        ConvertResponse c = new ConvertResponse();
                        c.getLogout(Convert.ToInt32(AcountInfo[4]));
                    }
                });

            }

            bottomMenu.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));

            labelHeader.Text = acountinfo[10];

            MenuTypeId = Convert.ToInt32(new ConfigClass().GetKey("SubMenuType"));
            MainMenuLabel.Text = new txtClass(acountinfo[4]).ServicesMenu;
            CreateOrderSubMenu();
        }

        /// <summary>
        /// Fetches the sub-menu for MenuId and renders it. The spinner runs only while the request
        /// is in flight, and the reply is read as a code before the first comma and a payload after
        /// it.
        /// </summary>
        public async void CreateOrderSubMenu()
        {

            image = new Image[50];
            label = new Label[50];
            frame = new Frame[50];
            List<SubMenuItem> listOfOrderSubMenuItem = new List<SubMenuItem>();

            RestClient_API restClient_API = new RestClient_API();
            restClient_API.setUrl(AcountInfo[2]);

            Loading.IsRunning = true;
            var MenuRes = await restClient_API.GetMenuData(13, MenuId, AcountInfo[0], AcountInfo[1]);
            Loading.IsRunning = false;

            // Only Services[0] and Services[1] are read, so the payload is the text between the
            // first and second comma.
            string[] Services = MenuRes.Split(',');
            if (Services[0].Equals("00"))
            {


                listOfOrderSubMenuItem = new ConvertResponse().GetSubMenuItem(Services[1]);

                // List mode: the language id picks HomeCustomCell for "1" and HomeCustomCellAr for
                // anything else.
                if (MenuTypeId == 1)
                {
                    ScrollView scrollView = new ScrollView();
                    listView = new ListView();
                    scrollView.Content = listView;

                    if (AcountInfo[4] == "1")
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                    }
                    else
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                    }
                    listView.ItemsSource = listOfOrderSubMenuItem;
                    listView.HasUnevenRows = true;
                    listView.ItemSelected += OnItemSelected;

                    stacklayout.Children.Add(scrollView);
                }
                else
                {
                    // Rounds up, so an odd count leaves an empty last cell. For example, 5 items
                    // gives 5/2+1 = 3 rows, and 4 items gives 2.
                    int rows;
                    if (listOfOrderSubMenuItem.Count % 2 == 0)
                    {
                        rows = listOfOrderSubMenuItem.Count / 2;
                    }
                    else
                    {
                        rows = listOfOrderSubMenuItem.Count / 2 + 1;
                    }


                    // Every array below is sized to the item count, so index i1 refers to the same
                    // item in each one, which SubMenuClicked relies on.
                    TapGestureRecognizer[] TapGestureRecognizer = new TapGestureRecognizer[listOfOrderSubMenuItem.Count];
                    image = new Image[listOfOrderSubMenuItem.Count];
                    label = new Label[listOfOrderSubMenuItem.Count];
                    frame = new Frame[listOfOrderSubMenuItem.Count];
                    key = new string[listOfOrderSubMenuItem.Count];
                    stack = new StackLayout[listOfOrderSubMenuItem.Count];

                    stacklayout.Spacing = 10;
                    Grid grid = new Grid
                    {
                        RowSpacing = 3,
                        ColumnSpacing = 3
                    };


                    for (var i = 0; i < rows; i++)
                    {
                        grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                    }
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                    int row = 0, column = 0;


                    int i1 = 0;
                    foreach (var item in listOfOrderSubMenuItem)
                    {

                        image[i1] = new Image();
                        label[i1] = new Label();
                        frame[i1] = new Frame();

                        // Label text follows the language id: LabelNameEN for "1", LabelNameAR
                        // otherwise.
                        if (AcountInfo[4].Equals("1"))
                        {
                            label[i1].Text = item.LabelNameEN;
                        }
                        else
                        {
                            label[i1].Text = item.LabelNameAR;
                        }

                        label[i1].MaxLines = 2;
                        label[i1].HorizontalTextAlignment = TextAlignment.Center;
                        label[i1].LineBreakMode = LineBreakMode.WordWrap;
                        label[i1].HorizontalOptions = LayoutOptions.Center;
                        label[i1].VerticalOptions = LayoutOptions.Start;
                        label[i1].FontFamily = "BlissPro Bold";
                        label[i1].FontSize = 10;
                        label[i1].TextColor = Color.White;
                        // When imageIconURL is not "-1", the icon loads from the config "1" URL
                        // plus imageIconURL; otherwise imageIcon is lower-cased and used as a
                        // bundled image name.
                        if (item.imageIconURL != "-1")
                        {
                            image[i1].Source = ImageSource.FromUri(new Uri(new ConfigClass().GetKey("1") + item.imageIconURL));

                        }
                        else
                        {
                            image[i1].Source = (ImageSource)item.imageIcon.ToLower();

                        }

                        IconTintColorEffect.SetTintColor(image[i1], Xamarin.Forms.Color.White);
                        image[i1].HorizontalOptions = LayoutOptions.Center;
                        image[i1].VerticalOptions = LayoutOptions.Center;
                        image[i1].HeightRequest = 45;
                        image[i1].WidthRequest = 45;

                        key[i1] = item.key;
                        TapGestureRecognizer[i1] = new TapGestureRecognizer();
                        // Every tile shares the same handler, so the handler must work out which
                        // tile was tapped from the sender.
                        TapGestureRecognizer[i1].Tapped += SubMenuClicked;

                        stack[i1] = new StackLayout();

                        stack[i1].Children.Add(image[i1]);
                        stack[i1].Children.Add(label[i1]);

                        frame[i1].CornerRadius = 10f;
                        frame[i1].Padding = new Thickness(5f, 15f, 5, 5f);
                        frame[i1].Margin = new Thickness(5, 5, 5, 5);

                        var gradientStop1 = new GradientStop { Color = Color.FromHex("#F15422"), Offset = .10f };
                        var gradientStop2 = new GradientStop { Color = Color.FromHex("#C62032"), Offset = 1.0f };
                        var gradientStopCollection = new GradientStopCollection() { gradientStop1, gradientStop2 };
                        // Goes from a hex orange to a hex red, with EndPoint (1,0) running the
                        // gradient left to right across each tile.
                        var linearGradientBrush = new LinearGradientBrush(gradientStopCollection) { EndPoint = new Point(1.0, 0.0) };
                        frame[i1].Background = linearGradientBrush;
                        frame[i1].VerticalOptions = LayoutOptions.FillAndExpand;
                        // The recognizer sits on the frame, so the Tapped sender is the frame
                        // itself, and SubMenuClicked compares it against frame[i].
                        frame[i1].GestureRecognizers.Add(TapGestureRecognizer[i1]);
                        stack[i1].VerticalOptions = LayoutOptions.StartAndExpand;
                        frame[i1].Content = stack[i1];
                        // Places tiles row by row: items 0 and 1 go in row 0, items 2 and 3 in row
                        // 1, and so on, with column going back to 0 after 1.
                        grid.Children.Add(frame[i1], column, row);
                        column++;
                        if (column == 2)
                        {
                            column = 0; row++;
                        }
                        i1++;
                    }

                    stacklayout.Children.Add(grid);
                }
            }
            else if (Services[0].Equals("-2"))
            {
                await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, Services[1], new txtClass(AcountInfo[4]).okBtn);
                await Navigation.PopModalAsync();
            }
            else
            {
                massegeNET.Text = Services[1];

            }
        }

        void Logout_Clicked(System.Object sender, System.EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool answer = await DisplayAlert(new txtClass(AcountInfo[4]).titleMessage, new txtClass(AcountInfo[4]).bodyMessage, new txtClass(AcountInfo[4]).YesLabel, new txtClass(AcountInfo[4]).NoLabel);
                if (answer)
                {


                    ConvertResponse c = new ConvertResponse();
                    c.getLogout(Convert.ToInt32(AcountInfo[4]));
                }
            });

        }

        /// <summary>
        /// Fetches the user's service accounts, passing AcountInfo[5] and credentials from
        /// getCredintials, then lays them out like CreateOrderSubMenu does. It shows no loading
        /// spinner and uses its own tap handlers.
        /// </summary>
        public async void CreateServicesAccount()
        {


            image = new Image[10];
            label = new Label[10];

            List<ServicesAccountItems> listOfServicesAccountItem = new List<ServicesAccountItems>();

            RestClient_API restClient_API = new RestClient_API();
            restClient_API.setUrl(AcountInfo[2]);
            var MenuRes = await restClient_API.GetServiceAccounts(1, AcountInfo[5], new ConvertResponse().getCredintials(AcountInfo));

            string[] Services = MenuRes.Split(',');
            if (Services[0].Equals("00"))
            {


                listOfServicesAccountItem = new ConvertResponse().GetServicesAcountItem(Services[1]);


                if (MenuTypeId == 1)
                {
                    ScrollView scrollView = new ScrollView();
                    listView = new ListView();
                    scrollView.Content = listView;

                    if (AcountInfo[4] == "1")
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCell));
                    }
                    else
                    {
                        listView.ItemTemplate = new DataTemplate(typeof(HomeCustomCellAr));
                    }
                    listView.ItemsSource = listOfServicesAccountItem;
                    listView.HasUnevenRows = true;
                    // Uses OnItemSelected_Account, which opens SecondInputParameters for the
                    // account instead of a sub-menu.
                    listView.ItemSelected += OnItemSelected_Account;

                    stacklayout.Children.Add(scrollView);
                }
                else
                {
                    key = new string[listOfServicesAccountItem.Count];
                    image = new Image[listOfServicesAccountItem.Count];
                    label = new Label[listOfServicesAccountItem.Count];
                    stack = new StackLayout[listOfServicesAccountItem.Count];
                    int rows;
                    if (listOfServicesAccountItem.Count % 2 == 0)
                    {
                        rows = listOfServicesAccountItem.Count / 2;
                    }
                    else
                    {
                        rows = listOfServicesAccountItem.Count / 2 + 1;
                    }


                    TapGestureRecognizer[] TapGestureRecognizer = new TapGestureRecognizer[listOfServicesAccountItem.Count];

                    stacklayout.Spacing = 10;
                    Grid grid = new Grid
                    {
                        RowSpacing = 3,
                        ColumnSpacing = 3
                    };


                    for (var i = 0; i < rows; i++)
                    {
                        grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                    }
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                    int row = 0, column = 0;


                    int i1 = 0;
                    foreach (var item in listOfServicesAccountItem)
                    {
                        image[i1] = new Image();
                        label[i1] = new Label();
                        // Grid labels always show LabelNameEN, and font size and text colour come
                        // from the "MenuFontSize" and "MenuTextColor" config keys.
                        label[i1].Text = item.LabelNameEN;

                        label[i1].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        label[i1].TextColor = Color.FromHex(new ConfigClass().GetKey("MenuTextColor"));
                        label[i1].HorizontalTextAlignment = TextAlignment.Center;
                        image[i1].Source = (ImageSource)item.imageIcon.ToLower();

                        image[i1].Style = (Style)Xamarin.Forms.Application.Current.Resources["buttonStyle"];

                        // The tile's key is the account's MetarNo, which
                        // TapGestureRecognizer_Tapped later compares against "011" and "012".
                        key[i1] = item.MetarNo;
                        TapGestureRecognizer[i1] = new TapGestureRecognizer();
                        TapGestureRecognizer[i1].Tapped += TapGestureRecognizer_Tapped;

                        stack[i1] = new StackLayout();
                        // The recognizer is on the stack, not a frame, so the tap handler matches
                        // the sender against stack[i].
                        stack[i1].GestureRecognizers.Add(TapGestureRecognizer[i1]);

                        stack[i1].Children.Add(image[i1]);
                        stack[i1].Children.Add(label[i1]);


                        grid.Children.Add(stack[i1], column, row);
                        column++;
                        if (column == 2)
                        {
                            column = 0; row++;
                        }
                        i1++;
                    }

                    stacklayout.Children.Add(grid);
                }
            }

            else if (Services[0].Equals("-2"))
            {
                await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, Services[1], new txtClass(AcountInfo[4]).okBtn);
                await Navigation.PopModalAsync();
            }

            else
                massegeNET.Text = Services[1];
        }

        /// <summary>
        /// Opens a SubMenuPage for the chosen item's key. Clearing SelectedItem afterwards raises
        /// ItemSelected again with a null item, which the null check turns into a no-op, and it
        /// also lets the same row be picked again.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // The cast fails to null for anything that is not a SubMenuItem, so those selections
            // only clear the highlight.
            var item = e.SelectedItem as SubMenuItem;
            if (item != null)
            {
                var page = new SubMenuPage(item.key, db, AcountInfo);
                await Navigation.PushModalAsync(new NavigationPage(page));
            }
            listView.SelectedItem = null;
        }

        /// <summary>
        /// Writes the chosen MetarNo into the shared AcountInfo[8] before opening
        /// SecondInputParameters, which gets the same array.
        /// </summary>
        async void OnItemSelected_Account(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as ServicesAccountItems;
            if (item != null)
            {
                AcountInfo[8] = item.MetarNo;
                var page = new SecondInputParameters(AcountInfo);
                await Navigation.PushModalAsync(new NavigationPage(page));
            }
            listView.SelectedItem = null;
        }

        /// <summary>
        /// Any exception from PopModalAsync is caught and ignored, so the tap simply does nothing.
        /// </summary>
        async void Back_Clicked(object sender, EventArgs e)
        {

            try
            {
                await Navigation.PopModalAsync();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Replaces the whole MainPage with a new MainMenuPage wrapped in a NavigationPage,
        /// dropping the current modal and navigation stacks; exceptions are ignored.
        /// </summary>
        void BackToMainMenu_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                var page = new MainMenuPage(AcountInfo, true);

                // Hides the bar of the wrapping NavigationPage for the new main menu page.
                NavigationPage.SetHasNavigationBar(page, false);
                Application.Current.MainPage = new NavigationPage(page);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Scans frame for the instance that raised the tap and opens a SubMenuPage for the key at
        /// the same index. This handler uses PushAsync, while the other handlers push modally.
        /// </summary>
        private async void SubMenuClicked(object sender, EventArgs e)
        {
            for (var i = 0; i < frame.Length; i++)
            {
                if (sender == frame[i])
                {

                    var page = new SubMenuPage(key[i], db, AcountInfo);
                    await Navigation.PushAsync(page);

                }
            }
        }



        /// <summary>
        /// Finds the tapped stack by reference. Keys "011" and "012" open a SubMenuPage, and any
        /// other key is stored in AcountInfo[8] before SecondInputParameters opens.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            for (var i = 0; i < stack.Length; i++)
            {
                if (sender == stack[i])
                {
                    if (key[i].Equals("011") || key[i].Equals("012"))
                    {
                        var page = new SubMenuPage(key[i], db, AcountInfo);
                        await Navigation.PushModalAsync(new NavigationPage(page));
                    }
                    else
                    {
                        AcountInfo[8] = key[i];
                        var page = new SecondInputParameters(AcountInfo);
                        await Navigation.PushModalAsync(new NavigationPage(page));
                    }
                }
            }
        }

    }
}
