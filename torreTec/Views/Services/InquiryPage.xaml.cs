/*
 * Shows a list of receipt entries built from a server response string and lets the user confirm a
 * payment for the account held in the AccountInfo array. The data constructor decodes the
 * response, picks a row template by language and checks the session; Pay_Clicked then posts a
 * payment request and routes to a receipt page or an error alert. Every handler reads AccountInfo,
 * so the data constructor must have run first. Index 4 of that array supplies both the text
 * language for txtClass and the integer passed to getLogout.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using torreTec.Config;
using Xamarin.Essentials;
using Xamarin.Forms;
using torreTec.Model;
using torreTec.ViewModel;
using torreTec.RestClinet;
using Xamarin.Forms.Internals;
using Rg.Plugins.Popup.Extensions;
using torreTec;

namespace torreTec.Views.Services
{
    public partial class InquiryPage : ContentPage
    {
        /// <summary>
        /// Language code for choosing the row template: the part after '$' in the response, or else
        /// AccountInfo[4].
        /// </summary>
        String LangID = "";
        /// <summary>
        /// Starts as 15 null slots; the data constructor replaces it with the caller's array.
        /// </summary>
        string[] AccountInfo = new string[15];
        public InquiryPage()
        {
            InitializeComponent();
        }


        public InquiryPage(String Response, string[] acountInfo)
        {
            InitializeComponent();
            AccountInfo = acountInfo;
            App.HeaderIcon.Equals("-1");
            // When SesstionCheck returns true, an alert is queued on the main thread, and either
            // button ends in getLogout.
            if (new SessionClass().SesstionCheck())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool answer = await DisplayAlert(new txtClass(AccountInfo[4]).sessionTitle,
                    new txtClass(AccountInfo[4]).sessionbody, new txtClass(AccountInfo[4]).okBtn, ".");
                    if (answer == true)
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
            labelHeader.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];

            SubmitButton.Text = new txtClass(AccountInfo[4]).okBtn;
            int OtherPageIsColor = Convert.ToInt32(String.IsNullOrEmpty(new ConfigClass().GetKey("OtherPageIsColor")) == true ? "0" : new ConfigClass().GetKey("OtherPageIsColor"));
            
            MainMenuLabel.Text = new txtClass(AccountInfo[4]).ServicesMenu;
            MainMenuLabel.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];

            List<ReceiptResponse> responseList;

            // A response such as "abc$1" becomes Response "abc" and LangID "1"; only the first two
            // '$'-separated parts are used.
            if (Response.Contains("$"))
            {
                String[] array = Response.Split('$');
                Response = array[0];
                LangID = array[1];
            }
            else
            {
                LangID = AccountInfo[4];
            }
            responseList = new ConvertResponse().ReceiptView(Response);

            // LangID "1" uses CustomCell; any other value uses CustomCellAR.
            if (LangID.Equals("1"))
            {
                listView.ItemTemplate = new DataTemplate(typeof(CustomCell));
            }
            else
            {
                listView.ItemTemplate = new DataTemplate(typeof(CustomCellAR));
            }
            listView.ItemsSource = responseList;
            listView.SeparatorVisibility = SeparatorVisibility.None;
        }

        private void Logout_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool answer = await DisplayAlert(new txtClass(AccountInfo[4]).titleMessage,
                new txtClass(AccountInfo[4]).bodyMessage, new txtClass(AccountInfo[4]).YesLabel, new txtClass(AccountInfo[4]).NoLabel);
                if (answer == true)
                {
                    new ConvertResponse().getLogout(Convert.ToInt32(AccountInfo[4]));
                }
            });
        }

        /// <summary>
        /// Posts the payment request, parses the reply and navigates to a receipt page or shows an
        /// error alert.
        /// </summary>
        public async void Pay_Clicked(object sender, EventArgs e)
        {
            try
            {
                RestClient_API client = new RestClient_API();
                client.setUrl(AccountInfo[2]);

                // PayStack is disabled after the first confirmed payment, so a later tap shows the
                // awaiting message instead of posting again.
                if (PayStack.IsEnabled == true)
                {
                    bool answer = await DisplayAlert(new txtClass(AccountInfo[4]).ConfirmTitle,
                        new txtClass(AccountInfo[4]).ConfirmPody, new txtClass(AccountInfo[4]).confirmOk, new txtClass(AccountInfo[4]).NoLabel);
                    if (answer == true)
                    {
                        PayStack.IsEnabled = false;

                        LoadingPopupPage loadingPage = new LoadingPopupPage();
                        await Navigation.PushPopupAsync(loadingPage);

                        // The request body is built from the whole AccountInfo array plus its
                        // element 13, and sent to the Payment.aspx/Payment endpoint at the URL set
                        // from AccountInfo[2].
                        var response = await client.PostAsync(new CustomJsonClass().GetJsonReguset(AccountInfo, AccountInfo[13]), "Payment.aspx/Payment");

                        stLoad.IsVisible = false;


                        await Navigation.RemovePopupPageAsync(loadingPage);


                        // These replacements remove the {"d":"..."} JSON wrapper so the raw
                        // payload string remains.
                        response = response.Replace("{\"d\":\"", "");
                        response = response.Replace("\"}", "");

                        String res = response;
                        // The code is the first two characters and the body starts after the
                        // separator at index 2. For example, "00,A$B" gives Res_Code "00" and
                        // Res_Body "A$B". A reply shorter than three characters throws, and the
                        // catch block reports it.
                        String Res_Code = response.Substring(0, 2);
                        String Res_Body = res.Substring(3, (res.Length - 3));


                        // On failure the alert text is the second comma-separated field of the
                        // reply.
                        String[] arrayRes = response.Split(',');

                        if (Res_Code.Equals("00"))
                        {
                            MessagingCenter.Send<Object>(this, "Refresh");

                            // With at least 16 '$'-separated fields, field 15 equal to "1" selects
                            // ServiceReciptPage; every other case opens ReceiptPage.
                            String[] responseSPlit = Res_Body.Split('$');
                            /* Patch 16 - New Receipt Page Redirecting*/
                            if (responseSPlit.Length >= 16)
                            {
                                if (responseSPlit[15].Equals("1"))
                                {
                                    ServiceReciptPage serviceReciptPage = new ServiceReciptPage(Res_Body, 1, AccountInfo);
                                    await Navigation.PushAsync(serviceReciptPage);
                                }
                                else
                                {
                                    ReceiptPage reciptPage = new ReceiptPage(Res_Body, 1, AccountInfo);
                                    await Navigation.PushAsync(reciptPage);
                                }
                            }
                            else
                            {
                                ReceiptPage reciptPage = new ReceiptPage(Res_Body, 1, AccountInfo);
                                await Navigation.PushAsync(reciptPage);
                            }
                        }
                        else
                        {
                            await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, arrayRes[1], new txtClass(AccountInfo[4]).okBtn);
                            // Pops the page from the navigation stack when there is one to return
                            // to; otherwise it closes the modal.
                            await (Navigation.NavigationStack.Count > 1 ? Navigation.PopAsync() : Navigation.PopModalAsync());
                        }
                    }
                }
                else
                {
                    await DisplayAlert(new txtClass(AccountInfo[4]).paymentawaitTitle, new txtClass(AccountInfo[4]).paymentawaitBody, new txtClass(AccountInfo[4]).okBtn);
                }
            }
            catch (Exception ex)
            {
                // When ExceptionMessageType is "1", a configured message is shown, English if
                // App.SystemLang is "1" and Arabic otherwise. Any other value shows the full
                // exception text.
                string ExceptionType = new ConfigClass().GetKey("ExceptionMessageType");
                string defaultExceptionMessage = App.SystemLang.Equals("1") ? new ConfigClass().GetKey("DefaultExceptionMessageEn") : new ConfigClass().GetKey("DefaultExceptionMessageAr");
                string ExceptionMessage = ExceptionType.Equals("1") ? defaultExceptionMessage : ex.ToString();
                await DisplayAlert(new txtClass(AccountInfo[4]).errTitle, ExceptionMessage, new txtClass(AccountInfo[4]).okBtn);
            }
        }

        private void BackToMainMenu_Clicked(object sender, EventArgs e)
        {
            try
            {
                MainMenuPage mainMenuPage = new MainMenuPage(AccountInfo, true);
                NavigationPage.SetHasNavigationBar(mainMenuPage, false);
                // Replacing MainPage with a new NavigationPage discards the current navigation
                // stack. Any exception here is swallowed silently.
                App.Current.MainPage = new NavigationPage(mainMenuPage);
            }
            catch (Exception ex) { }

        }

    }
}
