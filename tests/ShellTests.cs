using System;
using System.Linq;
using Microcharts.Forms;
using torreTec.AltViews;
using torreTec.ViewModel;
using torreTec.Views;
using Xamarin.Forms;
using Xunit;

namespace torreTec.Tests
{
    /// <summary>
    /// After sign-in: the tabbed and the master-detail shells, browsing services, picking an account.
    /// </summary>
    public class ShellTests
    {
        // Signs in as demo on the home page's login item; the offer to sign in by fingerprint next time is declined.
        static string SignIn(Action<ErpServer.Data> before = null)
        {
            Phone.Start();
            Helpers.Settings.ShowDilogFingerprint = false;
            before?.Invoke(Phone.Bank.Data);
            return Phone.Type("8", "2=demo", "3=demo123", "6");
        }

        [Fact]
        public void TabbedShellHomeShowsBalancesLastTransactionsWithChartMostUsedAndLogout()
        {
            string screen = SignIn();

            Assert.Contains("=== MainTabbedPage > NavigationPage > DashBoardPage \"Home\"", screen);
            Assert.Contains("[1] tab: Services", screen);
            Assert.Contains("[2] tab: Transfers", screen);
            Assert.Contains("item*: Name: | Demo User | Accout Type | Current account USD | Balance | 1500.00 USD", screen);
            Assert.Contains("Savings account EUR | Balance | 3200.00 EUR", screen);
            // The last five movements of the account in view, newest first, and the same amounts in the chart.
            Assert.Matches(@"label: Internet\s+\S+ label: Date 2025-04-28\s+\S+ label: 60.00", screen);
            Assert.Contains("label: Supermarket", screen);
            Assert.DoesNotContain("Salary April", screen);
            var home = (DashBoardPage)((NavigationPage)((TabbedPage)Application.Current.MainPage).CurrentPage).CurrentPage;
            Assert.Equal(new float?[] { 60, 45, 75, 250, 120 }, home.FindByName<ChartView>("charts1").Chart.Entries.Select(e => e.Value));
            // An account with one movement shows it as well.
            Assert.Matches(@"label: Interest Q1\s+\S+ label: Date 2025-03-31", Phone.Tap(screen, "Savings account EUR"));
            Assert.Equal(new float?[] { 200 }, home.FindByName<ChartView>("charts1").Chart.Entries.Select(e => e.Value));

            screen = Phone.Tap(screen, "Most Services Used");
            Assert.Contains("[newrequests.png] | Requests and settings", screen);
            screen = Phone.Tap(screen, "[newtransfer.png] | Transfers");
            Assert.Contains("=== MainTabbedPage > NavigationPage > SubMenuPage", screen);
            Assert.Contains("item: [qr.png] | Pay a merchant by QR", screen);

            screen = Phone.Type("back");
            screen = Phone.Tap(screen, "(TapGestureRecognizer_Tapped)");
            Assert.Contains("-- alert: Note: Are Sure you Want Exit?", screen);
            screen = Phone.Type("yes");
            Assert.Contains("=== NavigationPage > HomePage", screen);
        }

