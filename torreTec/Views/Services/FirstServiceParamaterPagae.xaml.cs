/*
 * Builds a service-parameter form at run time from a server profile, then turns the user's input
 * into a request. The constructor stores the account array, checks the session and starts
 * CreateMainContent_alt. That method fetches the parameter list and, for each parameter of a known
 * type, adds a label plus an entry, option buttons, a picker or a date picker to mainStack,
 * storing each control in an array at the parameter's position. Event handlers keep shared state
 * current: the chosen option value in languageID and picked dates in date. GoButton_Clicked walks
 * the same list in the same order, reads the controls by position, writes the results into
 * AccountInfo[8] and [9], and opens an inquiry page or a second input page.
 */
using torreTec.Config;
using torreTec.Controls;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.ViewModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Services
{
 
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FirstServiceParamaterPagae : ContentPage
    {
        //Controls
        EntryOutlined[] _entryOutlined;
        /// <summary>
        /// Control arrays are indexed by the parameter's position in parameters, so slots belonging
        /// to parameters of other types stay null. CreateMainContent_alt reallocates all of them
        /// with 50 slots.
        /// </summary>
        Label[] label;
        DatePicker[] dataPicker;
        /// <summary>
        /// Parameter list from the service profile. GoButton_Clicked walks it in the same order as
        /// the form builder, which keeps its counters aligned with the control arrays.
        /// </summary>
        List<ServicesParametersInput> parameters;
        Picker[] picker;
        Button[] button;
        //End controls
        int indexOfEntery, pekerIdex, buttonIndex;
        string[] Values = new string[15];
        FlowDirection flowDirection = FlowDirection.RightToLeft;
        /// <summary>
        /// Account and session values from the caller. The code reads [0] username, [2] service
        /// URL, [3] customer ID, [4] language ID, [5] service ID, [6] account ID, [7] flag
        /// characters and [10] header text, and writes [8] and [9] before moving on.
        /// </summary>
        string[] AccountInfo = new string[15];
        string[] param = new string[10];
        /// <summary>
        /// Selected date per parameter position. It is seeded with the picker's initial date and
        /// replaced by MainContent_DateSelected.
        /// </summary>
        DateTime[] date = new DateTime[50];
        /// <summary>
        /// Value behind each option button, filled at the same running buttonIndex as the button
        /// array.
        /// </summary>
        string[] optionValues = new string[50];
        /// <summary>
        /// Set from the profile's '$' flag block: Qr whenever the block exists, SecandQR when QR is
        /// on but the code field is empty, and Photo when the photo flag is "1".
        /// </summary>
        bool Qr,SecandQR, Photo;
        /// <summary>
        /// Value of the most recently tapped option button, shared by every type 2 and type 5
        /// parameter. It stays empty if no button is tapped.
        /// </summary>
        string languageID = "";
        /// <summary>
        /// Profile flag fields split on '$'. It is null unless the reply held a '$', so
        /// GoButton_Clicked indexes it only after checking Qr.
        /// </summary>
        string[] ExtraUrl;
        /// <summary>
        /// Client used by GoButton_Clicked; CreateMainContent_alt builds its own instance.
        /// </summary>
        readonly RestClient_API client = new RestClient_API();
        /// <summary>
        /// Leaves AccountInfo as the empty 15-slot array and builds no form content.
        /// </summary>
        public FirstServiceParamaterPagae()
        {
            InitializeComponent();

        }

        public FirstServiceParamaterPagae(string[] acountInfo)
        {
            InitializeComponent();
            AccountInfo = acountInfo;
            // When the session check returns true, an alert is queued on the main thread. Both
            // answers call getLogout with the language ID, so the user is logged out either way.
            if (new SessionClass().SesstionCheck())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool answer = await DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle, new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, ".");
                    if (answer)
                    {
                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                    }else
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                });

            }

            App.HeaderIcon.Equals("-1");
            // CreateMainContent_alt is async void and is not awaited. The constructor therefore
            // finishes the header setup below while the profile request may still be pending, and
            // the form controls appear when the response arrives.
            CreateMainContent_alt();

            this.labelHeader.Text = acountInfo[10];
            this.labelHeader.FontFamily = new ConfigClass().GetKey("fontFamily");

            MainMenuLabel.Text = new txtClass(acountInfo[4]).ServicesMenu;
            PhotoLabel.Text = new txtClass(acountInfo[4]).PhotoLabel;

            MainMenuLabel.Style = (Style)Application.Current.Resources["labelStyle"];
            MainMenuLabel.TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));

            // App.SystemLang "1" selects left-to-right and any other value keeps right-to-left.
            // Entries built in CreateMainContent_alt copy this field when they are created.
            if (App.SystemLang.Equals("1"))
            {
                flowDirection = FlowDirection.LeftToRight;
            }
            else
            {
                flowDirection = FlowDirection.RightToLeft;
            }

            Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")) ? "0" : new ConfigClass().GetKey("OtherPageIsColor"));
        }

        /// <summary>
        /// Alignment for non-English labels and entries: End on iOS, and Start on Android and every
        /// other platform.
        /// </summary>
        private TextAlignment GetLabelDir()
        {
            TextAlignment dir;
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    dir = TextAlignment.End;
                    break;
                case Device.Android:
                    dir = TextAlignment.Start;
                    break;
                default:
                    dir = TextAlignment.Start;
                    break;
            }

            return dir;
        }

        /// <summary>
        /// Fetches the service profile and builds the form. Each control array gets 50 slots, so a
        /// profile with more than 50 parameters or option values throws IndexOutOfRangeException,
        /// which the catch below reports in an alert.
        /// </summary>
        public async void CreateMainContent_alt()
        {
            _entryOutlined = new EntryOutlined[50];
            picker = new Picker[50];
            button = new Button[50];
            label = new Label[50];
            dataPicker = new DatePicker[50];
            try
            {
                load.IsRunning = true;
                parameters = new List<ServicesParametersInput>();
                RestClient_API restClient_API = new RestClient_API();
                restClient_API.setUrl(AccountInfo[2]);

                string ret = null;
                // The call passes the language ID, account ID, service ID, username and
                // credentials built from AccountInfo. The reply is a comma-separated string whose
                // first field is the status code.
                ret = await restClient_API.GetServiceProfile(Convert.ToInt32(AccountInfo[4]), 1, AccountInfo[6],"95", AccountInfo[5], AccountInfo[0],
                    new ConvertResponse().getCredintials(AccountInfo));

                load.IsRunning = false;
                // The split is on every comma, so only the text between the first and second comma
                // becomes the payload. For example "00,abc" gives status "00" and payload "abc".
                string[] arrayResponse = ret.Split(',');

                if (arrayResponse[0].Equals("00"))
                {
                    this.load.IsVisible = false;
                    parameters = new ConvertResponse().GetServicesParametersInput(arrayResponse[1]);

                    // The '$' test looks at the whole reply, but ExtraUrl comes from
                    // arrayResponse[1]. It needs at least four fields, or the indexing below
                    // throws into the catch.
                    if (ret.Contains("$"))
                    {
                        Qr = true;
                        //Response:CodeFlag$QrCodeFlag$FingerprintFlag$PhotoFlag$SecondInputFlag
                        //           0         1            2              3             4    
                        ExtraUrl = arrayResponse[1].Split('$');

                        // With the QR flag on, a non-empty first field shows QRButton and an empty
                        // one sets SecandQR. For example "X$1$0$1$0" shows QRButton and
                        // PhotoButton and leaves FPButton at its XAML visibility.
                        if (ExtraUrl[1].Equals("1"))
                        {
                            if (!String.IsNullOrEmpty(ExtraUrl[0]))
                            {
                                QRButton.IsVisible = true;
                            }
                            else
                                SecandQR = true;
                        }
                        if (ExtraUrl[2].Equals("1"))
                        {
                            FPButton.IsVisible = true;
                        }
                        if (ExtraUrl[3].Equals("1"))
                        {
                            Photo = true;
                            PhotoButton.IsVisible = true;
                        }
                    }
                    else
                    {

                        // Without the flag block these two buttons are hidden, and PhotoButton
                        // keeps its XAML visibility.
                        QRButton.IsVisible = false;
                        FPButton.IsVisible = false;
                    }




                }
                else if (arrayResponse[0].Equals("-2"))
                {
                    // Status -2 shows the server's text and pops the modal stack. parameters
                    // remains the empty list, so the loop below adds nothing.
                    await DisplayAlert(new txtClass(AccountInfo[4]).errTitle,
                    arrayResponse[1],
                    new txtClass(AccountInfo[4]).okBtn);
                    await Navigation.PopModalAsync();
                }
                else
                {
                    // Any other status puts the raw reply text on massegeNET, and parameters stays
                    // empty.
                    this.massegeNET.Text = ret;
                    this.load.IsVisible = false;
                }

                // i advances once per parameter at the bottom of the loop, whatever the type, so
                // control slots line up with positions in parameters.
                int i = 0;
                int j = 0, k = 0;
                // Shown only when QR is on with an empty code field and the profile has no input
                // parameters. A tap anywhere on the image or caption opens the scanner through
                // QR_Clicked.
                if (SecandQR && parameters.Count == 0)
                {

                    Image QrStart = new Image();
                    QrStart.Source = "qrimage.png";
                    QrStart.WidthRequest = App.ScreenWidth / 3 * 2;
                    QrStart.HeightRequest = App.ScreenWidth / 3 * 2;
                    QrStart.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    QrStart.VerticalOptions = LayoutOptions.CenterAndExpand;
                    Label labelScan = new Label();
                    labelScan.HorizontalTextAlignment = TextAlignment.Center;
                    labelScan.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                    // Caption language follows AccountInfo[4]: "1" gives the English text and any
                    // other ID gives the fixed alternative.
                    if (AccountInfo[4].Equals("1"))
                    {
                        labelScan.Text = "Press here";
                    }
                    else
                    {
                        labelScan.Text = "اضغط هنا";
                    }
                    StackLayout ScanLayuot = new StackLayout();
                    ScanLayuot.Children.Add(QrStart);
                    ScanLayuot.Children.Add(labelScan);
                    ScanLayuot.VerticalOptions = LayoutOptions.CenterAndExpand;

                    TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                    tapGestureRecognizer.Tapped += QR_Clicked;
                    ScanLayuot.GestureRecognizers.Add(tapGestureRecognizer);

                    mainStack.Children.Add(ScanLayuot);

                }
                foreach (var item in parameters)
                {
                    // Types 1, 11 and 12 each add a label and an outlined entry. They differ only
                    // in that type 1 uses a numeric keyboard and type 12 masks input.
                    // indexOfEntery records the last such position.
                    if (item.ParametertypeID.Equals("1"))
                    {

                        label[i] = new Label { };
                        _entryOutlined[i] =
                        new EntryOutlined
                        {
                            FlowDirection = flowDirection,
                            FontFamily = "BlissPro Regular",
                            CusBackgroundColor = Color.White,
                            BorderColor = Color.FromHex("#C62032"),
                            PlaceholderColor = Color.FromHex("#F15422")
                          
                        };

                        label[i].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                        label[i].FontFamily = "BlissPro Regular";
                        label[i].TextColor = Color.FromHex("#C62032");

                        // Language ID "1" uses the English header and placeholder with Start
                        // alignment. Any other ID uses the Arabic fields, aligned by GetLabelDir.
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[i].Text = item.HeaderEnglishLabel;
                            label[i].HorizontalTextAlignment = TextAlignment.Start;
                            _entryOutlined[i].Placeholder = item.EngilshLabel;
                            _entryOutlined[i].HorizontalTextAlignment = TextAlignment.Start;


                        }
                        else
                        {
                            label[i].Text = item.HeaderArabicLabel;
                            label[i].HorizontalTextAlignment = GetLabelDir();
                            _entryOutlined[i].Placeholder = item.ArabicLabel;
                            _entryOutlined[i].HorizontalTextAlignment = GetLabelDir();
                        }

                        _entryOutlined[i].HorizontalOptions = LayoutOptions.FillAndExpand;
                        _entryOutlined[i].KeyboardType = Keyboard.Numeric;
                        // MenuFontSize must hold an integer string. Convert.ToInt32 throws on
                        // non-numeric text such as an empty string, and that ends the build in the
                        // catch.
                        label[i].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[i]);
                        mainStack.Children.Add(_entryOutlined[i]);
                        indexOfEntery = i;

                    }
                    else if (item.ParametertypeID.Equals("11"))
                    {

                        label[i] = new Label { };
                        _entryOutlined[i] =
                        new EntryOutlined
                        {
                            FlowDirection = flowDirection,
                            FontFamily = "BlissPro Regular",
                            CusBackgroundColor = Color.White,
                            BorderColor = Color.FromHex("#C62032"),
                            PlaceholderColor = Color.FromHex("#F15422")

                        };

                        label[i].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                        label[i].FontFamily = "BlissPro Regular";
                        label[i].TextColor = Color.FromHex("#C62032");

                        if (AccountInfo[4].Equals("1"))
                        {
                            label[i].Text = item.HeaderEnglishLabel;
                            label[i].HorizontalTextAlignment = TextAlignment.Start;
                            _entryOutlined[i].Placeholder = item.EngilshLabel;
                            _entryOutlined[i].HorizontalTextAlignment = TextAlignment.Start;


                        }
                        else
                        {
                            label[i].Text = item.HeaderArabicLabel;
                            label[i].HorizontalTextAlignment = GetLabelDir();
                            _entryOutlined[i].Placeholder = item.ArabicLabel;
                            _entryOutlined[i].HorizontalTextAlignment = GetLabelDir();
                        } 

                        _entryOutlined[i].HorizontalOptions = LayoutOptions.FillAndExpand;
                        label[i].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[i]);
                        mainStack.Children.Add(_entryOutlined[i]);
                        indexOfEntery = i;

                    }
                    else if (item.ParametertypeID.Equals("12"))
                    {

                        label[i] = new Label { };
                        _entryOutlined[i] =
                        new EntryOutlined
                        {
                            FlowDirection = flowDirection,
                            FontFamily = "BlissPro Regular",
                            CusBackgroundColor = Color.White,
                            BorderColor = Color.FromHex("#C62032"),
                            PlaceholderColor = Color.FromHex("#F15422")

                        };

                        label[i].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                        label[i].FontFamily = "BlissPro Regular";
                        label[i].TextColor = Color.FromHex("#C62032");

                        if (AccountInfo[4].Equals("1"))
                        {
                            label[i].Text = item.HeaderEnglishLabel;
                            label[i].HorizontalTextAlignment = TextAlignment.Start;
                            _entryOutlined[i].Placeholder = item.EngilshLabel;
                            _entryOutlined[i].HorizontalTextAlignment = TextAlignment.Start;


                        }
                        else
                        {
                            label[i].Text = item.HeaderArabicLabel;
                            label[i].HorizontalTextAlignment = GetLabelDir();
                            _entryOutlined[i].Placeholder = item.ArabicLabel;
                            _entryOutlined[i].HorizontalTextAlignment = GetLabelDir();
                        }

                        _entryOutlined[i].HorizontalOptions = LayoutOptions.FillAndExpand;
                        // Type 12 is the same entry as type 11, but with masked input.
                        _entryOutlined[i].IsPassword = true;
                        label[i].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[i]);
                        mainStack.Children.Add(_entryOutlined[i]);
                        indexOfEntery = i;

                    }
                    // This is a separate if chain, but the type values are exclusive, so each
                    // parameter still builds one kind of control. Types 2 and 5 add a header
                    // label, then one button per option value.
                    if (item.ParametertypeID.Equals("2") || item.ParametertypeID.Equals("5"))
                    {
                        label[i] = new Label { };
                        label[i].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                        label[i].FontFamily = "BlissPro Regular";
                        label[i].TextColor = Color.FromHex("#C62032");

                        if (AccountInfo[4].Equals("1"))
                        {
                            label[i].Text = item.HeaderEnglishLabel;
                            label[i].HorizontalTextAlignment = TextAlignment.Start;
                        
                        }
                        else
                        {
                            label[i].Text = item.HeaderArabicLabel;
                            label[i].HorizontalTextAlignment = GetLabelDir();
                        }
              
                        mainStack.Children.Add(label[i]);
                        // buttonIndex is a running counter across all option groups and is not
                        // reset per parameter. For example, groups of 3 and 2 values fill button
                        // and optionValues slots 0 to 2 and 3 to 4.
                        foreach (paramterValue paramterValue in item.ParameterValues)
                        {
                            button[buttonIndex]  = new Button();

                            button[buttonIndex].Style = (Style)Xamarin.Forms.Application.Current.Resources["newbuttonStyle"];
                            if (AccountInfo[4].Equals("1"))
                            {
                                button[buttonIndex].Text = paramterValue.EnglishLabel;
                            }
                            else
                            {
                                button[buttonIndex].Text = paramterValue.ArabicLabel;
                            }

                            button[buttonIndex].Clicked += button_Clicked;

                            button[buttonIndex].BackgroundColor = Color.FromHex("#eef0f0");
                            // The negative bottom margin of 15 overlaps each button with the next
                            // one, so the options stack tightly.
                            button[buttonIndex].Margin = new Thickness(0,0,0,-15);

                            optionValues[buttonIndex] = paramterValue.value;
                            mainStack.Children.Add(button[buttonIndex]);

                            buttonIndex++;
                        }

                    }
                    else if (item.ParametertypeID.Equals("6"))
                    {
                        // Type 6 adds a picker whose items are the option labels in
                        // ParameterValues order. GoButton_Clicked maps SelectedIndex back into the
                        // same list to get the value.
                        label[i] = new Label { };
                        label[i].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                        label[i].FontFamily = "BlissPro Regular";
                        label[i].TextColor = Color.FromHex("#C62032");

                        picker[i] = new Picker();
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[i].Text = item.HeaderEnglishLabel;
                            label[i].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[i].Text = item.HeaderArabicLabel;
                            label[i].HorizontalTextAlignment = GetLabelDir();
                        }

                        label[i].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        // Records the position of the most recent picker parameter.
                        pekerIdex = i;

                        mainStack.Children.Add(label[i]);
                        mainStack.Children.Add(picker[i]);
                        k++;

                        foreach (paramterValue paramterValue in item.ParameterValues)
                        {
                            if (AccountInfo[4].Equals("1"))
                            {
                                picker[i].Items.Add(paramterValue.EnglishLabel);
                            }
                            else
                            {
                                picker[i].Items.Add(paramterValue.ArabicLabel);
                            }
                        }
                        


                    }
                    else if (item.ParametertypeID.Equals("4"))
                    {
                        label[i] = new Label { };
                        label[i].Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
                        label[i].FontFamily = "BlissPro Regular";
                        label[i].TextColor = Color.FromHex("#C62032");

                        // Type 4 adds a date picker whose DateSelected handler updates date at
                        // this position.
                        dataPicker[i] = new DatePicker();
                        dataPicker[i].DateSelected += MainContent_DateSelected;

                        if (AccountInfo[4].Equals("1"))
                        {
                            label[i].Text = item.HeaderEnglishLabel;
                            label[i].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[i].Text = item.HeaderArabicLabel;
                            label[i].HorizontalTextAlignment = GetLabelDir();
                        }
                        label[i].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));

                        mainStack.Children.Add(label[i]);
                        mainStack.Children.Add(dataPicker[i]);
                        // Seeds the stored date with the picker's initial Date, so an untouched
                        // picker still sends a value.
                        date[i] = new DateTime();
                        date[i] = dataPicker[i].Date;
                        j++;

                    }
                    i++;
                }
            }

            catch (Exception ex)
            {

                // ExceptionMessageType "1" shows the configured default message in the system
                // language, with SystemLang "1" choosing English. Any other value shows the full
                // exception text.
                string isDisplay = new ConfigClass().GetKey("ExceptionMessageType");
                string defMessage = App.SystemLang.Equals("1") ? new ConfigClass().GetKey("DefaultExceptionMessageEn") : new ConfigClass().GetKey("DefaultExceptionMessageAr");

                string message = isDisplay.Equals("1") ? defMessage : ex.ToString();
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle,
               message ,
               new txtClass(AccountInfo[4]).okBtn);
            }

        }
        /// <summary>
        /// Single-choice highlight across all option buttons. Every created button is reset to the
        /// default colours, then the sender gets the configured highlight colours and its value
        /// becomes languageID. Because one field serves all groups, a tap in one group clears the
        /// highlight in every other group.
        /// </summary>
        void button_Clicked(object sender, EventArgs e)
        {
            for (int i = 0; i < buttonIndex; i++)
            {


                button[i].BackgroundColor = Color.FromHex("#eef0f0");
                button[i].TextColor= Color.FromHex(new ConfigClass().GetKey("MenuTextColor"));

                if (button[i] == sender)
                {
                    button[i].BackgroundColor = Color.FromHex(   new ConfigClass().GetKey("color"));
                    button[i].TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
                    // optionValues runs in step with the button array, and both are filled at the same
                    // buttonIndex. optionValues has the same 50 slots as the button array.
                    languageID = optionValues[i];
                }


            }
        }
        /// <summary>
        /// Pushes the scanner page with AccountInfo. GoButton_Clicked later sends App.QrData when
        /// the QR flag is on.
        /// </summary>
        void QR_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new CustomScanPage(AccountInfo));
        }
        void FP_Clicked(object sender, EventArgs e)
        {

        }
        void NFC_Clicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Finds the sender among all 50 slots by reference; null slots never match. The new date
        /// is stored at the matching parameter position.
        /// </summary>
        void MainContent_DateSelected(object sender, DateChangedEventArgs e)
        {
            for (int i = 0; i < dataPicker.Length; i++)
            {
                if (dataPicker[i] == sender)
                {
                    date[i] = new DateTime();
                    date[i] = e.NewDate;
                }
            }

        }
        /// <summary>
        /// Asks for confirmation first, and only a Yes answer logs out.
        /// </summary>
        void Logout_Clicked(object sender, EventArgs e)
        {

            Device.BeginInvokeOnMainThread(async () =>
            {
                bool answer = await DisplayAlert(new txtClass(AccountInfo[4]).titleMessage
                    , new txtClass(AccountInfo[4]).bodyMessage,
                    new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel);
                if (answer)
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                }
            });
        }

        /// <summary>
        /// Opens the photo page modally. GoButton_Clicked sends App.Base64 when the profile's photo
        /// flag was set.
        /// </summary>
        void Photo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new TakePhotoPage());

        }

        /// <summary>
        /// Replaces Application.Current.MainPage, which drops this page's navigation stack. A
        /// MainMenuWithMasterDetails value of "1" builds a MainPageCS root; otherwise a
        /// MainMenuPage is wrapped in a NavigationPage with its bar hidden. Any exception is
        /// swallowed and the current page stays.
        /// </summary>
        void BackToMainMenu_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (new ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
                {
                    MainPageCS mainPageCS = new MainPageCS(AccountInfo, false);

                    Application.Current.MainPage = mainPageCS;
                }
                else
                {
                    MainMenuPage mainMenuPage = new MainMenuPage(AccountInfo, true);
                    NavigationPage.SetHasNavigationBar(mainMenuPage, false);
                    Application.Current.MainPage = new NavigationPage(mainMenuPage);
                }
            }

            catch (Exception)
            { }
        }
        /// <summary>
        /// Collects the input by parameter position, stores it in AccountInfo, and picks the next
        /// step from flag characters in AccountInfo[7].
        /// </summary>
        async void GoButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Both scale steps are awaited, so the request starts only after the press
                // animation of about 800 ms.
                await Okbtn.ScaleTo(0.6, 400, Easing.CubicInOut);
                await Okbtn.ScaleTo(1, 400, Easing.CubicOut);

                client.setUrl(AccountInfo[2]);
                int i = 0, j = 0;
                // urlstring starts with the account fields in query form. Each entry, date and
                // picker parameter then appends key=value&.
                string json = "", urlstring = "ServiceID=" + AccountInfo[5] + "&Username=" + AccountInfo[0] + "&CustomerID=" + AccountInfo[3]
                    + "&AccountID=" + AccountInfo[6] + "&LangID=" + AccountInfo[4] + "&";

                // languageParamater starts with '&' and collects type 1 entry text, dates, picker
                // values and the option value for types 2 and 5. Types 11 and 12 are left out of
                // it.
                string languageParamater = "&";

                // Qr is tested first, so ExtraUrl is non-null when it is indexed.
                if (Qr && ExtraUrl[1].Equals("1"))
                {
                    // JSON fragments are written by hand, each with a trailing comma. QR and entry
                    // text go through JsonEscape, while photo, date, option and picker values are
                    // inserted unchanged.
                    json += "\"QRData\":\"" + CustomJsonClass.JsonEscape(App.QrData) + "\",";

                }
                if (Photo)
                {
                    json += "\"Imagebase64\":\"" + App.Base64 + "\",";

                }

                // Walks parameters in the order CreateMainContent_alt used, so i matches the slot
                // where each control was stored.
                foreach (var item in parameters)
                {
                    if (item.ParametertypeID.Equals("1"))
                    {

                        string text = _entryOutlined[i].Text;
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + CustomJsonClass.JsonEscape(text) + "\",";
                        urlstring += item.ParameterKeyName + "=" + text + "&";
                        languageParamater += item.ParameterKeyName + "=" + text + "&";
                    }
                    else if (item.ParametertypeID.Equals("4"))
                    {
                        // Dates use the dd/MM/yyyy pattern: a two-digit day, a two-digit month and
                        // a four-digit year.
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + String.Format("{0:dd/MM/yyyy}", date[i]) + "\",";
                        urlstring += item.ParameterKeyName + "=" + String.Format("{0:dd/MM/yyyy}", date[i]) + "&";
                        languageParamater += item.ParameterKeyName + "=" + String.Format("{0:dd/MM/yyyy}", date[i]) + "&";

                    }
                    else if (item.ParametertypeID.Equals("11"))
                    {

                        string text = _entryOutlined[i].Text;
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + CustomJsonClass.JsonEscape(text) + "\",";
                        urlstring += item.ParameterKeyName + "=" + text + "&";
                    }
                    else if (item.ParametertypeID.Equals("12"))
                    {

                        string text = _entryOutlined[i].Text;
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + CustomJsonClass.JsonEscape(text) + "\",";
                        urlstring += item.ParameterKeyName + "=" + text + "&";
                    }
                    else if (item.ParametertypeID.Equals("5"))
                    {
                        // Both option types send the shared languageID, so every type 2 and type 5
                        // parameter gets the same value.
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + languageID + "\",";
                        languageParamater += item.ParameterKeyName + "=" + languageID + "&";

                    }
                    else if (item.ParametertypeID.Equals("2"))
                    {
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + languageID + "\",";
                        languageParamater += item.ParameterKeyName + "=" + languageID + "&";

                    }
                    else if (item.ParametertypeID.Equals("6"))
                    {
                        // j advances with i, so picker[j] is the picker built for this parameter.
                        // With no selection, SelectedIndex is -1 and the list indexer throws,
                        // which ends in the catch alert.
                        string text = item.ParameterValues[picker[j].SelectedIndex].value;
                        json += "\"" + item.ParameterKeyName + "\"" + ":" + "\"" + text + "\",";
                        urlstring += item.ParameterKeyName + "=" + text + "&";
                        languageParamater += item.ParameterKeyName + "=" + text + "&";

                    }
                    i++;
                    j++;
                }
                // Removes only the final character, the trailing '&'. For example "&Amount=5&"
                // becomes "&Amount=5", and with no contributing parameters "&" becomes an empty
                // string.
                languageParamater = languageParamater.Remove(languageParamater.Length - 1);

                // AccountInfo carries the input to the next page: [8] holds the JSON fragment, and
                // [9] holds languageID, then '@', then the parameter text.
                AccountInfo[8] = json;
                AccountInfo[9] = languageID + "@" + languageParamater;

                // Character 4 of AccountInfo[7] selects the inquiry step; otherwise character 5
                // selects the second input page. If neither is '1', nothing more happens. The
                // string must be long enough for each index that is read.
                if (AccountInfo[7][4].Equals('1'))
                {
                    LoadingPopupPage loadingPage = new LoadingPopupPage();

                   await this.Navigation.PushPopupAsync(loadingPage, true);
                    // GetJsonReguset builds the inquiry body from AccountInfo, which now holds the
                    // collected JSON, plus a fixed inquiry ID field.
                    var ret = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AccountInfo, "{\"InguiryID\":\"0\"}"), "Inquiry.aspx/Inquiry");
                    // After the prefix is removed, the status code is the first two characters and
                    // the text runs from index 3. For example "00,Details" gives code "00" and
                    // responseTxt2 "Details". A reply shorter than three characters makes
                    // Substring throw into the catch.
                    ret = ret.Replace("{\"d\":\"", "");
                    String responseTxt = ret;
                    String responseCode = ret.Substring(0, 2);
                    String responseTxt2 = responseTxt.Substring(3, responseTxt.Length - 3);
                    string[] arrayResponse = ret.Split(',');
                    
                    await this.Navigation.RemovePopupPageAsync(loadingPage, true);
                    if (responseCode.Equals("00"))
                    {


                        // On "00" the reply text and AccountInfo go to PreInquiryPage. Any other
                        // code shows arrayResponse[1], the text after the first comma.
                        PreInquiryPage preInquiryPage = new PreInquiryPage(responseTxt2, AccountInfo);

                        await Navigation.PushAsync(preInquiryPage);
                    }
                    else
                    {
                        await DisplayAlert(new txtClass(AccountInfo[4]).errTitle,
                        arrayResponse[1],
                        new txtClass(AccountInfo[4]).okBtn);
                    }




                }
                else if (AccountInfo[7][5].Equals('1'))
                {
                    SecondInputParameters secondInputParameters = new SecondInputParameters(AccountInfo);
                    await Navigation.PushAsync(secondInputParameters);
                }

            }
            catch (Exception ex)
            {
                // Chooses the message the same way as the catch in CreateMainContent_alt.
                string isDisplay = new ConfigClass().GetKey("ExceptionMessageType");
                string defMessage = App.SystemLang.Equals("1") ? new ConfigClass().GetKey("DefaultExceptionMessageEn") : new ConfigClass().GetKey("DefaultExceptionMessageAr");

                string message = isDisplay.Equals("1") ? defMessage : ex.ToString();
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle,
               message,
               new txtClass(AccountInfo[4]).okBtn);
            }

        }
    }
}
