/*
 * Builds the main tabbed page with three navigation tabs: services, a transactions submenu and a
 * home dashboard. The constructor first calls createSubMenu, which fills MainMenuItem and db from
 * responses cached on App or from blocking REST calls. It then picks English or Arabic tab titles
 * from the language id in the account array. The home tab is selected at start, and a "Hi" message
 * pops the current tab back to its root page.
 */
using torreTec.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using torreTec.RestClinet;
using torreTec.ViewModel;
using torreTec.Views.Services;

namespace torreTec.AltViews
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainTabbedPage : TabbedPage
    {
        List<SubMenuItemData> db;
        List<SubMenuItem> MainMenuItem;
        string[] arrayResponse;
        string[] arrayResponseServices;
        bool isloaded;
        int LangID;
        String TransactionsTitle;
        String VisaTitle;
        String ServicesTitle;
        String HomeTitle;
        String[] AccountInfo = new string[15];
        public MainTabbedPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The account array is read by position: 0 is passed as user, 1 as password, 2 is the
        /// server URL and 4 the language id.
        /// </summary>
        public MainTabbedPage(string[] accountInfo,bool _isloaded)
        {
            // Assigned before createSubMenu because that method reads AccountInfo[2] for the URL.
            AccountInfo = accountInfo;
            isloaded = _isloaded;
            db = createSubMenu(accountInfo[0], accountInfo[1]);
            InitializeComponent();
            
            // Convert.ToInt32 turns a null string into 0 and throws on non-numeric text; the id is
            // stored back on App as a string for other pages.
            LangID = Convert.ToInt32(accountInfo[4]);

            App.SystemLang = LangID.ToString();


            // Only "1" selects English; any other id, including 0 from a null entry, falls to the
            // Arabic titles.
            if (App.SystemLang.Equals("1"))
            {
                
                // Leaves the title null when the menu failed to load or has no "01"
                // entry.
                TransactionsTitle = MainMenuItem?.Where(x => x.key == "01").FirstOrDefault()?.LabelNameEN;
                VisaTitle ="Visa";
                HomeTitle ="Home";
                ServicesTitle = "Services";
                
            }
            else
            {

                // Same "01" lookup as the English branch, using the Arabic label; it also yields
                // null when the menu did not load.
                TransactionsTitle = MainMenuItem?.Where(x => x.key == "01").FirstOrDefault()?.LabelNameAR;
                VisaTitle = "فيزا";
                HomeTitle = "الرئيسية";
                ServicesTitle = "الخدمات";
            }
            var nav4 = new NavigationPage(new DashBoardPage(accountInfo, false) { Title = HomeTitle })
            {
                IconImageSource = "Dhome.png",
                Title= HomeTitle,
                BarBackgroundColor = Color.FromHex("#C62032"),
                BackgroundColor = Color.FromHex("#C62032")
            };

            var navigation = new NavigationPage(new MainMenuPage(accountInfo, false))
            {
                IconImageSource = "Dservice.png",
                Title = ServicesTitle,
                BarBackgroundColor = Color.FromHex("#C62032"),
                BackgroundColor = Color.FromHex("#C62032"),

            };
            // db is null when the services request failed, so an empty list is passed instead to
            // give SubMenuPage a non-null collection.
            var nav = new NavigationPage(new SubMenuPage("01", db ?? new List<SubMenuItemData>(), AccountInfo))
            {
                IconImageSource = "Dtransaction.png",
                Title= TransactionsTitle,
                BarBackgroundColor = Color.FromHex("#C62032"),
                BackgroundColor = Color.FromHex("#C62032")
            };

            

            // The tab order is services, transactions, home, so index 2 below refers to the home
            // tab.
            Children.Add(navigation);
            Children.Add(nav);
            Children.Add(nav4);

            CurrentPage = Children[2];

            // Any publisher sending "Hi" with an Object sender triggers this, whatever tab is
            // showing.
            MessagingCenter.Subscribe<Object>(this, "Hi", (sender) => {
                PopToRoot(true);
            });
        }
        private void PopToRoot(bool v)
        {
            // Pops only the navigation stack of the currently selected tab; the returned task is
            // not awaited.
            if (v)
                CurrentPage.Navigation.PopToRootAsync();
        }

        /// <summary>
        /// Same flow as the flyout page's loader, except the services step sits inside the menu
        /// "00" check, so services are never requested when the menu fails. Exceptions are
        /// swallowed and db is returned as it stands.
        /// </summary>
        public List<SubMenuItemData> createSubMenu(string user, string pass)
        {

            try
            {

                var client = new RestClient_API();
                client.setUrl(AccountInfo[2]);

                {
                    if (isloaded)
                    {
                        arrayResponse = App.MainMenuResponse.Split(',');
                    }
                    else
                    {

                        var responseMenu = Task.Run<String>(async () => await client.GetMenuData(1, "", user, pass)).Result;
                        App.MainMenuResponse = responseMenu;
                        arrayResponse = responseMenu.Split(',');

                    }

                    if (arrayResponse[0].Equals("00"))
                    {

                        MainMenuItem = new ConvertResponse().GetSubMenuItem(arrayResponse[1]);


                        {
                            if (isloaded)
                            {
                                arrayResponseServices = App.ServicesResponse.Split(',');
                            }
                            else
                            {

                                var responseServices = Task.Run<String>(async () => await client.GetServiceData(13, user, pass)).Result;
                                App.ServicesResponse = responseServices;
                                arrayResponseServices = responseServices.Split(',');

                            }
                        }

                        // arrayResponseServices is always set by the block above on this path,
                        // either from the cache or the server.
                        if (arrayResponseServices[0].Equals("00"))
                        {
                            // A parse failure keeps the previous db value instead of propagating.
                            try { db = new ConvertResponse().GetSubMenuItemData(arrayResponseServices[1]); } catch (Exception) { }

                        }
                    }
                }

            }
            catch (Exception)
            {

            }


            return db;
        }
    }
}
