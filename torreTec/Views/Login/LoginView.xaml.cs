/*
 * Builds the login form: it reads the app language index and configuration keys to set label
 * texts, fonts, colors and styles, and shows or hides optional sections. The bound LoginModelView
 * receives this view's Navigation. The two tap handlers resolve a configured URL and open it in a
 * modal WebViewPage, passing along the language index kept in langId.
 */
using torreTec.Config;
using torreTec.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace torreTec.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginView : ContentView
    {
        string USERMSG;
        string PASSMSG;
        /// <summary>
        /// Overwritten in the constructor with the parsed App.SystemLang, so the handlers pass the
        /// same language index to WebViewPage.
        /// </summary>
        int langId = 1;
        string[] AccountInfo = new string[15];

        public LoginView()
        {
            InitializeComponent();
         
            // int.Parse throws a FormatException if App.SystemLang is not an integer string, so
            // the view cannot be built with such a value.
            int LanguageIndex = int.Parse(App.SystemLang);
            langId = LanguageIndex;

            username.HorizontalTextAlignment = TextAlignment.Center;
            butPassword.HorizontalTextAlignment = TextAlignment.Center;

            // Index 1 selects the keys ending in EN. Any other index, not only one meaning Arabic,
            // selects the keys ending in AR.
            lblSaveName.Text = LanguageIndex == 1 ? new ConfigClass().GetKey("SaveUserNameLabelEN") : new ConfigClass().GetKey("SaveUserNameLabelAR");
            lblSaveName.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            // An empty or missing size key falls back to "16". Any other non-numeric value makes
            // int.Parse throw.
            lblSaveName.FontSize = int.Parse(string.IsNullOrEmpty(new ConfigClass().GetKey("RegisterNewUserFontSize")) ? "16" : new ConfigClass().GetKey("RegisterNewUserFontSize"));
            lblSaveName.TextColor = Color.FromHex(new ConfigClass().GetKey("RegisterNewUserTextColor"));

            lblForgatePassword.Text = LanguageIndex == 1 ? new ConfigClass().GetKey("ForgatePasswordLabelEN") : new ConfigClass().GetKey("ForgatePasswordLabelAR");
            lblForgatePassword.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            lblForgatePassword.FontSize = int.Parse(string.IsNullOrEmpty(new ConfigClass().GetKey("ForgatePasswordFontSize")) ? "16" : new ConfigClass().GetKey("ForgatePasswordFontSize"));
            lblForgatePassword.TextColor = Color.FromHex(new ConfigClass().GetKey("ForgatePasswordTextColor"));

            lblNewUser.Text = LanguageIndex == 1 ? new ConfigClass().GetKey("RegisterNewUseLabelEN") : new ConfigClass().GetKey("RegisterNewUseLabelAR");
            lblNewUser.Style = (Style)Xamarin.Forms.Application.Current.Resources["labelStyle"];
            lblNewUser.FontSize = int.Parse(string.IsNullOrEmpty(new ConfigClass().GetKey("RegisterNewUserFontSize")) ? "16" : new ConfigClass().GetKey("RegisterNewUserFontSize"));
            lblNewUser.TextColor = Color.FromHex(new ConfigClass().GetKey("RegisterNewUserTextColor"));

            LoginButton.BackgroundColor = Color.FromHex(new ConfigClass().GetKey("LoginButtonBackGroundColor"));
            LoginButton.TextColor = Color.FromHex(new ConfigClass().GetKey("LoginButtonTextColor"));

            username.Style = (Style)App.Current.Resources["EnteryStyle"];
            butPassword.Style = (Style)App.Current.Resources["EnteryStyle"];

            LoginButton.Style = (Style)App.Current.Resources["newbuttonStyle"];

            username.HorizontalTextAlignment = TextAlignment.Center;
            butPassword.HorizontalTextAlignment = TextAlignment.Center;

       

            // Both branches set the same bilingual placeholders. Only the button text and the
            // USERMSG and PASSMSG strings differ by language.
            if (LanguageIndex == 1)
            {
                USERMSG = "Please Enter User Name";
                PASSMSG = "Please Enter Password";
                username.Placeholder = "User Name / اسم المستخدم";
                butPassword.Placeholder = "Password / كلمة المرور";
                LoginButton.Text = "Login";
            }
            else
            {
                USERMSG = "ادخل اسم المستخدم";
                PASSMSG = "ادخل كلمة المرور";
                username.Placeholder = "User Name / اسم المستخدم";
                butPassword.Placeholder = "Password / كلمة المرور";
                LoginButton.Text = "تسجيل الدخول";
            }

            // Each Enable key defaults to "0" when empty. Only the value 1 turns a feature on, so
            // "2" hides it just as "0" does.
            int IsSaveNameEnable = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableSaveUserName")) ? "0": new ConfigClass().GetKey("EnableSaveUserName"));
            int IsRegisterNewUserEnable = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableRegisterNewUser")) ? "0" : new ConfigClass().GetKey("EnableRegisterNewUser"));
            int IsForgatePasswordEnable = Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableForgatePassword")) ? "0" : new ConfigClass().GetKey("EnableForgatePassword"));
          
            // The whole stack is hidden, not just the label. A disabled feature leaves no tappable
            // area.
            SaveNameStack.IsVisible = IsSaveNameEnable == 1 ? true : false;
            ForgatePasswordStack.IsVisible = IsForgatePasswordEnable == 1 ? true : false;
            NewUserStack.IsVisible = IsRegisterNewUserEnable == 1 ? true : false;
            // Set after the styling, so LoginModelView gets this view's Navigation and can push
            // pages itself.
            BindingContext = new LoginModelView(Navigation);


        }

        private async void NewUser_Clicked(object sender, EventArgs e)
        {
            string url = new ConfigClass().GetKey("RegisterNewUseUrl");
            url = url.Contains("http") ? url : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + url;
            // langId is passed as a string, so the page gets the same language index this view
            // used.
            var arg = new ExtraMenu.WebViewPage(url, langId.ToString());
            await Navigation.PushModalAsync(arg);
        }

        private async void ForgatePassword_Clicked(object sender, EventArgs e)
        {
            string url = new ConfigClass().GetKey("ForgatePasswordUrl");
            // Resolves the URL the same way as NewUser_Clicked, but starts from the
            // ForgatePasswordUrl key.
            url = url.Contains("http") ? url : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + url;
            var arg = new ExtraMenu.WebViewPage(url, langId.ToString());
            await Navigation.PushModalAsync(arg);
        }
    }
}
