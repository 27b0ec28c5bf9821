using torreTec.Views;
using Xamarin.Forms;
using Xunit;

namespace torreTec.Tests
{
    public class AppStartTests
    {
        [Fact]
        public void MainActivityStartsOnTheHomePageThatConfigHomeMenuSelects()
        {
            string screen = Phone.Start();

            // config.xml has HomeMenu 1: HomePage inside a NavigationPage, its own bar hidden; its menu comes from the server.
            Assert.Contains("=== NavigationPage > HomePage", screen);
            Assert.Contains("تسجيل الدخول", screen);
            NavigationPage navigation = Assert.IsType<NavigationPage>(Application.Current.MainPage);
            Assert.False(NavigationPage.GetHasNavigationBar(Assert.IsType<HomePage>(navigation.RootPage)));
        }
    }
}
