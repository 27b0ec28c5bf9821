/*
 * Builds the app's master-detail shell: a side menu from MasterPageCS and a detail stack starting
 * at MainMenuPage, and both pages are given the same account array. Selecting a menu item writes
 * that item's service data into the array. It then opens a page chosen by the flag characters in
 * the item's ServiceKey. Payment items post to the server first and show a receipt only when the
 * reply carries a success code.
 */
using torreTec.RestClinet;
using torreTec.Views;
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using torreTec.ViewModel;
using torreTec.Model;
using torreTec.Views.Services;
using FFImageLoading.Forms;
using torreTec.Config;
using torreTec.Views.ExtraMenu;

namespace torreTec.Views
{
    public class MainPageCS : MasterDetailPage
    {
        MasterPageCS masterPage;
        string[] screenKey = new string[20];
        string[] AcountInfo = new string[15];  // 0 username ,1 password,2 url, 3 customer id, 4 lang, 5 ServiceID, 6 AccountID
                                               // 7 PaymentInformation, 8 InputType, 9 [InputMaxLenght+PayType], 10 Payment Descreption , 11 sessiontoken
                                               // 12 MenuServiceID, 13 not used , 14 ViewReceiptURL

        public MainPageCS(string[] accountInfo, bool isloaded) {
            masterPage = new MasterPageCS(accountInfo, isloaded);
            // The array is kept by reference, not copied, so the slot writes in OnItemSelected
            // change the same object that the caller and both pages were given.
            AcountInfo = accountInfo;
            Master = masterPage;

            MainMenuPage mainPage = new MainMenuPage(accountInfo, false);
            NavigationPage.SetHasNavigationBar(mainPage, false);
            Detail = new NavigationPage(mainPage);
            // Any Send with sender type EventArgs and the message "OpenMenu" opens the side menu,
            // and this page is the subscriber key.
            MessagingCenter.Subscribe<EventArgs>(this, "OpenMenu", args =>
            {
                IsPresented = true;
            });
            masterPage.ListView.ItemSelected += OnItemSelected;
        }


        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            MasterPageItem item = e.SelectedItem as MasterPageItem;
            // Clearing SelectedItem at the end raises this handler again with a null item, and
            // this check turns that second call into a no-op.
            if (item != null)
            {
                RestClient_API rest = new RestClient_API();
                rest.setUrl(AcountInfo[2]);

                // Built before slot 5 is overwritten, so it reads the chosen item's service ID
                // directly.
                string extParam = "?ServiceID=" + item.key + "&Username=" + AcountInfo[0]
                                        + "&CustomerID=" + AcountInfo[3] + "&AccountID=" + AcountInfo[6] +
                                        "&LangID=" + AcountInfo[4];
                // Slots 5, 9, 7 and 10 are overwritten before any page is built, because each page
                // below receives the whole array.
                AcountInfo[5] = item.key;
                AcountInfo[9] = "95";
                AcountInfo[7] = item.ServiceKey;
                if (AcountInfo[4].Equals("1"))
                    AcountInfo[10] = item.Title;
                else
                    AcountInfo[10] = item.Title;

                // ServiceKey is read as flag characters, tested in order at indexes 1, 3, 5, 7, 8,
                // 9 and 10, and the first '1' wins: for "0101" index 1 wins and the account page
                // is never reached. A key shorter than the index being tested throws.
                if (item.ServiceKey[1].Equals('1'))  // lable input enter bill id  continue button
                {
                    FirstServiceParamaterPagae page = new FirstServiceParamaterPagae(AcountInfo);
                    await Navigation.PushModalAsync(new NavigationPage(page));
                }
                else if (item.ServiceKey[3].Equals('1'))  // lable input fill Acount info + continue button
                {
                    AcountPage page = new AcountPage(AcountInfo);
                    await Navigation.PushModalAsync(new NavigationPage(page));
                }
                else if (item.ServiceKey[5].Equals('1'))  // List input bill id + Lable combo box  input buttons continue button
                {
                    SecondInputParameters page = new SecondInputParameters(AcountInfo);
                    await Navigation.PushModalAsync(new NavigationPage(page));
                }
                else if (item.ServiceKey[7].Equals('1'))   // payment
                {
                    // Like extParam, this carries the newly chosen service ID, read from slot 5
                    // after it changed.
                    string postAndGet = "ServiceID=" + AcountInfo[5] + "&Username=" + AcountInfo[0]
                                        + "&CustomerID=" + AcountInfo[3] + "&AccountID=" + AcountInfo[6] +
                                        "&LangID=" + AcountInfo[4];
                    CustomJsonClass js = new CustomJsonClass();
                    var RequestData = js.GetJsonReguset(AcountInfo, null);
                    var TotalData = await rest.PostAsync(RequestData, "Payment.aspx/Payment");
                    // The reply is treated as a comma list inside a JSON "d" wrapper: for
                    // {"d":"00,R1,X"} the prefix is stripped, total[0] is "00", and total[1] is
                    // "R1", which goes to the receipt page.
                    var array = TotalData.Replace("{\"d\":\"", "");
                    string[] total = array.Split(',');
                    // Any other status code leaves the user on the menu with no page and no
                    // message.
                    if (total[0].Equals("00"))
                    {
                        // Slot 14 is set only after a successful payment, so a failed attempt
                        // keeps the earlier value.
                        AcountInfo[14] = postAndGet;
                        if (AcountInfo[4].Equals("1"))
                        {
                            ReceiptPage page = new ReceiptPage(total[1], 1, AcountInfo);
                            await Navigation.PushModalAsync(new NavigationPage(page));
                        }
                        else
                        {
                            ReceiptPage page = new ReceiptPage(total[1], 1, AcountInfo);
                            await Navigation.PushModalAsync(new NavigationPage(page));
                        }
                    }
                }
                else if (item.ServiceKey[8].Equals('1'))     // web view
                {
                    // Flags 8, 9 and 10 all build the same URL from the ConfigClass key for the
                    // slot 2 URL, then item.key2, then extParam, and this page is pushed bare,
                    // without a NavigationPage.
                    WebViewPage page = new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + item.key2 + extParam, AcountInfo[4]);
                    await Navigation.PushModalAsync(page);
                }
                else if (item.ServiceKey[9].Equals('1'))       // web view
                {
                    WebViewPage page = new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + item.key2 + extParam, AcountInfo[4]);
                    await Navigation.PushModalAsync(page);
                }
                else if (item.ServiceKey[10].Equals('1'))       // web view
                {
                    WebViewPage page = new WebViewPage(new ConfigClass().GetKey(AcountInfo[2]) + item.key2 + extParam, AcountInfo[4]);
                    await Navigation.PushModalAsync(page);
                }

                // ItemSelected fires only when the selection changes, so clearing it lets the same
                // item be chosen again, and the menu closes once the modal push has completed.
                masterPage.ListView.SelectedItem = null;
                IsPresented = false;
            }
        }
    }
}
