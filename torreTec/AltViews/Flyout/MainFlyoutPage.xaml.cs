/*
 * Builds a flyout page whose side menu is a MenuPageFlyout fed with the main menu items and
 * service entries for the signed-in account. The account constructor stores the account array,
 * colours the status bar through a platform service, then calls createSubMenu. createSubMenu
 * either re-splits the responses cached on App (when isloaded is true) or fetches them with
 * blocking REST calls and caches them. The menu list lands in MainMenuItem as a side effect and
 * the service list is returned, so both are ready before the flyout is created.
 */
using System;
using System.Collections.Generic;

using torreTec.Model;
using torreTec.RestClinet;
using System.Threading.Tasks;
using torreTec.ViewModel;
using Newtonsoft.Json;

using static Xamarin.Forms.Application;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.AltViews.Flyout
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainFlyoutPage : FlyoutPage
    {

        List<ReceiptResponse> Result;
        int LangID;
        Image[] image;
        Label[] label;
        bool isloaded;
        int MenuTypeId;
        /// <summary>
        /// Filled only by createSubMenu; stays null when the menu request fails or does not report
        /// "00", and is then passed to the flyout as null.
        /// </summary>
        List<SubMenuItem> MainMenuItem;
        ListView listView;
        List<SubMenuItemData> db;
        bool netWorkErrorReload = false;
        string[] arrayResponse;
        string[] arrayResponseServices;

        string[] AccountInfo = new string[15];
        public MainFlyoutPage()
        {
            InitializeComponent();

        }
        public MainFlyoutPage(string[] accountInfo, bool isloaded)
        {
            AccountInfo = new string[15];
           
            DependencyService.Get<IStatusBarStyleManager>().SetColoredStatusBar("#C62032");

            InitializeComponent();
            // Must be assigned before createSubMenu runs, because that method reads AccountInfo[2]
            // as the server URL.
            AccountInfo = accountInfo;
            this.isloaded = isloaded;
            db = createSubMenu(accountInfo[0], accountInfo[1]);


            
            Flyout = new MenuPageFlyout(accountInfo, db,MainMenuItem) 
            { 
                IconImageSource = "hamburger.png",
                BackgroundColor = Color.FromHex("#C62032")
            };
           
        }

        /// <summary>
        /// Any exception is swallowed, so the result is whatever db holds when the failure happens;
        /// on the first load that is null.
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
                        // Reuses the raw menu string saved by an earlier load instead of calling
                        // the server; a null cache throws and falls into the outer catch.
                        arrayResponse = App.MainMenuResponse.Split(',');
                    }
                    else
                    {

                        // Runs the async call on the thread pool and blocks until the string
                        // arrives; the raw text is cached on App so later pages built with
                        // isloaded true skip the request.
                        var responseMenu = Task.Run<String>(async () => await client.GetMenuData(1, "", user, pass)).Result;
                        App.MainMenuResponse = responseMenu;
                        arrayResponse = responseMenu.Split(',');

                    }

                    // Responses are comma-separated with a status first, e.g. "00,payload" splits
                    // to ["00","payload"]; only field 1 is parsed, so text after a further comma
                    // is dropped.
                    if (arrayResponse[0].Equals("00"))
                    {

                        MainMenuItem = new ConvertResponse().GetSubMenuItem(arrayResponse[1]);



                        {
                            {
                                if (isloaded)
                                {
                                    arrayResponseServices = App.ServicesResponse.Split(',');
                                }
                                else
                                {

                                    // Same fetch-and-cache pattern as the menu, for the service
                                    // list requested with code 13.
                                    var responseServices = Task.Run<String>(async () => await client.GetServiceData(13, user, pass)).Result;
                                    App.ServicesResponse = responseServices;
                                    arrayResponseServices = responseServices.Split(',');

                                }

                                if (arrayResponseServices[0].Equals("00"))
                                {
                                    // A parse failure leaves db unchanged rather than aborting the
                                    // method.
                                    try { db = new ConvertResponse().GetSubMenuItemData(arrayResponseServices[1]); } catch (Exception at) { }

                                }
                            }
                        }
                    }
                }

            }
            catch (Exception at)
            {

            }


            return db;
        }

    }
}