        [Fact]
        public void MasterDetailShellSideMenuOpensTheFormItsFlagsNameOnANavigationStack()
        {
            SignIn(data =>
            {
                data.Services.Find(s => s.Id == "1032").Parent = "00";   // Exchange rates, a web page, on the side menu
                data.SideMenu.Add(new ErpServer.SideItem { Menu = "00", Service = "1032", Icon = "rates.png" });
            });
            // As LoginModelView does when config MainMenuWithMasterDetails is 1.
            // This shell has no dashboard to fill the balance strip; the tabbed sign-in above filled it, so it is emptied.
            string screen = Phone.OnUiThread(() =>
            {
                AltViews.Model.Global.Instance().AcountItemsSource.Clear();
                Application.Current.MainPage = new MainPageCS(App.AccountInfo, false);
            });
            Assert.Contains("=== MainPageCS > NavigationPage > MainMenuPage", screen);
            // With no accounts in the strip its right arrow does nothing.
            Assert.Contains("=== MainPageCS > NavigationPage > MainMenuPage", Phone.Tap(screen, "(TapGestureRecognizer_Tapped_1)"));

            screen = Phone.OnUiThread(() => MessagingCenter.Send(EventArgs.Empty, "OpenMenu"));
            Assert.Contains("=== MainPageCS > MasterPageCS", screen);
            Assert.Matches(@"group: My accounts\s+\S+ item: \[balance.png\] \| Balance inquiry", screen);
            Assert.Matches(@"group: Payments\s+\S+ item: \[bill.png\] \| Bill payment", screen);
            Assert.DoesNotContain("Balances of all accounts", screen);

            // Flags 01000101000: the first form, then the second form pushed above it.
            screen = Phone.Tap(screen, "Transfer to an account");
            Assert.Contains("=== modal NavigationPage > FirstServiceParamaterPagae", screen);
            screen = Phone.Type(Phone.Number(screen, "entry: (Beneficiary account number)") + "=100200301");
            screen = Phone.Tap(screen, "(GoButton_Clicked)");
            Assert.Contains("=== modal NavigationPage > SecondInputParameters", screen);
            Assert.Contains("entry: (Enter the amount)", screen);

            // The web page picked next is asked for with its own service ID, not the form's.
            Phone.Type("back", "back");
            screen = Phone.Tap(Phone.OnUiThread(() => MessagingCenter.Send(EventArgs.Empty, "OpenMenu")), "Exchange rates");
            Assert.Contains("web: http://127.0.0.1:5055/web/rates.aspx?ServiceID=1032&", screen);
        }

        [Fact]
        public void BrowsingACategoryOpensTheWebPageOfTheServiceTapped()
        {
            string screen = SignIn(data => data.Services.Find(s => s.Id == "1031").Key2 = "http://127.0.0.1:5055/web/branches.aspx");

            screen = Phone.Tap(Phone.Type("1"), "Requests and settings");
            Assert.Contains("=== MainTabbedPage > NavigationPage > ServicesAccountsPage", screen);
            screen = Phone.Tap(screen, "Information");
            Assert.Contains("=== modal NavigationPage > SubMenuPage", screen);
            screen = Phone.Tap(screen, "Exchange rates");
            Assert.Contains("=== modal NavigationPage > WebViewPage", screen);
            Assert.Contains("web: http://127.0.0.1:5055/web/rates.aspx?ServiceID=1032&Username=demo&CustomerID=1001&AccountID=", screen);
            Assert.Contains("web: http://127.0.0.1:5055/web/branches.aspx", Phone.Tap(Phone.Type("back"), "Branches"));   // a full address as it is
        }

        [Fact]
        public void PickingAnAccountGivesItsBalanceAndTheSeparateInquiryGivesThemAll()
        {
            SignIn();
            string screen = Phone.Tap(Phone.Type("1"), "My accounts");

            screen = Phone.Tap(screen, "Balance inquiry");
            Assert.Contains("=== MainTabbedPage > NavigationPage > AcountPage", screen);
            Assert.Contains("item: [account.png] | Salary account USD", screen);
            screen = Phone.Tap(screen, "Savings account EUR");
            Assert.Contains("=== modal NavigationPage > ReceiptPage", screen);
            Assert.Contains("label: Balance: 3200.00 EUR", screen);
            Assert.Contains("label: Account: 100200301 Savings account EUR", screen);

            screen = Phone.Tap(Phone.Type("back", "back"), "Balances of all accounts");
            Assert.Contains("=== MainTabbedPage > NavigationPage > BalanceInqueryPage", screen);
            Assert.Contains("item: [money] | Demo User | 100200300 | 1500.00", screen);
            Assert.Contains("item: [money] | Demo User | 100200302 | 850.50", screen);
        }

