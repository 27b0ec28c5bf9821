/*
 * Builds a login form whose texts, label styles, colours and optional links all come from
 * ConfigClass keys, picked by the language number in App.SystemLang. The constructor fills the
 * controls once, then hands the login logic to a LoginModelView set as BindingContext, which is
 * given this view's Navigation. The two click handlers work out a configured address and open it
 * modally in a WebViewPage, passing the same language number kept in langId.
 */
using torreTec.Config;
using torreTec.ViewModel;
using torreTec.Views.ExtraMenu;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class loginView2 : ContentView
    {
        /// <summary>
        /// Language number parsed once in the constructor; 1 picks the EN keys and the English
        /// button text, and any other value picks the AR keys. The click handlers pass it on as a
        /// string.
        /// </summary>
        int langId;

        public loginView2()
        {
            InitializeComponent();
            // int.Parse throws if App.SystemLang is null or not an integer, so the view cannot be
            // built in that case.
            langId = int.Parse(App.SystemLang);
            // Both branches set the same two-language placeholders; only the button text changes.
            if (langId == 1)
            {
                username.Placeholder = "User Name / اسم المستخدم";
                Password.Placeholder = "Password / كلمة المرور";
                LoginButton.Text = "Login";
            }
            else
            {
                username.Placeholder = "User Name / اسم المستخدم";
                Password.Placeholder = "Password / كلمة المرور";
                LoginButton.Text = "تسجيل الدخول";
            }
            username.HorizontalTextAlignment = TextAlignment.Center;
            Password.HorizontalTextAlignment = TextAlignment.Center;
            lblSaveName.Text = langId == 1 ? new ConfigClass().GetKey("SaveUserNameLabelEN") : new ConfigClass().GetKey("SaveUserNameLabelAR");
            lblSaveName.Style = (Style)Application.Current.Resources["labelStyle"];
            // An empty or missing size key falls back to 16, while a non-numeric value makes
            // int.Parse throw.
            lblSaveName.FontSize = int.Parse(String.IsNullOrEmpty(new ConfigClass().GetKey("RegisterNewUserFontSize")) ? "16" : new ConfigClass().GetKey("RegisterNewUserFontSize"));
            lblSaveName.TextColor = Color.FromHex(new ConfigClass().GetKey("RegisterNewUserTextColor"));

            lblForgatePassword.Text = langId == 1 ? new ConfigClass().GetKey("ForgatePasswordLabelEN") : new ConfigClass().GetKey("ForgatePasswordLabelAR");
            lblForgatePassword.Style = (Style)Application.Current.Resources["labelStyle"];
            lblForgatePassword.FontSize = int.Parse(String.IsNullOrEmpty(new ConfigClass().GetKey("ForgatePasswordFontSize")) ? "16" : new ConfigClass().GetKey("ForgatePasswordFontSize"));
            lblForgatePassword.TextColor = Color.FromHex(new ConfigClass().GetKey("ForgatePasswordTextColor"));

            lblNewUser.Text = langId == 1 ? new ConfigClass().GetKey("RegisterNewUseLabelEN") : new ConfigClass().GetKey("RegisterNewUseLabelAR");
            lblNewUser.Style = (Style)Application.Current.Resources["labelStyle"];
            lblNewUser.FontSize = int.Parse(String.IsNullOrEmpty(new ConfigClass().GetKey("RegisterNewUserFontSize")) ? "16" : new ConfigClass().GetKey("RegisterNewUserFontSize"));
            lblNewUser.TextColor = Color.FromHex(new ConfigClass().GetKey("RegisterNewUserTextColor"));
            LoginButton.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("LoginButtonBackGroundColor"));
            LoginButton.TextColor = Color.FromHex(new ConfigClass().GetKey("LoginButtonTextColor"));


            // Each feature flag becomes "0" when its key is empty, so a section shows only when
            // its key converts to exactly 1; a value of 2 hides it as well.
            int EnableSaveUserName = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableSaveUserName")) ? "0" : new ConfigClass().GetKey("EnableSaveUserName"));
            int EnableRegisterNewUser = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableRegisterNewUser")) ? "0" : new ConfigClass().GetKey("EnableRegisterNewUser"));
            int EnableForgatePassword = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableForgatePassword")) ? "0" : new ConfigClass().GetKey("EnableForgatePassword"));
            SaveNameStack.IsVisible = EnableSaveUserName == 1;
            ForgatePasswordStack.IsVisible = EnableForgatePassword == 1;
            NewUserStack.IsVisible = EnableRegisterNewUser == 1;

            this.BindingContext = new LoginModelView(Navigation);
        }
        private async void NewUser_Clicked(object sender, EventArgs e)
        {
            var url = new ConfigClass().GetKey("RegisterNewUseUrl");
            // A value that contains "http" is used as a full address. Otherwise the urlMode
            // setting names another key whose value is put in front. For example, urlMode "x" with
            // key x holding a base address gives that base followed by the configured path.
            url = url.Contains("http") ? url : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + url;
            var Page = new Views.ExtraMenu.WebViewPage(url, langId.ToString());
            await Navigation.PushModalAsync(Page);
        }
        private async void ForgatePassword_Clicked(object sender, EventArgs e)
        {
            var url = new ConfigClass().GetKey("ForgatePasswordUrl");
            // Works out the address the same way as NewUser_Clicked, using the password-reset key.
            url = url.Contains("http") ? url : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + url;
            var Page = new Views.ExtraMenu.WebViewPage(url, langId.ToString());
            await Navigation.PushModalAsync(Page);
        }
    }
}
