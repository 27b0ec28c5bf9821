/*
 * Builds a login panel whose labels, placeholders and button text follow App.SystemLang. It reads
 * feature flags from ConfigClass to show or hide the save-name, forgot-password and register
 * sections, and binds the panel to a LoginModelView that is given this view's Navigation. The
 * register and forgot-password handlers each read a URL from config and make it absolute when
 * needed. They then open it modally in WebViewPage together with the language id.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Runtime.CompilerServices;
using torreTec.Views;
using torreTec.ViewModel;
using torreTec.Config;
using torreTec.Views.ExtraMenu;
namespace torreTec.AltViews
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginView_alt : ContentView

    {
        /// <summary>
        /// Prompt texts for an empty user name or password, filled by the constructor in the
        /// language chosen there.
        /// </summary>
        private string USERMSG;
        private string PASSMSG;
        public LoginView_alt()
        {
            InitializeComponent();
            // Int32.Parse throws if App.SystemLang is not numeric. A value of 1 selects the EN
            // config keys and English text, and any other number selects the AR keys and Arabic
            // text.
            int SystemLang = System.Int32.Parse(App.SystemLang);
            langId = SystemLang;
            username.HorizontalTextAlignment = TextAlignment.Center;
            butPassword.HorizontalTextAlignment = TextAlignment.Center;
            lblSaveName.Text = SystemLang == 1 ? new ConfigClass().GetKey("SaveUserNameLabelEN") : new ConfigClass().GetKey("SaveUserNameLabelAR");
            lblForgatePassword.Text = SystemLang == 1 ? new ConfigClass().GetKey("ForgatePasswordLabelEN") : new ConfigClass().GetKey("ForgatePasswordLabelAR");
            lblNewUser.Text = SystemLang == 1 ? new ConfigClass().GetKey("RegisterNewUseLabelEN") : new ConfigClass().GetKey("RegisterNewUseLabelAR");
            LoginButton.TextColor = Color.FromHex(new ConfigClass().GetKey("LoginButtonTextColor"));
            LoginButton.Style = (Style)Application.Current.Resources["newbuttonStyle"];
            username.HorizontalTextAlignment = TextAlignment.Center;
            butPassword.HorizontalTextAlignment = TextAlignment.Center;
            if (SystemLang == 1)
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
           
            // A missing or empty flag falls back to "0", so its section stays hidden. Only a value
            // of exactly 1 makes a section visible, and Convert.ToInt32 throws on non-numeric
            // text.
            int  EnableSaveUserName = System.Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableSaveUserName")) ? "0" : new ConfigClass().GetKey("EnableSaveUserName"));
            int EnableRegisterNewUser = System.Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableRegisterNewUser")) ? "0" : new ConfigClass().GetKey("EnableRegisterNewUser"));
            int EnableForgatePassword = System.Convert.ToInt32(string.IsNullOrEmpty(new ConfigClass().GetKey("EnableForgatePassword")) ? "0" : new ConfigClass().GetKey("EnableForgatePassword"));
            SaveNameStack.IsVisible = EnableSaveUserName == 1;
            ForgatePasswordStack.IsVisible = EnableForgatePassword == 1;
            NewUserStack.IsVisible = EnableRegisterNewUser == 1;
            // Handing over this view's Navigation lets the view model push pages from the login
            // flow.
            this.BindingContext = new LoginModelView(this.Navigation);


        }
        /// <summary>
        /// Starts at 1, but the constructor always overwrites it with SystemLang before any handler
        /// can run.
        /// </summary>
        int langId = 1 ;
        string[] AccountInfo = new string[15];

    
       

  

        private async void NewUser_Clicked(object sender, EventArgs e)
        {
            string RegisterNewUseUrlKey = new ConfigClass().GetKey("RegisterNewUseUrl");
            // A value containing "http" anywhere (case-sensitive) is used as is. Otherwise urlMode
            // names a second key whose value is prefixed. For example, if urlMode holds K, the
            // result is GetKey(K) followed by the relative path.
            RegisterNewUseUrlKey = RegisterNewUseUrlKey.Contains("http") ? RegisterNewUseUrlKey : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + RegisterNewUseUrlKey;

            var view = new WebViewPage(RegisterNewUseUrlKey, langId.ToString());
            // The page is pushed modally over the current navigation stack.
            await Navigation.PushModalAsync(view);
        }

        private void EntryOutlined_OnTextChanged(object sender, TextChangedEventArgs e)
        {
         
        }

        private async void ForgatePassword_Clicked(object sender, EventArgs e)
        {
            string RForgatePasswordKey = new ConfigClass().GetKey("ForgatePasswordUrl");
            // Resolves the URL the same way as NewUser_Clicked, using "urlMode" to pick the base
            // address.
            RForgatePasswordKey = RForgatePasswordKey.Contains("http") ? RForgatePasswordKey : new ConfigClass().GetKey(new ConfigClass().GetKey("urlMode")) + RForgatePasswordKey;

            // langId is SystemLang, set when the page is made.
            var view = new WebViewPage(RForgatePasswordKey, langId.ToString());
            await Navigation.PushModalAsync(view);
        }
    }
}
