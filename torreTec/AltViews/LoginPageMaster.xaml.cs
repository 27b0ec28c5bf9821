/*
 * A landing page whose login button pushes an alternate login page onto the navigation stack, and
 * whose registration button opens a configured registration URL in a modal web view.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.AltViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPageMaster : ContentPage
    {
        public LoginPageMaster()
        {
            InitializeComponent();
        }
        async void loginButton_Clicked(object sender, EventArgs e)
        {
            LoginPage_alt login = new LoginPage_alt(2);
            await Navigation.PushAsync(login);
        }
           async void RegistrationButton_Clicked(object sender, EventArgs e)
           {
               string url = new Config.ConfigClass().GetKey("RegisterNewUseUrl");
               // A value without "http" is treated as relative. The "urlMode" setting names
               // another configuration key, and that key's value is put in front of it as the
               // base.
               url = url.Contains("http") ? url : new Config.ConfigClass().GetKey(new Config.ConfigClass().GetKey("urlMode")) + url;
               var arg = new Views.ExtraMenu.WebViewPage(url, App.SystemLang);
               await Navigation.PushModalAsync(arg);
           }
    }
}
