/*
 * Shows a URL in a web view with a loading label whose text depends on the language ID: "1" gives
 * English text and any other value gives Arabic. The two-argument constructor checks connectivity
 * first, then either sets the web view source or shows an alert. The navigation handlers show the
 * label when a load starts and hide it when the load ends. The back button pops the page off the
 * modal stack.
 */
using torreTec.RestClinet;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.ExtraMenu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebViewPage : ContentPage
    {
        /// <summary>
        /// The parameterless constructor leaves this empty, so the handlers then choose the Arabic
        /// text.
        /// </summary>
        string langID = "";
        public WebViewPage()
        {
            InitializeComponent();
        }

        public WebViewPage(string URL, string langID)
        {
            InitializeComponent();

            this.langID = langID;
          
            if (new RestClient_API().isOnline())
            {
                // A null langID throws here.
                if (langID.Equals("1"))
                {
                    LoadingLabel.Text = "Loading...";
                }
                else
                {
                    LoadingLabel.Text = "جاري التحميل ...";
                }

                // The string becomes a URL source through WebViewSource's implicit conversion.
                webView.Source = URL;
               
            }
            else
            {
                // The alert task is not awaited, so the constructor finishes without waiting for
                // it.
                DisplayAlert(new ViewModel.txtClass(langID).errTitle, "No Internet Connection!", new ViewModel.txtClass(langID).okBtn);
            }
        }

        void webOnNavigating(object sender, WebNavigatingEventArgs e)
        {
            // Shown again on every navigation, because webOnEndNavigating hides it.
            LoadingLabel.IsVisible = true;
            if (langID.Equals("1"))
            {
                LoadingLabel.Text = "Loading...";
            }
            else
            {
                LoadingLabel.Text = "جاري التحميل ...";
            }
        }
        void webOnEndNavigating(object sender, WebNavigatedEventArgs e)
        {
            LoadingLabel.IsVisible = false;
        }


        private async void Back_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Any failure while popping the page is caught and ignored.
                await Navigation.PopModalAsync();
            }
            catch(Exception)
            {

            }
        }
    }
}
