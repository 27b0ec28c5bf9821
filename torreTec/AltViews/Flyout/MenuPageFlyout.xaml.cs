/*
 * Shows a flyout menu list that holds only a LOGOUT entry and handles selections from it. The full
 * constructor stores the account array, the submenu data and the main menu list, then fills the
 * list and hooks the selection event. Picking any other key copies that submenu entry's key,
 * screen key and title into the shared account array and may push an input page with that array.
 * LOGOUT asks for confirmation and then replaces the main page with a login page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.ObjectModel;
using Xamarin.Forms.Internals;
using torreTec.Model;
using torreTec.RestClinet;
using torreTec.Views.Services;
using torreTec.ViewModel;

namespace torreTec.AltViews.Flyout
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPageFlyout : ContentPage
    {
        /// <summary>
        /// The constructor replaces this with the caller's own array rather than a copy, so the
        /// selection handler's writes reach the caller's array too. The code reads slots 2 and 4
        /// and writes slots 5, 7, 9 and 10.
        /// </summary>
        string[] AcountInfo = new string[15];

        /// <summary>
        /// Submenu entries, searched by key when a list item is picked.
        /// </summary>
        private List<SubMenuItemData> db;
        private List<SubMenuItem> MainMenuItem;

        string[] MenuItems = new string[]{"05","03","04"};
        public MenuPageFlyout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor fills the list and attaches the selection handler; the
        /// parameterless one leaves the list empty.
        /// </summary>
        public MenuPageFlyout(string[] accountInfo, List<SubMenuItemData> _db, List<SubMenuItem> _mainMenuItem)
        {
            InitializeComponent();
            AcountInfo = accountInfo;
            db = _db;
            MainMenuItem = _mainMenuItem;
            GenerateItemList(MainMenuItem);
        }

        private void GenerateItemList(List<SubMenuItem> mainMenuItem)
        {
            ObservableCollection<listViewItemsNenu> listViewItems = new ObservableCollection<listViewItemsNenu>();
            var menu2 = db?.FindAll(x => x.perantkey.Equals("04")).Where(a=>a.key=="0520").FirstOrDefault();

            listViewItems.Add(new listViewItemsNenu() { Cellimage = "LOGOUT", CellTitle = "LOGOUT", Key = "LOGOUT" });

            listView.ItemsSource = listViewItems;
            listView.ItemSelected += TapGestureRecognizer_Tapped;
        }

        void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The title, body and button texts all come from a txtClass built from slot 4.
                bool answer = await DisplayAlert(new txtClass(AcountInfo[4]).titleMessage, new txtClass(AcountInfo[4]).bodyMessage, new txtClass(AcountInfo[4]).YesLabel, new txtClass(AcountInfo[4]).NoLabel);
                if (answer)
                {
                    Application.Current.MainPage = new LoginPage_alt(2);
                }
            });
        }

        private async void TapGestureRecognizer_Tapped(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                RestClient_API restClient_API = new RestClient_API();
                restClient_API.setUrl(AcountInfo[2]);
                var listViewItemsNenu = e.SelectedItem as listViewItemsNenu;
                if(listViewItemsNenu.Key!="LOGOUT"){
                    var selectedItem = db.FirstOrDefault(x => x.key == listViewItemsNenu.Key);
                    AcountInfo[5] = selectedItem.key; // add subkey
                    AcountInfo[9] = "95"; //SET FLYOUTMENU KEY CODE!
                    AcountInfo[7] = selectedItem.screenkey;
                    AcountInfo[10] =  listViewItemsNenu.CellTitle;
                    App.PageTitle = listViewItemsNenu.CellTitle;

                    // The sixth character of the screen key decides navigation: for a screen key
                    // of "000001", index 5 is '1' and the page is pushed, while "000000" leaves
                    // the menu where it is.
                    if (selectedItem.screenkey[5].Equals('1'))
                    { 
                        SecondInputParameters emailPage = new SecondInputParameters(AcountInfo);
                        await Application.Current.MainPage.Navigation.PushAsync(emailPage);
                    }
                 
                } else {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        bool answer = await DisplayAlert(new txtClass(AcountInfo[4]).titleMessage, new txtClass(AcountInfo[4]).bodyMessage, new txtClass(AcountInfo[4]).YesLabel, new txtClass(AcountInfo[4]).NoLabel);
                        if (answer)
                        {
                            Application.Current.MainPage = new LoginPage_alt(2);
                        }
                    });
                }

            }
            catch (Exception ex)
            {
                // A null selection, a key with no match in db, or a screen key shorter than six
                // characters throws and ends up here.
                await DisplayAlert(new txtClass(AcountInfo[4]).errTitle, ex.ToString(), new txtClass(AcountInfo[4]).okBtn);
            }
        }
    }


    public class listViewItemsNenu
    {
        public string Key { get; set; }
        public string CellTitle { get; set; }
        public string Cellimage { get; set; }
    }
}
