using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using torreTec.AltViews;
using torreTec.ApiService;
using torreTec.Model;
using torreTec.Views;
using torreTec.Views.Login;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace torreTec.Tests
{
    /// <summary>The public home pages, sign-in, the expired password, the pages after sign-in, logout and registration.</summary>
    public class SignInTests
    {
        // The app starts in Arabic; an earlier test's sign-in may have switched the process to English.
        static string Start()
        {
            App.SystemLang = "2";
            return Phone.Start();
        }

        // Shows a page the way the app's own code replaces its main page.
        static string Show(Func<Page> page) => Phone.OnUiThread(() => Application.Current.MainPage = page());

        static NavigationPage Bare(Page page)
        {
            NavigationPage.SetHasNavigationBar(page, false);
            return new NavigationPage(page);
        }

        [Fact]
        public void HomePageMenuOpensWebPagesAndSignIn()
        {
            Assert.Contains("[10] item: [forw.png] | أسعار الصرف", Start());
            Assert.Contains("[10] item: [rates.png] | Exchange rates", Phone.Type("6"));   // the language toggle
            Assert.Contains("web: http://127.0.0.1:5055/web/rates.aspx", Phone.Type("10"));
            Assert.Contains("web: http://127.0.0.1:5055/map/map.aspx", Phone.Type("back", "9"));
            Assert.Contains("=== NavigationPage > LoginPage_alt", Phone.Type("back", "8"));
            Assert.Contains("=== NavigationPage > LoginPage_alt", Phone.Type("back", "7", "2"));   // Sign In, then LoginPageMaster's
            Assert.Contains("web: http://127.0.0.1:5055/web/register.aspx", Phone.Type("back", "3"));   // its Register

            Phone.Bank.Data.Home.Add(Phone.Bank.Data.Home[0]);   // the sign-in item last
            Phone.Bank.Data.Home.RemoveAt(0);
            Assert.Contains("=== NavigationPage > LoginPage_alt", Phone.Tap(Show(() => Bare(new HomePage(2, false))), "| تسجيل الدخول |"));
        }

        [Fact]
        public void HomePageWithSignInDropsItsHeaderItemAndSwitchesLanguage()
        {
            Start();

            // LoginPage's back button builds it this way when config HomeMenu is 2.
            string screen = Show(() => Bare(new HomePageWithSignIn(2)));
            Assert.DoesNotContain("تسجيل الدخول |", screen);
            Assert.Contains("[12] item: [forw.png] | الفروع", screen);
            screen = Phone.Type("3");
            Assert.Contains("[12] item: [map.png] | Branches", screen);
            Assert.Contains("label: Main Menu", screen);
            Assert.Contains("web: http://127.0.0.1:5055/web/rates.aspx", Phone.Type("13"));
            Assert.Contains("web: http://127.0.0.1:5055/map/map.aspx", Phone.Type("back", "12"));
        }

        [Fact]
        public void ServerErrorOnTheHomePagesShowsTheMessageAndReloadFetchesTheMenuAgain()
        {
            Start();
            List<ErpServer.HomeItem> home = Phone.Bank.Data.Home;
            Phone.Bank.Data.Home = null;   // the server fails (500) on GetHomeServices
            const string message = "label: Network timeout occurredResponse status code does not indicate success: 500";

            // DashBoardPage's logout builds the home page this way.
            string screen = Show(() => Bare(new HomePage(2, false)));
            Assert.Contains(message, screen);
            Phone.Bank.Data.Home = home;
            screen = Phone.Type(Phone.Number(screen, "button: إعادة تحميل"));
            Assert.Contains("item: [forw.png] | الفروع", screen);
            Assert.DoesNotContain("إعادة تحميل", screen);

            Phone.Bank.Data.Home = null;
            screen = Show(() => Bare(new HomePageWithSignIn(2)));
            Assert.Contains(message, screen);
            Phone.Bank.Data.Home = home;
            screen = Phone.Type(Phone.Number(screen, "button: Reload"));
            Assert.Contains("item: [forw.png] | الفروع", screen);
            Assert.DoesNotContain("Reload", screen);

            Phone.Bank.Data.Home = null;
            screen = Phone.Type(Phone.Number(Show(() => Bare(new HomeWithSignButtonPage(2, false))), "button: إعادة تحميل"));   // fails again
            Phone.Bank.Data.Home = home;
            screen = Phone.Type(Phone.Number(screen, "button: إعادة تحميل"));
            Assert.Single(Regex.Matches(screen, "الفروع"));
            Assert.DoesNotContain("إعادة تحميل", screen);
        }

        [Fact]
        public void HomeMenuReplyMinusOneGoesToTheSignInPageConfigSelects()
        {
            Start();
            Phone.Bank.Data.Home.Clear();   // no public menu: the server answers -1

            Assert.Contains("=== NavigationPage > LoginPage \"تسجيل الدخول\"", Show(() => Bare(new HomePageWithSignIn(2))));
        }

        [Fact]
        public void EmptyFieldsAndAWrongPasswordGiveTheirMessages()
        {
            Start();

            Assert.Contains("-- alert: ادخل اسم المستخدم", Phone.Type("8", "6"));
            Assert.Contains("-- alert: ادخل كلمة المرور", Phone.Type("yes", "2=demo", "6"));
            Assert.Contains("-- alert: Invalid user name or password", Phone.Type("yes", "3=demo12", "6"));
            Assert.Contains("=== NavigationPage > LoginPage_alt", Phone.Type("yes"));

            Phone.Bank.Data.Users.Find(u => u.UserName == "demo").Connect = "0#1";   // a connectSP reply with fewer fields than it flags
            Assert.Contains("=== MainTabbedPage", Phone.Type("back", "8", "2=demo", "3=demo123", "6", "no"));   // on a new sign-in page
        }

        [Fact]
        public void ExpiredPasswordMustBeChangedAndTheNextSignInNeedsTheNewOne()
        {
            Start();

            string screen = Phone.Type("8", "2=sara", "3=old12345", "6");
            Assert.Contains("=== modal SecondInputParameters", screen);
            Assert.Contains("label: كلمة المرور الجديدة", screen);
            Phone.Type("3=old12345", "5=newpass1", "7=newpass1", "8", "yes");
            Assert.Contains("=== LoginPage_alt", Phone.Type("yes"));
            Assert.Equal("newpass1", Phone.Bank.Data.Users.Find(u => u.UserName == "sara").Password);

            Assert.Contains("-- alert: Invalid user name or password", Phone.Type("2=sara", "3=old12345", "6"));
            Assert.Contains("=== MainTabbedPage", Phone.Type("yes", "3=newpass1", "6", "no"));
            Assert.False(App.IsPasswordExpared);
        }

        [Fact]
        public void ServerLandingPageAfterSignInOffersMainMenuAndLogout()
        {
            Environment.SetEnvironmentVariable("TORRETEC_POSITION", "33.31,44.36");
            Start();

            // omar's connectSP reply asks for his location at sign-in, GetAdditionalData for a landing page.
            string screen = Phone.Type("8", "2=omar", "3=omar123", "6");
            Assert.Matches(@"web: http://127\.0\.0\.1:5055/web/welcome\.aspx\?ServiceID=1031&Username=omar&Password=[0-9$]+&CustomerID=1003&AccountID=0&LangID=1\n", screen);
            Assert.StartsWith("33.31 44.36 login", Phone.Bank.Data.Users.Find(u => u.UserName == "omar").Location);
            Assert.Contains("-- alert: Note: Are Sure you Want Exit?", Phone.Type(Phone.Number(screen, "Logout")));
            Assert.Contains("=== LoginPage_alt", Phone.Type("yes"));

            // The sign-in page now speaks omar's language (English), its alerts too.
            Assert.Contains("-- alert: Invalid user name or password (yes/no = OK)", Phone.Type("2=omar", "3=omar12", "6"));
            screen = Phone.Type("yes", "3=omar123", "6");

            // A password with '+' signs in to the same landing page.
            Phone.Bank.Data.Users.Find(u => u.UserName == "omar").Password = "omar+123";
            screen = Phone.Type(Phone.Number(screen, "Logout"), "yes", "2=omar", "3=omar+123", "6");
            Assert.Contains("web: http://127.0.0.1:5055/web/welcome.aspx", screen);
            Assert.Contains("=== NavigationPage > MainMenuPage", Phone.Type(Phone.Number(screen, "Menu | [menu.png]"), "no"));
        }

        [Fact]
        public void WelcomePageOpensTheMainMenuAndLogsOutWhenTheSessionRanOut()
        {
            Start();
            Phone.Type("8", "2=demo", "3=demo123", "6", "no");
            string reply = Phone.Bank.Login(new Dictionary<string, string> { ["username"] = "demo", ["password"] = "demo123", ["PasswordEncrypted"] = "0" });
            string[] account = { "demo", "demo123", "1", "1001", "1", null, null, null, null, null, null, null, null, null, null };

            // LoginModelView opens it this way when config loginInfo is not 0.
            string screen = Show(() => Bare(new WelcomePage(reply, account)));
            Assert.Contains("item: [user.png] | Demo User", screen);
            Assert.Contains("=== NavigationPage > MainMenuPage", Phone.Type(Phone.Number(screen, "Menu | [menu.png]")));

            screen = Show(() => Bare(new WelcomePage(reply, account)));
            Assert.Contains("-- alert: Note: Are Sure you Want Exit?", Phone.Type(Phone.Number(screen, "Logout | [logout.png]")));
            Assert.Contains("=== LoginPage_alt", Phone.Type("yes"));

            List<ErpServer.MenuItem> menu = Phone.Bank.Data.Menu;
            Phone.Bank.Data.Menu = null;   // the menu request fails: its alert, then no loading popup over the Reload button
            screen = Phone.Type(Phone.Number(Show(() => Bare(new WelcomePage(reply, account))), "Menu | [menu.png]"), "yes");
            Assert.Contains("button: Reload", screen);
            Assert.DoesNotContain("LoadingPopupPage", screen);
            Phone.Bank.Data.Menu = menu;

            screen = Show(() => Bare(new WelcomePage(reply, account)));
            App.SesstionNow = (DateTime.Now.Minute + 60 - App.SesstionTime - 1) % 60;
            // The welcome page asks before it opens the main menu.
            screen = Phone.Type(Phone.Number(screen, "Menu | [menu.png]"));
            Assert.Contains("=== NavigationPage > WelcomePage", screen);
            Assert.Contains("-- alert: Session Timeout: Sorry .. your session has timeout", screen);
            Assert.Contains("=== LoginPage_alt", Phone.Type("yes"));
        }

        [Fact]
        public void FingerprintSignsInWithTheSavedCredentialsWhenThePersonAcceptsIt()
        {
            Plugin.Fingerprint.CrossFingerprint.AskPerson = Screen.AskYesNo;
            Start();
            Phone.Type("8", "2=demo", "3=demo123", "6", "yes");   // the dashboard offers fingerprint sign-in
            Assert.DoesNotContain("demo123", File.ReadAllText(Path.Combine(Path.GetTempPath(), "torreTec-tests", "settings.xml")));   // the password in secure storage only

            string screen = Show(() => Bare(new HomePageWithSignIn(2)));
            Assert.Contains("-- question: torreTec: تسجيل الدخول بالبصمة (yes/no)", screen);
            Assert.Contains("-- alert: خطا : حدث خطا ما", Phone.Type("no"));
            Assert.Contains("=== NavigationPage > HomePageWithSignIn", Phone.Type("yes"));

            // LoginSwitch opens it this way when config SelectLoginDesign is 2.
            Assert.Contains("-- question: torreTec:", Show(() => Bare(new loginPage2())));
            Assert.Contains("=== MainTabbedPage > NavigationPage > DashBoardPage", Phone.Type("yes"));
        }

        [Fact]
        public void RegistrationClientChecksAndRegistersCustomersOnTheServer()
        {
            Start();
            var api = new ApiRegistrationAppService();

            Assert.True(api.CheckEmailAsync("demo@example.test").Result);
            Assert.False(api.CheckPhoneAsync("0999555555").Result);
            var customer = new CustomersDto { Fullname = "New Customer", EmailAddress = "new@example.test", PhoneNumber = "0999555555" };
            Assert.Equal(customer.Customer_id, api.RegisterProfileAsync(customer).Result.Customer_id);
            Assert.True(api.CheckPhoneAsync("0999555555").Result);

            byte[] picture = { 1, 2, 3 };
            Assert.False(api.RegisterProfileWithPicAsync(customer, picture, picture, picture).Result);
            customer = new CustomersDto { EmailAddress = "other@example.test", PhoneNumber = "0999666666" };
            Assert.True(api.RegisterProfileWithPicAsync(customer, picture, picture, picture).Result);
            Assert.True((bool)Phone.Bank.Data.Registrations.Last()["PortraitFieldReceived"]);
        }
    }
}
