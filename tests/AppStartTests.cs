using System;
using System.IO;
using torreTec.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace torreTec.Tests
{
    public class AppStartTests
    {
        // Starts the app as the Android head's MainActivity does: Forms.Init, then LoadApplication(new App()).
        class PhoneActivity : FormsAppCompatActivity
        {
            public App Start()
            {
                Forms.Init(this, null);
                App app = new App();
                LoadApplication(app);
                return app;
            }
        }

        [Fact]
        public void StartsOnTheHomePageThatConfigHomeMenuSelects()
        {
            Environment.SetEnvironmentVariable("TORRETEC_SETTINGS", Path.Combine(Path.GetTempPath(), "torreTec-tests", "settings.xml"));

            App app = new PhoneActivity().Start();

            // config.xml has HomeMenu 1: HomePage inside a NavigationPage, its own bar hidden.
            NavigationPage navigation = Assert.IsType<NavigationPage>(app.MainPage);
            HomePage home = Assert.IsType<HomePage>(navigation.RootPage);
            Assert.False(NavigationPage.GetHasNavigationBar(home));
        }
    }
}
