using System.IO;
using System.Linq;
using Android.Runtime;
using Xunit;

namespace torreTec.Tests
{
    /// <summary>The Android head's part in the jobs: its DependencyService implementations and the receipt printer.</summary>
    public class HeadTests
    {
        [Fact]
        public void LogoutColoursTheStatusBarOfTheLoginPage()
        {
            Phone.Start();
            Phone.Type("8", "2=demo", "3=demo123", "6", "no", "1", "11", "10");   // no fingerprint; Services > My accounts > Balances of all accounts
            // Cleared after login so the journal holds only what the logout does.
            JavaHost.ClearJournal();

            string screen = Phone.Type("6", "yes");   // the header's Logout

            Assert.Contains("=== LoginPage_alt", screen);
            Assert.Contains("java: android/view/Window.setStatusBarColor(I)V(-1)", JavaHost.Journal);
        }

        [Fact]
        public void LoginThatAsksForTheLocationChecksTheGpsAndOpensItsSettingsWhenOff()
        {
            Phone.Start();
            JavaHost.ClearJournal();

            Phone.Type("8", "2=omar", "3=omar123", "6");

            Assert.Contains("java: android/location/LocationManager.isProviderEnabled(Ljava/lang/String;)Z(\"gps\")", JavaHost.Journal);
            Assert.Contains("java: android/content/Intent.<init>(Ljava/lang/String;)V(\"android.settings.LOCATION_SOURCE_SETTINGS\")", JavaHost.Journal);
            Assert.Contains(JavaHost.Journal, line => line.StartsWith("java: android/content/Context.startActivity("));
        }

        [Fact]
        public void PaidBillsReceiptPrintsOnThePosPrinterAndSharesAsASavedPicture()
        {
            Phone.Start();
            string receipt = Phone.Type("8", "2=demo", "3=demo123", "6", "no", "1", "13", "7", "8=5001", "10=1", "11", "14", "yes");
            Assert.Contains("ServiceReciptPage", receipt);
            JavaHost.ClearJournal();

            Phone.Type("16");   // Printer

            // Only the first printed line is tied to a position: the title has to come first. The
            // other lines may appear anywhere.
            string[] printed = JavaHost.Journal.Where(line => line.Contains("/Printer.printStr(")).ToArray();
            Assert.EndsWith("(\"torreTec - Payment receipt\")", printed[0]);
            Assert.Contains(printed, line => line.EndsWith("(\"Biller: City Water\")"));
            Assert.Contains(printed, line => line.EndsWith("(\"Amount: 47.50 USD\")"));

            // Requests is static, so it is cleared first; otherwise Single() would also see
            // earlier shares.
            Xamarin.Essentials.Share.Requests.Clear();
            Phone.Type("17");   // Share

            string shared = Xamarin.Essentials.Share.Requests.Single().File.FullPath;
            // The saved picture has to sit directly in a folder named calvoVia.
            Assert.Equal("calvoVia", Path.GetFileName(Path.GetDirectoryName(shared)));
            Assert.True(File.Exists(shared));
        }
    }
}
