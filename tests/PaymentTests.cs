using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using torreTec.ViewModel;
using Xunit;

namespace torreTec.Tests
{
    /// <summary>Services, payments and receipts, as demo (or omar) does them on the phone.</summary>
    public class PaymentTests
    {
        static ErpServer.User User(string name) => Phone.Bank.Data.Users.Single(u => u.UserName == name);

        static decimal Balance(string account) => Phone.Bank.Data.Users.SelectMany(u => u.Accounts).Single(a => a.Id == account).Balance;

        /// <summary>Home page, Login, credentials, Login.</summary>
        static string SignIn()
        {
            Phone.Start();
            return NoFingerprint(Phone.Type("8", "2=demo", "3=demo123", "6"));
        }

        /// <summary>The main menu asks whether to sign in with the fingerprint, unless a closed session's page answered it already.</summary>
        static string NoFingerprint(string screen) => screen.Contains("fingerprint next time?") ? Phone.Type("no") : screen;

        [Fact]
        public void TransferFormsTakeTheBeneficiaryFromTheQrScanAndPay()
        {
            SignIn();
            string screen = Phone.Type("2", "6");   // Transfers tab, Transfer to an account: form 1 with the QR button
            Assert.Contains("entry: (Beneficiary account number)", screen);
            Assert.Contains("[9] tap: [QR.png]", screen);
            Assert.Contains("CustomScanPage", Phone.Type("9"));
            screen = Phone.Type("4=100200301", "5", "10");   // scanned account, OK, Go (the entry stays empty)
            Assert.Contains("SecondInputParameters", screen);
            Assert.Contains("picker: (none) [Current account USD 100200300 | Savings account EUR 100200301", screen);

            screen = Phone.Type("8=1", "10=50", "12=Rent", "13", "yes");
            Assert.Contains("ReceiptPage", screen);
            Assert.Contains("To account: 100200301 Demo User", screen);
            Assert.Contains("Note: Rent", screen);
            Assert.Equal(1450.00m, Balance("100200300"));
            Assert.Equal(3246.00m, Balance("100200301"));

            JavaHost.ClearJournal();
            Phone.Tap(screen, "(Pranter)");   // the code scanned above is no part of the receipt
            Assert.Contains("java: com/galraren/library/smartpos/printer/Printer.printStr(Ljava/lang/String;)I(\"To account: 100200301 Demo User\")", JavaHost.Journal);
            Assert.DoesNotContain(JavaHost.Journal, line => line.Contains("printQRCode"));

            ErpServer.Field note = Phone.Bank.Data.Services.Single(s => s.Id == "0101").Form2.Single(f => f.Key == "Note");
            note.Type = "5";   // a button group after the account picker: the button chosen goes with the request
            note.Values = "Rent*Rent*Rent!";
            Assert.Contains("Note: Rent", Phone.Type("back", "back", "10", "8=1", "10=50", "12", "13", "yes"));
        }

        [Fact]
        public void BillInquiryShowsTheAmountDuePaysItAndTheDashboardRefreshes()
        {
            SignIn();
            string screen = Phone.Type("1", "13", "7", "8=5001", "10=1", "11");   // Services, Payments, Bill payment, bill, account, Go
            Assert.Contains("InquiryPage", screen);
            Assert.Contains("Unpaid periods: 2025-03 2025-04", screen);
            Assert.Contains("Amount due: 47.75", screen);

            screen = Phone.Type("14", "yes");
            Assert.Contains("ServiceReciptPage", screen);   // flag 15 of the receipt
            Assert.Contains("Bill paid", screen);
            Assert.Equal(1452.25m, Balance("100200300"));
            Assert.Contains(Phone.Bank.Data.Transactions, t => t.Account == "100200300" && t.Description == "City Water bill 5001" && t.Amount == 47.75m);
            Assert.Contains("Current account USD | Balance | 1452.25 USD", Phone.Type("3"));   // Home tab, reloaded on "Refresh"
            Assert.Contains("item*: Current account USD | 1452.25 USD", Phone.Type("1", "back", "back", "back", "back"));   // the Services tab's balance strip
        }

        [Fact]
        public void TopUpPreInquiryLeadsToTheSecondFormAndItsReceipt()
        {
            SignIn();
            string screen = Phone.Type("1", "13", "8", "8=0912345678", "11", "12");   // Mobile top-up: number, Operator Two, Go
            Assert.Contains("PreInquiryPage", screen);
            Assert.Contains("Available today: 100.00", screen);

            screen = Phone.Type("15");   // OK: the second form opens modally, on a navigation stack of its own
            Assert.Contains("=== modal NavigationPage > SecondInputParameters", screen);
            screen = Phone.Type("5=1", "7=20", "8", "yes");
            Assert.Contains("modal NavigationPage > ReceiptPage", screen);
            Assert.Contains("Operator: Operator Two", screen);
            Assert.Equal(1479.50m, Balance("100200300"));
        }

