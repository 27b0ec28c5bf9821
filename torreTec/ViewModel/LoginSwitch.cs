/*
 * Picks the login page design from the SelectLoginDesign config key and makes it the app's root
 * page inside a NavigationPage with its bar hidden.
 */
using torreTec.Config;
using torreTec.Views.Login;
using Xamarin.Forms;

namespace torreTec.ViewModel
{
    public class LoginSwitch
    {
        public static async void SwitchLogin()
        {
            string SelectLoginDesign = new ConfigClass().GetKey("SelectLoginDesign");
            int langId = int.Parse(App.SystemLang);

            // Only "1" and "2" are handled; any other value leaves the current MainPage as it is.
            // Design 1 receives the parsed App.SystemLang id, and design 2 takes no language.
            switch (SelectLoginDesign)
            {
                case "1":
                    // Login Page
                    LoginPage loginPage1 = new LoginPage(langId);
                    Xamarin.Forms.NavigationPage.SetHasNavigationBar(loginPage1, false);
                    Application.Current.MainPage = new NavigationPage(loginPage1);
                    break;
                case "2":
                    // Login Page
                    loginPage2 loginPage2 = new loginPage2();
                    Xamarin.Forms.NavigationPage.SetHasNavigationBar(loginPage2, false);
                    Application.Current.MainPage = new NavigationPage(loginPage2);
                    break;
            }
        }
    }
}
