/*
 * Drives the login screen: bound properties hold the user name, password and message state, and
 * LoginCommand checks both fields before handing them to LoginAsync. LoginAsync asks the server
 * which endpoint and location features apply to the user, then points the RestClient_API at that
 * endpoint. It then logs in with a password that is encrypted unless config turns that off, and
 * reads the comma-separated reply by fixed positions. AccountInfo gathers account values across
 * these steps and goes to whichever page comes next: password change, a server-chosen service
 * page, the main menu or the welcome page.
 */
using torreTec.Config;
using torreTec.Helpers;
using torreTec.RestClinet;
using torreTec.Views;
using torreTec.Views.Login;
using torreTec.Views.Services;
using Rg.Plugins.Popup.Extensions;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using System;
using System.Globalization;
using System.Threading.Tasks;
using System.ComponentModel;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Forms;
using System.Windows.Input;

namespace torreTec.ViewModel
{
    public class LoginModelView : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private string _UserName;
        private string _TextMsg;
        private bool _MsgIsVisable;
        private bool _IsSavedIsToggled;
        private Color _IsSavedOnColor;

        /// <summary>
        /// Unlike the other bound properties, Password raises no PropertyChanged, so code that sets
        /// it does not update a bound view.
        /// </summary>
        public string Password { set; get; }

        public string UserName
        {
            get => _UserName;
            set
            {
                _UserName = value;
                OnPropertyChanged("UserName");
            }
        }

        public string TextMsg
        {
            get => _TextMsg;
            set
            {
                _TextMsg = value;
                OnPropertyChanged("TextMsg");
            }
        }
        public bool MsgIsVisable
        {
            get => _MsgIsVisable;
            set
            {
                _MsgIsVisable = value;
                OnPropertyChanged("MsgIsVisable");
            }
        }
        public bool IsSavedIsToggled
        {
            get => _IsSavedIsToggled;
            set
            {
                _IsSavedIsToggled = value;
                OnPropertyChanged("IsSavedIsToggled");
            }
        }

        public Color IsSavedOnColor
        {
            get => _IsSavedOnColor;
            set
            {
                _IsSavedOnColor = value;
                OnPropertyChanged("IsSavedOnColor");
            }
        }

        /* Return Account Data .. with is
           Account[0]  for UserName
           Account[1]  for Password
           Account[2]  for urlMode
           Account[3]  for CustomerID
           Account[4]  for  Langauge
        */

        private string[] AccountInfo = new string[15];


        /// <summary>
        /// Used to show and remove the loading popup and to push the password-change modal; every
        /// other destination replaces Application.Current.MainPage instead.
        /// </summary>
        private readonly INavigation Navigation;
        public LoginModelView(INavigation navigation)
        {
            Navigation = navigation;
            // The switch colour is read once from the "color" config key, so a later config change
            // needs a new view model.
            IsSavedOnColor = Color.FromHex(new ConfigClass().GetKey("color"));
            // Restores a remembered user name only when an earlier LoginAsync ran with the toggle
            // on; no password is restored here.
            if (torreTec.Helpers.Settings.IsSaveUseranme)
            {
                UserName = torreTec.Helpers.Settings.UserName;
                IsSavedIsToggled = true;
            }
            // The validation texts are fixed here from App.SystemLang: "1" gives English and any
            // other value gives Arabic, the same rule txtClass uses. ChangeLangCommand does not
            // change them later.
            if (App.SystemLang.Equals("1"))
            {
                USERMSG = "Please Enter User Name";
                PASSMSG = "Please Enter Password";
            }
            else
            {
                USERMSG = "ادخل اسم المستخدم";
                PASSMSG = "ادخل كلمة المرور";
            }
        }

        /// <summary>
        /// A new Command is built on each read of this property. The parameter must be a culture
        /// name string such as "en"; null or empty is ignored, and a non-string parameter throws on
        /// the cast. Only LocalizationResourceManager's culture changes.
        /// </summary>
        public ICommand ChangeLangCommand =>
               new Command<object>(async (object o) =>
               {
                   string s = (string)o;
                   if (!string.IsNullOrEmpty(s))
                   {
                       LocalizationResourceManager.Current.CurrentCulture = new CultureInfo(s);
                   }

               });

        private string USERMSG;
        private string PASSMSG;