        [Fact]
        public void TheFirstFlagSetOpensItsScreenAndNoOther()
        {
            string screen = SignIn(data =>
            {
                data.Services.Find(s => s.Id == "0101").ScreenKey = "01010101000";
                data.Services.Find(s => s.Id == "0002").ScreenKey = "00000001000";
            });
            int movements = Phone.Bank.Data.Transactions.Count;

            // Account (3) before the first form (1) on the menu; then the first form alone, nothing paid.
            screen = Phone.Tap(Phone.Tap(Phone.Type("2"), "Transfer to an account"), "Current account USD");
            Assert.Contains("=== modal NavigationPage > FirstServiceParamaterPagae", screen);
            Assert.DoesNotContain("Loading", screen);
            // Meter (0) before the second form (5) and the payment (7): no payment request after it.
            screen = Phone.Tap(Phone.Tap(Phone.Tap(Phone.Type("back", "back", "1"), "Payments"), "Prepaid electricity"), "Current account USD");
            Assert.Contains("=== modal NavigationPage > ServicesAccountsPage", screen);
            Assert.DoesNotContain("-- alert", screen);
            Assert.Contains("item: [meter.png] | Shop meter", screen);
            // The payment (7) alone: its receipt at once.
            screen = Phone.Tap(Phone.Tap(Phone.Type("back", "back", "back", "1"), "My accounts"), "Last transactions");
            Assert.Contains("=== MainTabbedPage > NavigationPage > ReceiptPage", screen);
            Assert.Contains("Internet", screen);
            Assert.Equal(movements, Phone.Bank.Data.Transactions.Count);
        }

        [Fact]
        public void MenuServiceAndAccountRepliesAreReadFieldByField()
        {
            var convert = new ConvertResponse();

            var menu = convert.GetSubMenuItem("00#حساباتي#My accounts#1#-1#accounts.png;10#الطلبات#Requests#0#img/r.png#requests.png");
            Assert.Equal(new[] { "00", "10" }, menu.Select(m => m.key));
            Assert.Equal(new[] { "حساباتي", "My accounts", "1", "-1", "accounts.png" },
                new[] { menu[0].LabelNameAR, menu[0].LabelNameEN, menu[0].key2, menu[0].imageIconURL, menu[0].imageIcon });
            Assert.Equal("0", menu[1].key2);

            var service = convert.GetSubMenuItemData("103#1031#Branches#الفروع#-1#branches.png#00000000100#web/branches.aspx").Single();
            Assert.Equal(new[] { "103", "1031", "Branches", "الفروع", "00000000100", "web/branches.aspx" },
                new[] { service.perantkey, service.key, service.LabelNameEN, service.LabelNameAR, service.screenkey, service.key2 });

            var accounts = convert.GetAcountItem("100200300#Current account USD;100200301#Savings account EUR");
            Assert.Equal(new[] { "100200300", "100200301" }, accounts.Select(a => a.acountId));
            Assert.Equal(new[] { "Savings account EUR", "Savings account EUR" }, new[] { accounts[1].LabelNameEN, accounts[1].LabelNameAR });
        }

        [Fact]
        public void AnAccountsErrorReplyIsShownAndTheAccountPageCloses()
        {
            string screen = SignIn(data => data.Users.Find(u => u.UserName == "demo").Accounts.Clear());

            Assert.Contains("-- alert: You have no accounts", screen);
            screen = Phone.Type("yes");
            Assert.Contains("=== MainTabbedPage > NavigationPage > DashBoardPage", screen);
            Assert.Contains("=== MainTabbedPage > NavigationPage > DashBoardPage", Phone.Tap(screen, "(RightArrow_Tapped)"));   // no accounts to turn to

            screen = Phone.Tap(Phone.Tap(Phone.Type("1"), "My accounts"), "Balance inquiry");
            Assert.Contains("=== MainTabbedPage > NavigationPage > AcountPage", screen);
            Assert.Contains("-- alert: You have no accounts", screen);
            screen = Phone.Type("yes");
            Assert.Contains("=== MainTabbedPage > NavigationPage > SubMenuPage", screen);
            Assert.Contains("Balances of all accounts", screen);
        }

        [Fact]
        public void AMenuErrorReplyIsShownAndTheTabbedShellStillOpens()
        {
            string screen = SignIn(data => data.Menu = null);

            Assert.Contains("=== MainTabbedPage", screen);
            Assert.Contains("-- alert: This menu is empty", screen);
            Assert.Contains("-- alert: This menu is empty", Phone.Type("yes"));   // the services tab says it too
            Assert.DoesNotContain("-- alert:", Phone.Type("yes"));
        }
    }
}
