using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Geolocator;
using torreTec.Config;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.Views;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
namespace torreTec
{
    /// <summary>
    /// The application: its resources, the first page (config HomeMenu) and the state the pages share.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>"1" English, "2" Arabic. The start pages open in Arabic (langId 2).</summary>
        public static string SystemLang = "2";
        /// <summary>From GetHomeServices; "-1" means the bundled image.</summary>
        public static string HeaderIcon = "-1";
        public static string LoginImage = "-1";
        public static string HomeResponse = "";
        public static string MainMenuResponse = "";
        public static string ServicesResponse = "";
        /// <summary>The GetAdditionalDataBeforLogin reply, kept by GetAdditionalData.</summary>
        public static string AdditionalBoferLogin = "";
        public static string AdditionalString = "";
        public static string URLkey2;
        public static string PageTitle;
        public static string FullName;
        public static string Tel;
        public static string UserName;
        public static string F_UserName;
        public static string F_Password;
        public static string ServiceId;
        /// <summary>The text of the last scanned QR code (CustomScanPage).</summary>
        public static string QrData;
        public static string Base64;
        public static string PrintHeadertxt;
        public static string[] AccountInfo = new string[15];
        public static List<ReceiptResponse> ReciptList = new List<ReceiptResponse>();
        /// <summary>Screen size in device-independent units; the platform may set them.</summary>
        public static int ScreenWidth = (int)(DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density);
        public static int Screenhight = (int)(DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density);
        /// <summary>Time of the last activity in whole minutes (SessionClass.getTime); -1 before the main menu first opens.</summary>
        public static int SesstionNow = -1;
        /// <summary>Minutes without activity before SessionClass logs the user out.</summary>
        public static int SesstionTime = 10;
        public static int TableColumeNo;
        public static bool backButton;
        public static bool IsPasswordExpared;
        public static bool RunTransactionLocation;

        private static bool locationCallRunning;

        public App()
        {
            InitializeComponent();
            LocalizationResourceManager.Current.Init(calvoViaResources.AppResources.ResourceManager);

            // The configured home page, as LoginPage's back button builds it.
            string homeMenu = new ConfigClass().GetKey("HomeMenu");
            Page homePage;
            if (homeMenu.Equals("2"))
                homePage = new HomePageWithSignIn(2);
            else if (homeMenu.Equals("3"))
                homePage = new HomeWithSignButtonPage(2, false);
            else
                homePage = new HomePage(2, false);
            NavigationPage.SetHasNavigationBar(homePage, false);
            NavigationPage navigationPage = new NavigationPage(homePage);
            navigationPage.BarBackgroundColor = Color.White;
            navigationPage.BarTextColor = Color.FromHex("#C62032");
            MainPage = navigationPage;
        }

        /// <summary>
        /// The data the server gives before login (GetAdditionalDataBeforLogin.aspx), in the form
        /// "homeImage#loginBackground$x#key#value;...". A reply that is not an error is kept in
        /// AdditionalBoferLogin, which the pages read before asking again.
        /// </summary>
        public static async Task<string> GetAdditionalData()
        {
            RestClient_API client = new RestClient_API();
            client.setUrl(new ConfigClass().GetKey("urlMode"));
            string response = await client.GetAdditionalData(SystemLang);
            if (!response.StartsWith("-2,"))
                AdditionalBoferLogin = response;
            return response;
        }

        /// <summary>Server coordinates are percentages of the screen width (0 to 100).</summary>
        public static double GetX(double x)
        {
            return x * ScreenWidth / 100.0;
        }

        /// <summary>Server coordinates are percentages of the screen height (0 to 100).</summary>
        public static double GetY(double y)
        {
            return y * Screenhight / 100.0;
        }

        /// <summary>
        /// Asked by connectSP at login: reports the customer's location every <paramref name="minutes"/>
        /// minutes from then on, the same report login sends.
        /// </summary>
        public static void Call(int minutes)
        {
            if (locationCallRunning || minutes <= 0)
                return;
            locationCallRunning = true;
            Device.StartTimer(TimeSpan.FromMinutes(minutes), () =>
            {
                ReportLocation();
                return true;
            });
        }

        private static async void ReportLocation()
        {
            try
            {
                var position = await CrossGeolocator.Current.GetPositionAsync();
                RestClient_API client = new RestClient_API();
                client.setUrl(new ConfigClass().GetKey("urlMode"));
                await client.setUserLocation("UserName=" + UserName + "&FullName=" + FullName + "&longitude=" + position.Longitude + "&latitude=" + position.Latitude
                    + "&Time=" + position.Timestamp + "&Tel=" + Tel + "&LocationFrom=call&transactionID=0");
            }
            catch (Exception)
            {
            }
        }
    }
}