        /// <summary>
        /// Checks for empty fields before any network call, and shows the matching message under
        /// txtClass titles for the current App.SystemLang.
        /// </summary>
        public ICommand LoginCommand =>
              new Command<object>(async (object obj) =>
              {
                  try
                  {
                      if (string.IsNullOrEmpty(UserName))
                      {
                          await Application.Current.MainPage.DisplayAlert(new txtClass(App.SystemLang).errTitle, USERMSG, new txtClass(App.SystemLang).okBtn);
                          return;
                      }

                      if (string.IsNullOrEmpty(Password))
                      {
                          await Application.Current.MainPage.DisplayAlert(new txtClass(App.SystemLang).errTitle, PASSMSG, new txtClass(App.SystemLang).okBtn);
                          return;
                      }

                      await LoginAsync(UserName, Password);
                  }
                  catch (Exception ex)
                  {
                      // Any exception here shows the same fixed Arabic text through TextMsg and
                      // MsgIsVisable, whatever the current language.
                      TextMsg = "حدث خطأ ";
                      MsgIsVisable = true;

                  }
              });

        /// <summary>
        /// Parsed once, when the view model is created, so it keeps that language even after
        /// LoginAsync overwrites App.SystemLang. A non-numeric App.SystemLang makes int.Parse throw
        /// and construction fail.
        /// </summary>
        private int langId = int.Parse(App.SystemLang);
        /// <summary>
        /// Set only when the server asks for a login location, and read later to build the location
        /// request. The local variable in LoginAsync shadows it, hence the this. assignment.
        /// </summary>
        private Position position;
        public async Task LoginAsync(string UserName, string Password)
        {
            // Show Loading
            LoadingPopupPage loadingPage = new LoadingPopupPage();
            try
            {
                // The name is saved before the server is contacted, so it is kept even if the
                // login then fails. Turning the toggle off does not clear a name saved earlier.
                if (IsSavedIsToggled)
                {
                    Settings.UserName = UserName;
                    Settings.IsSaveUseranme = true;
                }

                App.F_UserName = UserName;
                App.F_Password = Password;

                // The popup is pushed inside the try so the outer catch can also remove it. Each
                // normal path removes it before navigating or alerting.
                await Navigation.PushPopupAsync(loadingPage);
                bool RunLocationTOLogin = false;

                RestClient_API client = new RestClient_API();

                // set Url in Client From Config
                client.setUrl(new ConfigClass().GetKey("urlMode"));

                // Name Version
                string Version = new ConfigClass().GetKey("Version");

                // Connect returns a comma-separated reply. Element 0 is the status, with "00"
                // meaning go on, and element 1 is either the error text to show or the setup
                // string parsed below. A reply with no comma throws into the outer catch.
                string[] arrayResponse = (await client.Connect(UserName)).Split(',');

                if (arrayResponse[0].Equals("00"))
                {
                    // A setup string of "0" means no per-user settings, so the configured urlMode
                    // is used as it is.
                    if (!(arrayResponse[1].Equals("0")))
                    {
                        try
                        {
                            // Fields by position: info[0] is a URL mode or "0", info[1] asks for a
                            // login location, info[2] sets App.RunTransactionLocation, and info[3]
                            // with info[4] drives App.Call. For example, "0#1#0#0" keeps the
                            // configured urlMode and fetches a position. A shorter string throws
                            // here and only clears RunLocationTOLogin, keeping a URL mode already
                            // taken from info[0].
                            string[] info = arrayResponse[1].Split('#');

                            if (!info[0].Equals("0"))
                            {
                                AccountInfo[2] = info[0];
                            }
                            else
                            {
                                AccountInfo[2] = new ConfigClass().GetKey("urlMode");
                            }

                            if ((info[1].Equals("1")) || (info[2].Equals("1")) || (info[3].Equals("1")))
                            {
                                new ConvertResponse().getLocation();
                            }

                            if (info[3].Equals("1"))
                            {
                                App.Call(Convert.ToInt32(info[4]));
                            }

                            if (info[2].Equals("1"))
                            {
                                App.RunTransactionLocation = true;
                            }

                            // If getting the position throws, the catch below turns the location
                            // report off and the login still continues.
                            if (info[1].Equals("1"))
                            {
                                RunLocationTOLogin = true;
                                var locator = CrossGeolocator.Current;
                                locator.DesiredAccuracy = 50;
                                var position = await locator.GetPositionAsync();
                                this.position = position;
                            }
                        }
                        catch (Exception s)
                        {
                            RunLocationTOLogin = false;
                        }
                    }
                    else
                    {
                        AccountInfo[2] = new ConfigClass().GetKey("urlMode");
                    }

                    // Every later call (login, additional data, location) goes to this endpoint.
                    // AccountInfo[2] is also used as a config key when the service page URL is
                    // built.
                    client.setUrl(AccountInfo[2]);

                    string EncryptKey = new ConfigClass().GetKey("EncryptKey");

                    // ReCheck Validate User
                    int IsEncrypt = string.IsNullOrEmpty(new ConfigClass().GetKey("PasswordIsEncrypt")) ? 1 : int.Parse(new ConfigClass().GetKey("PasswordIsEncrypt"));
                    // A missing PasswordIsEncrypt key counts as 1, so encryption is on by default,
                    // and a non-numeric value throws into the outer catch. Each "#" in EncryptKey
                    // is replaced by the user name to give a per-user key: a key "ab#" for user
                    // "sam" becomes "absam".
                    string MyPassword = Password;

                    if (IsEncrypt == 1)
                    {
                        // Encrypt Password
                        MyPassword = Crypto.Encrypt(Password, EncryptKey.Replace("#", UserName));
                    }

                    // The encryption flag is appended to the language id as an extra query
                    // parameter, e.g. "2&PasswordEncrypted=1".
                    string Response = await client.userLogin(UserName, MyPassword, Version, langId + "&PasswordEncrypted=" + IsEncrypt);
                    string[] welcome = Response.Split(',');

                    AccountInfo[0] = UserName;
                    AccountInfo[1] = MyPassword;
                    AccountInfo[4] = langId.ToString();

                    // Reply fields by position: element 0 is "0" on success, otherwise element 1
                    // is the error shown. On success, element 2 is the full name, 3 the phone, 36
                    // the customer id, 38 "-1" for an expired password, and 40 the language id. A
                    // shorter reply throws into the outer catch, which only closes the popup.
                    if (welcome[0].Equals("0"))
                    {
                        // ----- Get Collection Services
                        AccountInfo[0] = UserName;
                        AccountInfo[1] = MyPassword;
                        AccountInfo[4] = langId.ToString();

                        // Additional data is optional: if the call fails, App.AdditionalString is
                        // left empty, which later means no server-chosen service page. This call
                        // gets the plain Password, not MyPassword.
                        try
                        {
                            App.AdditionalString = await client.GetAdditionalData(UserName, Password, langId.ToString());
                        }
                        catch (Exception ex)
                        {
                            App.AdditionalString = "";
                        }
                        
                        await Navigation.RemovePopupPageAsync(loadingPage);
                        // SystemInfo is the same split as welcome; both index the same login
                        // reply.
                        string[] SystemInfo = Response.Split(',');

                        App.FullName = welcome[2];
                        App.Tel = welcome[3];
                        App.UserName = AccountInfo[0];

                        AccountInfo[3] = SystemInfo[36];
                        AccountInfo[4]= SystemInfo[40];

                        // From here App.SystemLang follows the server's language id, so later
                        // txtClass texts use it, while langId keeps its old value.
                        App.SystemLang = AccountInfo[4];

                        string cultureName = "";
                        if (AccountInfo[4].Equals("1"))
                        {
                            cultureName = "en";
                        }
                        else
                        {
                            cultureName = "ar";
                        }

                        // Only "1" maps to English; any other id is set as Arabic. This default
                        // culture is separate from the one ChangeLangCommand sets.
                        System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new CultureInfo(cultureName);

                        // position is set only when RunLocationTOLogin became true, so this guard
                        // keeps the request from reading it unset. The report is tagged
                        // LocationFrom=login with transaction id 0.
                        if (RunLocationTOLogin)
                        {
                            string locationRequest = "UserName=" + AccountInfo[0] + "&FullName=" + welcome[2] + "&longitude=" + position.Longitude + "&latitude=" + position.Latitude + "&Time=" + position.Timestamp + "&Tel=" + welcome[3] + "&LocationFrom=login&transactionID=0";
                            await client.setUserLocation(locationRequest);
                        }

                        // Setup Session Time
                        App.SesstionNow = new SessionClass().getTime();

                        // if Password Need to Change Password
                        App.IsPasswordExpared = false;
                        // An expired password stops the normal flow. AccountInfo gets fixed values
                        // in slots 5, 6, 7 and 9, the configured urlMode replaces any per-user
                        // one, and the array goes to SecondInputParameters as a modal.
                        if (welcome[38].Equals("-1"))
                        {
                            App.IsPasswordExpared = true;
                            AccountInfo[5] = "0520";
                            AccountInfo[6] = "";
                            AccountInfo[9] = "95";
                            AccountInfo[3] = SystemInfo[36];
                            AccountInfo[7] = "00000101000";
                            AccountInfo[2] = new ConfigClass().GetKey("urlMode");


                            SecondInputParameters secondInputParameters = new SecondInputParameters(AccountInfo);
                            await Navigation.PushModalAsync(secondInputParameters);

                            return;
                        }

                        // Run WebPage View From Server
                        string ServiceID = string.Empty;
                        string ServicePath = string.Empty;
                        bool IsPath = false;
                        try
                        {
                            // The string must be "00,<data>", where data holds "$"-separated
                            // parts; the second part, cut at its first "#", is "path%id". For
                            // example, "00,x$P1%S9#rest" gives ServicePath "P1" and ServiceID
                            // "S9". Missing parts throw into the empty catch with IsPath still
                            // false.
                            if (!string.IsNullOrEmpty(App.AdditionalString))
                            {
                                string[] Arr = App.AdditionalString.Split(',');
                                if (Arr[0].Equals("00"))
                                {
                                    if (!string.IsNullOrEmpty(Arr[1]))
                                    {
                                        string[] ServiceParams = Arr[1].Split('$')[1].Split('#')[0].Split('%');
                                        ServicePath = ServiceParams[0];
                                        ServiceID = ServiceParams[1];

                                        // A path of "-1" or an empty id means no service page, so
                                        // the menu flow below runs.
                                        if (!ServicePath.Equals("-1") && !string.IsNullOrEmpty(ServiceID))
                                        {
                                            IsPath = true;
                                        }
                                        else
                                        {
                                            IsPath = false;
                                        }
                                    }
                                    else
                                    {
                                        IsPath = false;
                                    }
                                }
                                else
                                {
                                    IsPath = false;
                                }
                            }
                            else
                            {
                                IsPath = false;
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                        if (IsPath)
                        {
                            // The URL is the config value under the AccountInfo[2] key, then
                            // ServiceID, then this query. The query's ServiceID parameter carries
                            // ServicePath, and Password carries AccountInfo[1], the possibly
                            // encrypted value.
                            string MyURL = "?ServiceID=" + ServicePath+ "&Username="+ AccountInfo[0]+ "&Password="+ AccountInfo[1]+ "&CustomerID="+ SystemInfo[36] + "&AccountID=0&LangID="+ SystemInfo[40];
                            
                            string ParamConfig = new ConfigClass().GetKey(AccountInfo[2]);
                            string url = ParamConfig + ServiceID + MyURL;

                            // The service page becomes the new root in a NavigationPage without a
                            // bar; it replaces the login page rather than being pushed onto it.
                            DefautlServicePage servicePage = new DefautlServicePage(AccountInfo, url);
                            Xamarin.Forms.NavigationPage.SetHasNavigationBar(servicePage, false);
                            Application.Current.MainPage = new NavigationPage(servicePage);
                            return;
                        }

                        // ----- Get Menu From Design Application
                        if (new ConfigClass().GetKey("loginInfo").Equals("0"))
                        {
                            // With loginInfo "0" the welcome page is skipped.
                            // MainMenuWithMasterDetails "1" opens the master-detail menu and any
                            // other value opens the tabbed menu; both get AccountInfo and false.
                            if (new ConfigClass().GetKey("MainMenuWithMasterDetails").Equals("1"))
                            {
                                // 10-04-2020 Master Details ..
                                Application.Current.MainPage = new MainPageCS(AccountInfo, false);
                            }
                            else
                            {
                                // Application Old Version
                                Application.Current.MainPage = new AltViews.MainTabbedPage(AccountInfo, false);
                            }
                        }
                        else
                        {
                            // Setup Session Time
                            App.SesstionNow = new SessionClass().getTime();

                            // Otherwise the welcome page gets the whole raw login reply along with
                            // AccountInfo, after the session start is stamped again.
                            WelcomePage welcomePage = new WelcomePage(Response, AccountInfo);
                            Xamarin.Forms.NavigationPage.SetHasNavigationBar(welcomePage, false);
                            Application.Current.MainPage = new NavigationPage(welcomePage);
                        }
                    }
                    else
                    {
                        // Login refused: the popup closes and welcome[1] is shown as the server's
                        // message.
                        await Navigation.RemovePopupPageAsync(loadingPage);
                        await Application.Current.MainPage.DisplayAlert(new txtClass(langId.ToString() ?? "").errTitle, welcome[1], new txtClass(langId.ToString() ?? "").okBtn);
                    }
                }
                else
                {
                    await Navigation.RemovePopupPageAsync(loadingPage);
                    await Application.Current.MainPage.DisplayAlert(new txtClass(langId.ToString() ?? "").errTitle, arrayResponse[1], new txtClass(langId.ToString() ?? "").okBtn);
                }
            }
            catch (Exception s)
            {
                // Any failure above ends here, with nothing shown beyond closing the popup. The
                // removal is wrapped too, since the popup may already be gone when the failure
                // came after a path that removed it.
                try
                {
                    await Navigation.RemovePopupPageAsync(loadingPage);
                }
                catch (Exception ff)
                {
                }
            }
        }
    }
}
