/*
 * Builds a service-input form at runtime from a parameter list fetched from the server, then turns
 * the user's entries into a JSON body and a query string and submits them as an inquiry or a
 * payment. The constructor stores the AccountInfo array and starts CreateMainContent_Alt. That
 * method fetches the service profile, records the QR and fingerprint options, and adds a label and
 * control for each parameter of a known type, keeping each in a 50-slot array at the parameter's
 * position in the list. The tap and date handlers write into shared fields (languageID, date), and
 * CreateReguest reads those fields back by walking the same parameter list in the same order.
 * GoButton_Clicked either runs CreateReguest or, for one service id, calls ChangeSystemLang
 * instead.
 */
using SignaturePad.Forms;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using System;
using Xamarin.Essentials;
using torreTec.Model;
using torreTec.ViewModel;
using System.Net.Http;
using torreTec.Config;
using torreTec.RestClinet;
using System.Collections.Generic;
using FFImageLoading.Svg.Forms;
using Rg.Plugins.Popup.Extensions;
using Plugin.Fingerprint.Abstractions;
using Plugin.Fingerprint;
using torreTec.Controls;
using Plugin.DeviceInfo;
using Plugin.Geolocator;


namespace torreTec.Views.Services
{
    public partial class SecondInputParameters : ContentPage
    {
        /// <summary>
        /// Entry boxes for parameter types 1, 11 and 12. This array and the other control arrays
        /// below are allocated with 50 slots in CreateMainContent_Alt and indexed by the
        /// parameter's position in the list, so slots belonging to other types stay null.
        /// </summary>
        EntryOutlined[] _entryOutlined;
        Label[] label;
        DatePicker[] dataPicker;
        /// <summary>
        /// Parameter descriptions parsed from the profile response. CreateMainContent_Alt and
        /// CreateReguest both walk this list in the same order, and that shared order is what keeps
        /// their index counters pointing at the same controls.
        /// </summary>
        List<ServicesParametersInput> parameters;
        Picker[] picker;
        /// <summary>
        /// Choice buttons for types 2 and 5. Unlike the other arrays, these are packed densely from
        /// slot 0 by buttonIndex rather than placed by parameter position.
        /// </summary>
        Button[] button;
        int indexOfEntery;
        int pekerIdex = 0;
        /// <summary>
        /// Count of buttons created so far. button_Clicked loops only up to this value, so it never
        /// reaches an empty slot.
        /// </summary>
        int buttonIndex = 0;
        /// <summary>
        /// Set when the profile reply contains a '$', meaning ExtraUrl holds option flags.
        /// CreateReguest checks it before reading ExtraUrl, which stays null otherwise.
        /// </summary>
        bool Qr = false;
        /// <summary>
        /// Set when the QR flag is on but the first '$' field is empty. If the parameter list is
        /// also empty, the page shows a large tappable QR image instead of QRButton.
        /// </summary>
        bool SecandQR = false;
        /// <summary>
        /// The '$'-separated fields of the profile payload. Field 1 is the QR flag and field 2 the
        /// fingerprint flag, and each is active only when it equals "1".
        /// </summary>
        string[] ExtraUrl;
        string[] Values = new string[50];
        /// <summary>
        /// Guards the payment path. It is true from the moment the confirm dialog opens until the
        /// request finishes or is declined, so a second Go tap shows a wait message instead of
        /// starting a second payment.
        /// </summary>
        bool Paymentprocessing = false;
        /// <summary>
        /// Direction applied to the entry boxes. The constructor sets it from App.SystemLang,
        /// choosing left-to-right only when that value is "1".
        /// </summary>
        FlowDirection flowDirection = FlowDirection.RightToLeft;
        /// <summary>
        /// Session array passed in by the caller; the constructor replaces this 15-slot default.
        /// Slot 4 holds the language code ("1" selects English labels), slot 2 is handed to setUrl,
        /// slot 5 is the service id, and slot 7 is a string of '1' and '0' flags read by character
        /// position.
        /// </summary>
        private string[] AccountInfo = new string[15];
        SignaturePadView[] SignaturePad = new SignaturePadView[50];
        string[] param = new string[50];
        /// <summary>
        /// Chosen date for each type-4 parameter, stored at the parameter's position. It is seeded
        /// from the picker's initial date and updated by MainContent_DateSelected.
        /// </summary>
        DateTime[] date = new DateTime[50];
        string[] optionValues = new string[50];
        bool[] notNull = new bool[50];
        /// <summary>
        /// Value of the most recently tapped choice button, shared by every button group on the
        /// page. The value "-1" means nothing has been tapped yet, and CreateReguest treats it as
        /// no selection.
        /// </summary>
        string languageID = "-1";
        /// <summary>
        /// Client shared by CreateReguest and GoButton_Clicked. Each of them sets the base URL from
        /// AccountInfo[2] before calling it.
        /// </summary>
        RestClient_API client = new RestClient_API();
        /// <summary>
        /// Builds only the XAML layout. No profile is fetched, and AccountInfo stays as the empty
        /// 15-slot default.
        /// </summary>
        public SecondInputParameters()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the session array, runs the session check, sets the header, menu text and text
        /// direction, then starts the form build. CreateMainContent_Alt is async void and is not
        /// awaited, so this constructor returns before the profile arrives, and that method's
        /// exceptions are handled inside it rather than by the catch here.
        /// </summary>
        public SecondInputParameters(string[] acountInfo)
        {
            try
            {
                InitializeComponent();
                AccountInfo = acountInfo;
                if (new SessionClass().SesstionCheck())
                {
                    // The alert is queued on the main thread and runs after the constructor
                    // returns. Both buttons lead to the same logout call, so the user's answer
                    // does not change the outcome.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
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
                labelHeader.Text = acountInfo[10];
                if (string.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")))
                {
                    Convert.ToInt32("0");
                }
                else
                {
                    Convert.ToInt32(new ConfigClass().GetKey("OtherPageIsColor"));
                }
                MainMenuLabel.Text = new txtClass(AccountInfo[4]).ServicesMenu;
                // Only system language "1" gives left-to-right. Every other value, including
                // unknown ones, keeps right-to-left.
                if (App.SystemLang.Equals("1"))
                {
                    flowDirection = FlowDirection.LeftToRight;
                }
                else
                {
                    flowDirection = FlowDirection.RightToLeft;
                }
                CreateMainContent_Alt();
            }

            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Text alignment used for non-English labels and entries. It returns End on iOS and Start
        /// on Android and on any other platform.
        /// </summary>
        private TextAlignment GetLabelDir()
        {
            switch (Device.RuntimePlatform)
            {
                case "iOS":
                    return TextAlignment.End;
                case "Android":
                    return TextAlignment.Start;
                default:
                    return TextAlignment.Start;
            }
        }

        /// <summary>
        /// Fetches the service profile and adds the form controls to mainStack. The steps are: call
        /// GetServiceProfile, split the reply on ',', act on field 0, then build controls for
        /// whatever parameters were parsed. On an error reply the parameter list stays empty, so
        /// the build loop adds nothing. Any exception shows either the configured generic message
        /// or the full exception text.
        /// </summary>
        public async void CreateMainContent_Alt()
        {
            try
            {
                // These arrays have fixed 50-slot sizes. A parameter at position 50 or later
                // throws IndexOutOfRangeException when its control is stored, and the catch
                // reports it, leaving the earlier controls on the page.
                _entryOutlined = new EntryOutlined[50];
                picker = new Picker[50];
                button = new Button[50];
                label = new Label[50];
                dataPicker = new DatePicker[50];
                int index = 0;
                this.load.IsRunning = true;
                parameters = new List<ServicesParametersInput>();
                // This local client shadows the field, so the field's URL is not set by this call.
                RestClient_API client = new RestClient_API();
                client.setUrl(AccountInfo[2]);
                string respose = null;
                string[] customerId;
                // Slot 9 may hold two parts joined by '@'. For example, "A@B" sends A as the
                // customer argument and appends B to the credentials string. With no '@',
                // customerId[1] stays null, and C# string concatenation then adds nothing.
                if (AccountInfo[9].Contains("@"))
                {
                    customerId = AccountInfo[9].Split('@');
                }
                else
                {
                    customerId = new string[2];
                    customerId[0] = AccountInfo[9];
                }
                // The arguments are passed positionally: language code, the constant 2, account,
                // customer part, service id and user name. The reply is a ','-separated string
                // whose first field is the result code.
                respose = await client.GetServiceProfile(Convert.ToInt32(AccountInfo[4]), 2, AccountInfo[6], customerId[0], AccountInfo[5], AccountInfo[0], new ConvertResponse().getCredintials(AccountInfo) + customerId[1]);
                this.load.IsRunning = false;

                // Field 0 is the result code and field 1 the payload; anything after a second ','
                // is not read here.
                string[] responseArray = respose.Split(',');
                if (responseArray[0].Equals("00"))
                {
                    this.load.IsVisible = false;
                    parameters = new ConvertResponse().GetServicesParametersInput(responseArray[1]);
                    // The '$' test runs on the whole reply, but the split is applied to field 1.
                    // For example, payload "X$1$0$0" gives ExtraUrl ["X","1","0","0"]: the QR flag
                    // is on with a non-empty field 0, so QRButton shows, and the fingerprint flag
                    // is off. At least four '$' fields are required because field 3 is read; fewer
                    // fields throw and end in the catch.
                    if (respose.Contains("$"))
                    {
                        Qr = true;
                        ExtraUrl = responseArray[1].Split('$');
                        if (ExtraUrl[1].Equals("1"))
                        {
                            if (!string.IsNullOrEmpty(ExtraUrl[0]))
                            {
                                QRButton.IsVisible = true;
                            }
                            else
                            {
                                // SecandQR is acted on below only when the parameter list is
                                // empty.
                                SecandQR = true;
                            }
                        }
                        if (ExtraUrl[2].Equals("1"))
                        {
                            FPButton.IsVisible = true;
                        }
                        if (ExtraUrl[3].Equals("1"))
                        {
                        }
                    }
                    else
                    {
                        QRButton.IsVisible = false;
                        FPButton.IsVisible = false;
                    }
                }
                else if (responseArray[0].Equals("-2") || responseArray[0].Equals("-1"))
                {
                    await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, responseArray[1], new txtClass(AccountInfo[4]).okBtn);
                    await Navigation.PopModalAsync();
                }
                else
                {
                    // Any other code shows the raw reply in massegeNET and leaves the form empty.
                    this.massegeNET.Text = respose;
                    this.load.IsVisible = false;
                }

                int j = 0;
                int h = 0;

                #region QRImageForm
                // When the QR flag is on, the first '$' field is empty and there are no
                // parameters, the page becomes a single tappable image with a caption that opens
                // the scanner through QR_Clicked. The image is two thirds of the screen width on
                // each side; for example, a width of 360 gives 240 by 240.
                if (SecandQR && parameters.Count == 0)
                {
                    Image qrLogo = new Image();
                    qrLogo.Source = "qrimage.png";
                    qrLogo.WidthRequest = App.ScreenWidth / 3 * 2;
                    qrLogo.HeightRequest = App.ScreenWidth / 3 * 2;
                    qrLogo.HorizontalOptions = LayoutOptions.CenterAndExpand;
                    qrLogo.VerticalOptions = LayoutOptions.CenterAndExpand;
                    Label pressHere = new Label();
                    pressHere.HorizontalTextAlignment = TextAlignment.Center;
                    pressHere.Style = (Style)Application.Current.Resources["labelStyle"];
                    // Slot 4 equal to "1" selects the English caption; every other value selects
                    // the Arabic one.
                    if (AccountInfo[4].Equals("1"))
                    {
                        pressHere.Text = "Press here";
                    }
                    else
                    {
                        pressHere.Text = "اضغط هنا";
                    }
                    StackLayout qrStack = new StackLayout();
                    qrStack.Children.Add(qrLogo);
                    qrStack.Children.Add(pressHere);
                    qrStack.VerticalOptions = LayoutOptions.CenterAndExpand;
                    TapGestureRecognizer QRtap = new TapGestureRecognizer();
                    QRtap.Tapped += QR_Clicked;
                    qrStack.GestureRecognizers.Add(QRtap);
                    this.mainStack.Children.Add(qrStack);
                }
                #endregion
                // index follows the parameter's position for every item, including types that
                // create no control. CreateReguest's counters also advance once per item, so both
                // methods reach the same slots.
                foreach (var item in parameters)
                {
                    // Types 1, 11 and 12 differ only in input mode: type 1 sets a numeric
                    // keyboard, type 11 keeps the default keyboard, and type 12 masks the text as
                    // a password.
                    if (item.ParametertypeID.Equals("1"))
                    {
                        label[index] = new Label();
                        _entryOutlined[index] = new EntryOutlined
                        {
                            FlowDirection = flowDirection,
                            FontFamily = "BlissPro Regular",
                            CusBackgroundColor = Color.White,
                            BorderColor = Color.FromHex("#C62032"),
                            PlaceholderColor = Color.FromHex("#F15422")
                        };
                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[index].Text = item.HeaderEnglishLabel;
                            label[index].HorizontalTextAlignment = TextAlignment.Start;
                            _entryOutlined[index].Placeholder = item.EngilshLabel;
                            _entryOutlined[index].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[index].Text = item.HeaderArabicLabel;
                            label[index].HorizontalTextAlignment = GetLabelDir();
                            _entryOutlined[index].Placeholder = item.ArabicLabel;
                            _entryOutlined[index].HorizontalTextAlignment = GetLabelDir();
                        }
                        _entryOutlined[index].HorizontalOptions = LayoutOptions.FillAndExpand;
                        // The label font size comes from the MenuFontSize config key. A
                        // non-numeric value throws here, and the catch reports it, which cuts the
                        // form short at this parameter.
                        _entryOutlined[index].KeyboardType = Keyboard.Numeric; label[index].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[index]);
                        mainStack.Children.Add(_entryOutlined[index]);
                        indexOfEntery = index;
                    }
                    else if (item.ParametertypeID.Equals("11"))
                    {
                        label[index] = new Label();
                        _entryOutlined[index] = new EntryOutlined
                        {
                            FlowDirection = flowDirection,
                            FontFamily = "BlissPro Regular",
                            CusBackgroundColor = Color.White,
                            BorderColor = Color.FromHex("#C62032"),
                            PlaceholderColor = Color.FromHex("#F15422")
                        };
                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[index].Text = item.HeaderEnglishLabel;
                            label[index].HorizontalTextAlignment = TextAlignment.Start;
                            _entryOutlined[index].Placeholder = item.EngilshLabel;
                            _entryOutlined[index].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[index].Text = item.HeaderArabicLabel;
                            label[index].HorizontalTextAlignment = GetLabelDir();
                            _entryOutlined[index].Placeholder = item.ArabicLabel;
                            _entryOutlined[index].HorizontalTextAlignment = GetLabelDir();
                        }
                        _entryOutlined[index].HorizontalOptions = LayoutOptions.FillAndExpand;
                        label[index].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[index]);
                        mainStack.Children.Add(_entryOutlined[index]);
                        indexOfEntery = index;
                    }
                    else if (item.ParametertypeID.Equals("12"))
                    {
                        label[index] = new Label();
                        _entryOutlined[index] = new EntryOutlined
                        {
                            FlowDirection = flowDirection,
                            FontFamily = "BlissPro Regular",
                            CusBackgroundColor = Color.White,
                            BorderColor = Color.FromHex("#C62032"),
                            PlaceholderColor = Color.FromHex("#F15422")
                        };

                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[index].Text = item.HeaderEnglishLabel;
                            label[index].HorizontalTextAlignment = TextAlignment.Start;
                            _entryOutlined[index].Placeholder = item.EngilshLabel;
                            _entryOutlined[index].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[index].Text = item.HeaderArabicLabel;
                            label[index].HorizontalTextAlignment = GetLabelDir();
                            _entryOutlined[index].Placeholder = item.ArabicLabel;
                            _entryOutlined[index].HorizontalTextAlignment = GetLabelDir();
                        }
                        _entryOutlined[index].HorizontalOptions = LayoutOptions.FillAndExpand;
                        _entryOutlined[index].IsPassword = true;
                        label[index].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[index]);
                        mainStack.Children.Add(_entryOutlined[index]);
                        indexOfEntery = index;
                    }