        [Fact]
        public void PrepaidElectricityForTheMeterPickedEndsOnItsReceipt()
        {
            SignIn();
            string screen = Phone.Tap(Phone.Type("1"), "| Payments |", "| Prepaid electricity |", "| Current account USD |", "| Shop meter |");
            Assert.Contains("=== modal NavigationPage > SecondInputParameters", screen);   // opened modally from the meters, on a stack of its own
            screen = Phone.Type("5=30", Phone.Number(screen, "(GoButton_Clicked)"), "yes");
            Assert.Contains("=== modal NavigationPage > ReceiptPage", screen);
            Assert.Contains("Meter: MTR-0002 Shop meter", screen);
            Assert.Equal(1470.00m, Balance("100200300"));
        }

        [Fact]
        public void ReceiptIsSharedAsAPictureAndOffersItsQrPagePdfAndEmail()
        {
            SignIn();
            string screen = Phone.Type("2", "7", "7", "4=300400500", "5", "8", "8=1", "10=25", "11", "yes");   // Pay a merchant by QR: Press here, scan, OK, Go, pay
            Assert.Contains("To account: 300400500 Omar Trading", screen);
            string reference = screen.Split('\n').Single(l => l.Contains("Reference: ")).Split("Reference: ")[1].Trim();

            int shared = Xamarin.Essentials.Share.Requests.Count;
            Phone.Type("14");   // the head's file service saves the screenshot
            Assert.Equal(shared + 1, Xamarin.Essentials.Share.Requests.Count);
            Assert.True(File.Exists(Xamarin.Essentials.Share.Requests.Last().File.FullPath));

            Phone.Tap(Phone.Type("3"), "Savings account EUR");   // the Home tab's carousel moved on
            Assert.Contains("-- open: http://127.0.0.1:5055/PDF/out/" + reference + ".pdf", Phone.Type("2", "16"));
            Assert.Contains("-- alert: has been send", Phone.Type("17"));
            screen = Phone.Type("yes", "15");
            Assert.Contains("web: http://127.0.0.1:5055/QR/QR_0102.aspx?ServiceID=0102&Username=demo&CustomerID=1001", screen);
        }

        [Fact]
        public void TappedTransactionRowOpensItsOwnReceipt()
        {
            SignIn();
            string screen = Phone.Tap(Phone.Type("1"), "| My accounts |", "| Last transactions |", "| Current account USD |");
            Assert.Contains("tap: Debit / Date: 2025-04-10 / Amount: 250.00 / Ref: 778805 / Description: Rent share", screen);
            screen = Phone.Tap(screen, "Rent share");
            Assert.Contains("ShowReciptPage", screen);
            Assert.Contains("item: Description: Rent share", screen);
            Assert.DoesNotContain("Fuel", screen);
        }

        [Fact]
        public void ChangeLanguageIsStoredAndTheNextSignInIsInArabic()
        {
            SignIn();
            string screen = Phone.Tap(Phone.Type("1"), "| Requests and settings |", "| Settings |", "| Change language |", "button: Arabic", "(GoButton_Clicked)");
            screen = Phone.Type("yes");   // confirm
            Assert.Contains("Language changed to Arabic", screen);
            Assert.Equal("2", User("demo").LangId);

            Phone.Type("yes", "back", "back", "3", "5", "yes");   // out of the settings pages opened modally, Home tab, log out
            Assert.Contains("tab: الخدمات", NoFingerprint(Phone.Type("8", "2=demo", "3=demo123", "6")));
        }

        [Fact]
        public void WebServicesAndLoginLinksOpenTheirPages()
        {
            Phone.Start();
            Assert.Contains("web: http://127.0.0.1:5055/web/forgot.aspx", Phone.Type("8", "7"));
            Assert.Contains("web: http://127.0.0.1:5055/web/register.aspx", Phone.Type("back", "8"));
            NoFingerprint(Phone.Type("back", "2=demo", "3=demo123", "6"));
            string screen = Phone.Tap(Phone.Type("1"), "| Requests and settings |", "| Information |", "| Terms and conditions |");   // flag 10
            Assert.Contains("WebViewPage", screen);
            Assert.Contains("web: http://127.0.0.1:5055/web/terms.aspx?ServiceID=", screen);
        }

        [Fact]
        public void PaymentIsFollowedByALocationReportWhenTheServerAsks()
        {
            Phone.Start();
            string screen = NoFingerprint(Phone.Type("8", "2=omar", "3=omar123", "6", "3"));   // connectSP asks omar for location reports; Menu on his landing page
            screen = Phone.Type(Phone.Number(screen, "| Transfers |"));   // the accounts above the menu are as many as the last dashboard showed
            User("omar").Location = null;
            screen = Phone.Type("4", "5=100200300", "7", "5=1", "7=10", "10", "yes");   // Transfer to an account, beneficiary, Go, pay
            Assert.Contains("To account: 100200300 Demo User", screen);
            Assert.Contains(" login ", User("omar").Location);

            Environment.SetEnvironmentVariable("TORRETEC_POSITION", "unknown");   // the location lookup fails: the payment goes ahead
            screen = Phone.Type("back", "10", "yes");
            Environment.SetEnvironmentVariable("TORRETEC_POSITION", null);
            Assert.Contains("To account: 100200300 Demo User", screen);
        }