                    // Types 2 and 5 become rows of choice buttons. buttonIndex and optionValues run
                    // across all button groups on the page, so the total number of buttons, not
                    // the number per group, must stay within 50.
                    if (item.ParametertypeID.Equals("2") || item.ParametertypeID.Equals("5"))
                    {
                        label[index] = new Label();
                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[index].Text = item.HeaderEnglishLabel;
                            label[index].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[index].Text = item.HeaderArabicLabel;
                            label[index].HorizontalTextAlignment = GetLabelDir();
                        }
                        // Headers for types 2 and 5 keep the style's font size, because
                        // MenuFontSize is not applied to them.
                        mainStack.Children.Add(label[index]); ;
                        foreach (var value in item.ParameterValues)
                        {
                            button[buttonIndex] = new Button();
                            button[buttonIndex].Style = (Style)Xamarin.Forms.Application.Current.Resources["newbuttonStyle"];
                            if (AccountInfo[4].Equals("1"))
                            {
                                button[buttonIndex].Text = value.EnglishLabel;
                            }
                            else
                            {
                                button[buttonIndex].Text = value.ArabicLabel;
                            }
                            button[buttonIndex].Clicked += button_Clicked;
                            button[buttonIndex].BackgroundColor = Color.FromHex("#C62032");
                            // The negative bottom margin pulls consecutive buttons 15 units closer
                            // together.
                            button[buttonIndex].Margin = new Thickness(0, 0, 0, -15);
                            // optionValues keeps each button's submitted value in step with its slot in
                            // the button array. button_Clicked uses this to turn the tapped button
                            // into languageID.
                            optionValues[buttonIndex] = value.value;
                            mainStack.Children.Add(button[buttonIndex]);
                            buttonIndex++;
                        }
                    }
                    // The picker sits at the parameter's position. Its items are added in
                    // ParameterValues order, and CreateReguest relies on that order to map
                    // SelectedIndex straight back to ParameterValues.
                    if (item.ParametertypeID.Equals("6"))
                    {
                        label[index] = new Label();
                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        picker[index] = new Picker();
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[index].Text = item.HeaderEnglishLabel;
                            label[index].HorizontalTextAlignment = TextAlignment.Start;

                        }
                        else
                        {
                            label[index].Text = item.HeaderArabicLabel;

                            label[index].HorizontalTextAlignment = GetLabelDir();
                        }
                        label[index].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        pekerIdex = index;
                        mainStack.Children.Add(label[index]);
                        mainStack.Children.Add(picker[index]);
                        h++;
                        foreach (var value in item.ParameterValues)
                        {
                            if (AccountInfo[4].Equals("1"))
                            {
                                picker[index].Items.Add(value.EnglishLabel);
                            }
                            else
                            {
                                picker[index].Items.Add(value.ArabicLabel);
                            }
                        }
                    }

                    if (item.ParametertypeID.Equals("4"))
                    {
                        label[index] = new Label();
                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        dataPicker[index] = new DatePicker();
                        // The handler is attached here so that every later pick updates
                        // date[index]. The initial date is stored just below, so a picker the user
                        // never touches still submits its default.
                        dataPicker[index].DateSelected += MainContent_DateSelected;
                        if (AccountInfo[4].Equals("1"))
                        {
                            label[index].Text = item.HeaderEnglishLabel;
                            label[index].HorizontalTextAlignment = TextAlignment.Start;
                        }
                        else
                        {
                            label[index].Text = item.HeaderArabicLabel;
                            label[index].HorizontalTextAlignment = GetLabelDir();
                        }
                        label[index].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[index]);
                        mainStack.Children.Add(dataPicker[index]);
                        date[index] = new DateTime();
                        date[index] = dataPicker[index].Date;
                        j++;
                    }
                    else if (item.ParametertypeID.Equals("20"))
                    {
                        label[index] = new Label();
                        label[index].Style = (Style)Application.Current.Resources["labelStyle"];
                        label[index].FontFamily = "BlissPro Regular";
                        label[index].TextColor = Color.FromHex("#C62032");
                        SignaturePad[index] = new SignaturePadView();
                        SignaturePad[index].CaptionTextColor = Color.FromHex("#B8860B");
                        SignaturePad[index].ClearTextColor = Color.FromHex("#B8860B");
                        SignaturePad[index].PromptTextColor = Color.FromHex("#B8860B");
                        SignaturePad[index].SignatureLineColor = Color.FromHex("#B8860B");
                        SignaturePad[index].BackgroundColor = Color.FromHex("#FAFAD2");
                        SignaturePad[index].HeightRequest = 300;
                        label[index].Text = item.HeaderEnglishLabel;
                        label[index].FontSize = Convert.ToInt32(new ConfigClass().GetKey("MenuFontSize"));
                        mainStack.Children.Add(label[index]);
                        mainStack.Children.Add(SignaturePad[index]);
                    }
                    // index is incremented outside every type branch, so unknown type ids still
                    // use up a slot.
                    index++;
                }
            }
            catch (Exception e)
            {
                // ExceptionMessageType "1" shows the generic message for App.SystemLang. Any other
                // value shows e.ToString(), which includes the stack trace.
                String error = new ConfigClass().GetKey("ExceptionMessageType");
                String defualtExError = App.SystemLang.Equals("1") ? new ConfigClass().GetKey("DefaultExceptionMessageEn") : new ConfigClass().GetKey("DefaultExceptionMessageAr");
                string ExMsg = error.Equals("1") ? defualtExError : e.ToString();
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ExMsg, new txtClass(AccountInfo[4]).okBtn);
            }
        }

        /// <summary>
        /// Gives radio-style selection across every choice button on the page. Each created button
        /// is reset to the idle colors, then the sender gets the highlight colors from config.
        /// Because all groups share one languageID, a tap in one group replaces a choice made in
        /// another.
        /// </summary>
        void button_Clicked(object sender, EventArgs e)
        {
            for (int i = 0; i < buttonIndex; i++)
            {
                button[i].BackgroundColor = Color.FromHex("#eef0f0");
                button[i].TextColor = Color.FromHex(new ConfigClass().GetKey("MenuTextColor"));
                if (button[i] == (Button)sender)
                {
                    button[i].BackgroundColor = Color.FromHex(new ConfigClass().GetKey("color"));
                    button[i].TextColor = Color.FromHex(new ConfigClass().GetKey("headerTextcolor"));
                    languageID = optionValues[i];
                }
            }
        }
        /// <summary>
        /// Finds the sender among the date pickers by reference and stores the new date at the same
        /// slot. Null slots never match, so scanning all 50 slots updates only the sender's slot.
        /// </summary>
        void MainContent_DateSelected(object sender, DateChangedEventArgs e)
        {
            for (int i = 0; i < dataPicker.Length; i++)
            {
                if (dataPicker[i] == (DatePicker)sender)
                {
                    date[i] = new DateTime();
                    date[i] = e.NewDate;
                }
            }
        }
        /// <summary>
        /// Opens the scanner as a modal page, passing the session array. The push is not awaited,
        /// so this handler returns at once.
        /// </summary>
        void QR_Clicked(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new CustomScanPage(AccountInfo));
        }
        void FP_Clicked(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Asks for confirmation on the main thread and logs out only if the user answers Yes.
        /// </summary>
        void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (await DisplayAlert(new txtClass(AccountInfo[4]).titleMessage, new txtClass(AccountInfo[4]).bodyMessage, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel))
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                }

            });
        }
        /// <summary>
        /// Closes this modal page. Any exception from the pop is ignored.
        /// </summary>
        async void CansalButton_Clicked(System.Object sender, System.EventArgs e)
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
        /// Reads every control back in parameter-list order and builds two forms of the same data:
        /// firstParameter, hand-built JSON object text, and UrlTo, a query string saved in
        /// AccountInfo[14]. If character 6 of the AccountInfo[7] flags is '1', the JSON is sent as
        /// an inquiry. Otherwise, if character 7 is '1', it is sent as a payment after
        /// confirmation. With neither flag set, nothing is posted.
        /// </summary>
        private async void CreateReguest()
        {
            var loadingPage = new LoadingPopupPage();
            try
            {
                bool NoError = true;
                client.setUrl(AccountInfo[2]);
                int index = 0;
                int parameterIndex = 0;
                string firstParameter = "{";
                // The query string starts with fixed session fields and always ends in '&', so the
                // removal of the trailing character after the loop always drops an '&'.
                string UrlTo = "ServiceID=" + AccountInfo[5] + "&Username=" + AccountInfo[0] + "&CustomerID=" + AccountInfo[3] + "&AccountID=" + AccountInfo[6] + "&LangID=" + AccountInfo[4] + "&";
                // Flag character 1 splices slot 8 straight into the object without escaping, so
                // that text has to be JSON member text ending in ',' for the members appended
                // after it to stay valid. Flag character 0 adds slot 8 as the
                // FirstServiceParameters string.
                if (AccountInfo[7][1].Equals('1'))
                {
                    firstParameter += AccountInfo[8];
                }
                if (AccountInfo[7][0].Equals('1'))
                {
                    firstParameter = firstParameter + "\"" + "FirstServiceParameters\":\"" + AccountInfo[8] + "\",";
                }
                // QRData is sent only when the profile turned the QR flag on, with App.QrData
                // passed through JsonEscape.
                if (Qr && ExtraUrl[1].Equals("1"))
                {
                    firstParameter = firstParameter + "\"" + "QRData\":\"" + JsonEscape(App.QrData) + "\",";
                }
                // firstList lets only the first type-2 or type-5 parameter write a member. Later
                // ones are skipped, because languageID holds a single value anyway.
                bool firstList = true;
                int notNullindex = 0;
                foreach (var item in parameters)
                {
                    if (item.ParametertypeID.Equals("1"))
                    {
                        // Entry text goes through JsonEscape for the body and through
                        // Uri.EscapeDataString for the query. A null Text is sent as an empty
                        // string in both.
                        string value = _entryOutlined[index].Text;
                        firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + JsonEscape(value) + "\",";
                        UrlTo = UrlTo + item.ParameterKeyName + "=" + Uri.EscapeDataString(value ?? string.Empty) + "&";
                    }
                    else if (item.ParametertypeID.Equals("11"))
                    {
                        string value = _entryOutlined[index].Text;
                        firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + JsonEscape(value) + "\",";
                        UrlTo = UrlTo + item.ParameterKeyName + "=" + Uri.EscapeDataString(value ?? string.Empty) + "&";
                    }
                    else if (item.ParametertypeID.Equals("12"))
                    {
                        string value = _entryOutlined[index].Text;
                        firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + JsonEscape(value) + "\",";
                        UrlTo = UrlTo + item.ParameterKeyName + "=" + Uri.EscapeDataString(value ?? string.Empty) + "&";
                    }
                    else if (item.ParametertypeID.Equals("4"))
                    {

                        // The date uses the custom format dd/MM/yyyy: a two-digit day, a two-digit
                        // month and a four-digit year. In that format '/' is replaced by the
                        // current culture's date separator.
                        firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + String.Format("{0:dd/MM/yyyy}", date[index]) + "\",";
                        UrlTo = UrlTo + item.ParameterKeyName + "=" + String.Format("{0:dd/MM/yyyy}", date[index]) + "&";
                    }
                    else if (item.ParametertypeID.Equals("5"))
                    {
                        // An unset choice shows an alert and adds no member. Unlike the dropdown
                        // case below, it leaves NoError true.
                        if (languageID.Equals("-1"))
                        {
                            await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, new txtClass(AccountInfo[4]).NoSelectedItem, new txtClass(AccountInfo[4]).okBtn);
                        }
                        else
                        {
                            if (firstList)
                            {
                                // Choice values go only into the JSON body and are never added to
                                // UrlTo.
                                firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + languageID + "\",";
                                firstList = false;
                            }
                        }
                    }
                    else if (item.ParametertypeID.Equals("2"))
                    {
                        if (languageID.Equals("-1"))
                        {
                            await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, new txtClass(AccountInfo[4]).NoSelectedItem, new txtClass(AccountInfo[4]).okBtn);
                        }
                        else
                        {
                            if (firstList)
                            {
                                firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + languageID + "\",";
                                firstList = false;
                                // For service 062, the chosen value and the English header are
                                // written back into slots 9 and 11 of the shared array. The
                                // inquiry and receipt pages that later receive AccountInfo
                                // therefore see them.
                                if (AccountInfo[5].Equals("062"))
                                {
                                    AccountInfo[9] = languageID;
                                    AccountInfo[11] = item.HeaderEnglishLabel;
                                }
                            }
                        }
                    }
                    else if (item.ParametertypeID.Equals("6"))
                    {
                        // parameterIndex equals the parameter's position, which is the slot
                        // CreateMainContent_Alt used for this picker. The selected row maps to the
                        // ParameterValues entry at the same index.
                        if (picker[parameterIndex].SelectedIndex != -1)
                        {
                            string value = item.ParameterValues[picker[parameterIndex].SelectedIndex].value;
                            firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + JsonEscape(value) + "\",";
                            UrlTo = UrlTo + item.ParameterKeyName + "=" + value + "&";
                        }
                        else
                        {
                            // Only a missing dropdown choice blocks submission, whatever the
                            // dropdowns after it hold.
                            NoError = false;
                            await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, new txtClass(AccountInfo[4]).NoSelectedItem, new txtClass(AccountInfo[4]).okBtn);
                        }
                    }
                    else if (item.ParametertypeID.Equals("20"))
                    {
                        // The signature is rendered as a PNG with black strokes on white. Its
                        // bytes are then Base64-encoded and placed in both the body and the query.
                        var image = await SignaturePad[index].GetImageStreamAsync(SignatureImageFormat.Png,
                                                                  Color.Black,
                                                                  Color.White,
                                                                  1,
                                                                  true, true);
                        byte[] bytes = new byte[image.Length];
                        await image.ReadAsync(bytes, 0, (int)image.Length);
                        string fileNmae = Convert.ToBase64String(bytes);
                        firstParameter = firstParameter + "\"" + item.ParameterKeyName + "\":\"" + fileNmae + "\",";
                        UrlTo = UrlTo + item.ParameterKeyName + "=" + fileNmae + "&";
                    }
                    // All three counters step together once per parameter, so they always hold the
                    // same value.
                    index++;
                    notNullindex++;
                    parameterIndex++;

                }
                // Drops the trailing ',' after the last member and the trailing '&', then closes
                // the object. For example, {"a":"1","b":"2", becomes {"a":"1","b":"2"}.
                firstParameter = firstParameter.Remove(firstParameter.Length - 1);
                UrlTo = UrlTo.Remove(UrlTo.Length - 1);
                firstParameter += "}";
                AccountInfo[14] = UrlTo;
                string ResponseCode;
                string ResponseTxt;

                // Flag character 6 selects the inquiry path. A dropdown left empty stops the post,
                // and the method ends without further messages.
                if (AccountInfo[7][6].Equals('1'))
                {
                    if (NoError)
                    {
                        await Navigation.PushPopupAsync(loadingPage);
                        String respose = "";

                        // Reopens the closed object to add InguiryID "0". For example, {"a":"1"}
                        // becomes {"a":"1","InguiryID":"0"}.
                        firstParameter = firstParameter.Remove(firstParameter.Length - 1);
                        firstParameter += ",\"InguiryID\":\"0\"}";
                        respose = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AccountInfo, firstParameter), "Inquiry.aspx/Inquiry");
                        // The reply is a JSON object with a single d member, and stripping the
                        // wrapper text leaves text such as 00,some text. The first two characters
                        // are the code, and everything after the separator at index 2 is the
                        // message. A reply shorter than three characters makes Substring throw,
                        // which ends in the catch.
                        respose = respose.Replace("{\"d\":\"", "");
                        respose = respose.Replace("\"}", "");
                        ResponseCode = respose.Substring(0, 2);
                        ResponseTxt = respose.Substring(3, respose.Length - 3);

                        string[] arrayResponse = respose.Split(',');
                        await Navigation.RemovePopupPageAsync(loadingPage);

                        this.load.IsVisible = false;
                        if (ResponseCode.Equals("00"))
                        {
                            // The body that was sent is kept in slot 13 of the array passed to the
                            // inquiry page.
                            AccountInfo[13] = firstParameter;
                            InquiryPage inq = new InquiryPage(ResponseTxt, AccountInfo);
                            await Navigation.PushAsync(inq);
                        }
                        else
                        {
                            await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ResponseTxt, new txtClass(AccountInfo[4]).okBtn);
                        }
                    }
                }
                else if (AccountInfo[7][7].Equals('1'))
                {
                    if (NoError)
                    {
                        // Paymentprocessing is set before the confirm dialog opens, so taps made
                        // while the dialog or the request is pending fall through to the wait
                        // message.
                        if (!Paymentprocessing)
                        {
                            Paymentprocessing = true;
                            if (await DisplayAlert(new txtClass(AccountInfo[4]).ConfirmTitle, new txtClass(AccountInfo[4]).ConfirmPody, new txtClass(AccountInfo[4]).confirmOk, new txtClass(AccountInfo[4]).NoLabel))
                            {
                                await Navigation.PushPopupAsync(loadingPage);
                                App.backButton = true;
                                String respose = "";
                                // Unlike the inquiry path, the payment body is sent without an
                                // InguiryID member.
                                respose = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AccountInfo, firstParameter), "Payment.aspx/Payment");
                                respose = respose.Replace("{\"d\":\"", "");
                                respose = respose.Replace("\"}", "");
                                ResponseCode = respose.Substring(0, 2);
                                ResponseTxt = respose.Substring(3, respose.Length - 3);
                                string[] arrayResponse = respose.Split(',');
                                this.load.IsVisible = false;
                                await Navigation.RemovePopupPageAsync(loadingPage);

                                if (ResponseCode.Equals("00"))
                                {
                                    Paymentprocessing = false;
                                    // When App.IsPasswordExpared is set, the page shows the server
                                    // message and then logs out instead of showing a receipt.
                                    if (App.IsPasswordExpared)
                                    {
                                        await DisplayAlert(new txtClass(AccountInfo[4]).ConFormation, ResponseTxt, new txtClass(AccountInfo[4]).okBtn);
                                        new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                                    }
                                    else
                                    {
                                        // Location reporting is best-effort. DesiredAccuracy is in
                                        // metres, and any failure while getting or sending the
                                        // position is swallowed, so the receipt still appears.
                                        if (App.RunTransactionLocation)
                                        {
                                            try
                                            {
                                                new ConvertResponse().getLocation();
                                                var locator = CrossGeolocator.Current;
                                                locator.DesiredAccuracy = 50;
                                                var position = await locator.GetPositionAsync();
                                                string locationRequest = "UserName=" + AccountInfo[0] + "&FullName=" + App.FullName
                                              + "&longitude=" + position.Longitude.ToString() + "&latitude=" + position.Latitude.ToString() + "&Time=" + position.Timestamp.ToString()
                                              + "&Tel=" + App.Tel + "&LocationFrom=login&transactionID=0";
                                                await client.setUserLocation(locationRequest);
                                            }
                                            catch (Exception)
                                            {
                                            }
                                        }

                                        // The payment text is '$'-separated. With at least 16
                                        // fields, field 15 equal to "1" selects ServiceReciptPage;
                                        // every other case, including a shorter reply, uses
                                        // ReceiptPage.
                                        string[] transId = ResponseTxt.Split('$');
                                        if (transId.Length >= 16)
                                        {
                                            if (transId[15].Equals("1"))
                                            {
                                                ServiceReciptPage serviceRecipt = new ServiceReciptPage(ResponseTxt, 1, AccountInfo);
                                                await Navigation.PushAsync(serviceRecipt);
                                            }
                                            else
                                            {

                                                ReceiptPage reginion = new ReceiptPage(ResponseTxt, 1, AccountInfo);
                                                await Navigation.PushAsync(reginion);
                                            }
                                        }
                                        else
                                        {
                                            ReceiptPage reginion = new ReceiptPage(ResponseTxt, 1, AccountInfo);
                                            await Navigation.PushAsync(reginion);
                                        }
                                    }
                                }
                                else
                                {
                                    Paymentprocessing = false;
                                    // The failure text is field 1 of the unwrapped reply split on
                                    // ','. It matches ResponseTxt only when the message itself
                                    // contains no comma.
                                    await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, arrayResponse[1], new txtClass(AccountInfo[4]).okBtn);
                                }
                            }
                            else
                            {
                                // Declining the confirmation clears the guard, so the user can tap
                                // Go again.
                                Paymentprocessing = false;
                            }
                        }
                        else
                        {
                            // Reached when a payment is already pending; the page shows a wait
                            // message and sends nothing.
                            await DisplayAlert(new txtClass(AccountInfo[4]).paymentawaitTitle, new txtClass(AccountInfo[4]).paymentawaitBody, new txtClass(AccountInfo[4]).okBtn);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                try
                {
                    // The popup may not have been pushed yet, so removing it is tried in its own
                    // try block and any failure is ignored before the error message is shown.
                    await Navigation.RemovePopupPageAsync(loadingPage);
                }
                catch (Exception)
                {
                }
                String error = new ConfigClass().GetKey("ExceptionMessageType");
                String defualtExError = App.SystemLang.Equals("1") ? new ConfigClass().GetKey("DefaultExceptionMessageEn") : new ConfigClass().GetKey("DefaultExceptionMessageAr");
                string ExMsg = error.Equals("1") ? defualtExError : e.ToString();
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ExMsg, new txtClass(AccountInfo[4]).okBtn);
            }
        }
        private static string JsonEscape(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            var sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ')
                        {
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// Replaces the application's root page, which discards the current navigation stack.
        /// MainMenuWithMasterDetails "1" selects MainPageCS; any other value wraps MainMenuPage in
        /// a NavigationPage with its bar hidden.
        /// </summary>
        void BackToMainMenu_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (new ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
                {
                    MainPageCS main = new MainPageCS(AccountInfo, false);
                    Application.Current.MainPage = main;
                }
                else
                {
                    MainMenuPage mainPage = new MainMenuPage(AccountInfo, true);
                    NavigationPage.SetHasNavigationBar(mainPage, false);
                    Application.Current.MainPage = new NavigationPage(mainPage);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Submit handler. Every exception is swallowed here, so a failure in the language-change
        /// call leaves the spinner running with no message.
        /// </summary>
        async void GoButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                client.setUrl(AccountInfo[2]);
                // Service 0524 changes the language instead of submitting the form. After
                // confirmation, ChangeSystemLang receives slots 4 and 3 and the chosen languageID,
                // which is still "-1" if no button was tapped.
                if (AccountInfo[5].Equals("0524"))
                {
                    if (await DisplayAlert(new txtClass(AccountInfo[4]).ConfirmTitle, new txtClass(AccountInfo[4]).ConfirmPody, new txtClass(AccountInfo[4]).confirmOk, new txtClass(AccountInfo[4]).NoLabel))
                    {
                        load.IsRunning = true;
                        // The reply is cut to field 1 after the first ','. Then '##' is collapsed
                        // to '#', and '#' is used as the line separator; for example, 00,a##b#c
                        // yields the lines a, b and c.
                        string[] respose = (await client.ChangeSystemLang(AccountInfo[4], AccountInfo[3], languageID)).Replace("##", "#").Split(',')[1].Split('#');
                        String getBody = "";
                        foreach (var item in respose)
                        {
                            getBody += item + "\n";
                        }
                        load.IsRunning = false;
                        await DisplayAlert("Change Language", getBody, new txtClass(AccountInfo[4]).okBtn);
                    }
                }
                else
                {
                    // CreateReguest is async void and is not awaited, so its errors are handled
                    // inside it rather than by this catch.
                    CreateReguest();
                }
            }
            catch (System.Exception)
            {
            }
        }

    }
}