        [Fact]
        public void ChequePhotoFromTheCameraGoesWithTheDeposit()
        {
            string photo = Path.Combine(Path.GetTempPath(), "torreTec-tests", "cheque.png");
            Directory.CreateDirectory(Path.GetDirectoryName(photo));
            File.WriteAllBytes(photo, new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3, 4, 5 });
            Environment.SetEnvironmentVariable("TORRETEC_MEDIA_FILE", photo);
            try
            {
                Phone.Start();
                User("demo").LangId = "2";   // an Arabic-language customer: the forms write dates in culture "ar"
                NoFingerprint(Phone.Type("8", "2=demo", "3=demo123", "6"));
                string screen = Phone.Tap(Phone.Type("1"), "| الطلبات والإعدادات |", "| الإيداعات |", "| إيداع شيك |");
                screen = Phone.Type("5=123456", "7=2025-04-20", "9=200", "11=Ali");   // form 1
                Assert.Contains("[13] tap: اخذ صورة", screen);
                Assert.Contains("modal TakePhotoPage", Phone.Type("13"));
                screen = Phone.Type("3", "6");   // Take Photo, OK
                Assert.Contains("FirstServiceParamaterPagae", screen);
                Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(photo)), App.Base64);

                screen = Phone.Type("14", "5=2", "7", "yes");   // Go, deposit to the EUR account, pay
                Assert.Contains("Cheque date: 2025-04-20", screen);
                Assert.Contains("Signature: received", screen);
                Assert.Contains(Phone.Bank.Receipts.Values, r => r.Contains("image:" + App.Base64));
                Assert.Equal(3400.00m, Balance("100200301"));
                Assert.Contains("ShowImagePage", Phone.Tap(screen, "tap: [(stream)]"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TORRETEC_MEDIA_FILE", null);
            }
        }

        [Fact]
        public void SecondFormWithoutAChosenAccountIsNotSent()
        {
            SignIn();
            string screen = Phone.Type("1", "13", "7", "8=5001", "11");
            Assert.Contains("please select one of this choices", screen);
            Assert.Contains("SecondInputParameters", Phone.Type("yes"));
            Assert.Equal(1500.00m, Balance("100200300"));

            ErpServer.Field bill = Phone.Bank.Data.Services.Single(s => s.Id == "0201").Form2[0];
            bill.Type = "6";   // a picker left blank before the account's: the account chosen doesn't send the form
            bill.Values = "5001*5001*5001!";
            Assert.Contains("please select one of this choices", Phone.Type("back", "7", "10=1", "11"));
            Assert.DoesNotContain("-- alert", Phone.Type("yes"));   // no request, so no reply
        }

        [Fact]
        public void RefusedPaymentShowsTheServersReasonAndMovesNoMoney()
        {
            SignIn();
            Phone.Bank.Data.Users.SelectMany(u => u.Accounts).Single(a => a.Id == "100200300").Balance = 40;
            string screen = Phone.Type("1", "13", "7", "8=5001", "10=1", "11", "14", "yes");   // bill 5001, due 47.75
            Assert.Contains("-- alert: Insufficient funds", screen);
            screen = Phone.Type("yes");
            Assert.Contains("=== MainTabbedPage > NavigationPage > SecondInputParameters", screen);
            Assert.Equal(40m, Balance("100200300"));
        }

        [Fact]
        public void ReceiptTextIsSplitIntoCardsByRecordOrField()
        {
            var records = new ConvertResponse().ReceiptView("00,Credit#Date: 2025-04-01;Debit#Date: 2025-04-03$$$$$0$0$1");
            Assert.Equal(new[] { "Credit\n\nDate: 2025-04-01", "Debit\n\nDate: 2025-04-03" }, records.Select(r => r.Responce));
            Assert.Equal("Debit#Date: 2025-04-03", records[1].ReciptTxt);

            var fields = new ConvertResponse().ReceiptView("00,Cheque deposited#image:QUJD#Amount: 1500.00$$$$$0");
            Assert.Equal(new[] { "Cheque deposited", "Image:", "Amount: 1500.00" }, fields.Select(r => r.Responce));
            Assert.Equal("QUJD", fields[1].ImageBase64);

            Assert.Equal("Amount: 1,500,000.00", new ConvertResponse().ReceiptView("00,Amount: 1,500,000.00").Single().Responce);
        }
    }
}
