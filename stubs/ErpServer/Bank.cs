// Stand-in for the backend server: its data (data.json) and every reply computed from that data and the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace ErpServer
{
    public class Account { public string Id, Label, Currency; public decimal Balance; }
    public class User
    {
        public string UserName, Password, CustomerId, FullName, Mobile, Email, LangId = "1", PasswordValidUntil, LastVisit = "-";
        public string Connect = "0", Landing = "-1%", Photo = "-1", Location;
        public bool PasswordExpired;
        public List<Account> Accounts = new List<Account>();
    }
    public class HomeItem { public string Ar, En, IconUrl = "-1", Icon, Url = "-1", Key, Key1, Key2; }
    public class MenuItem { public string Key, Ar, En, Key2 = "1", IconUrl = "-1", Icon; }
    public class Field { public string Type, Key, Ar, En, HeaderAr, HeaderEn, Values = ""; }
    public class Service
    {
        public string Parent, Id, En, Ar, IconUrl = "-1", Icon, ScreenKey, Key2 = "-1", Kind, Flags1, Flags2, Receipt;
        public decimal Fee, Tariff, DailyLimit;
        public List<Field> Form1, Form2;
    }
    public class SideItem { public string Menu, Service, IconPath = "-1", Icon; }
    public class BillItem { public string Period; public decimal Amount; public bool Paid; }
    public class Bill { public string Service, BillNo, Biller, CustomerName; public decimal LateFee; public List<BillItem> Items; }
    public class Meter { public string Service, CustomerId, MeterNo, Label, Icon; }
    public class Txn { public string Account, Date, Type, Ref, Description, Service; public decimal Amount; }
    public class Option { public string Key, Value; }
    public class Page { public string Title; public List<string> Lines; }
    public class Data
    {
        public string EncryptKey, BankName, Version, HomeImage, LoginBackground, LoginImage, HeaderIcon;
        public int PasswordValidDays;
        public long NextRef;
        public List<Option> BeforeLogin;
        public List<HomeItem> Home;
        public List<MenuItem> Menu;
        public Dictionary<string, List<MenuItem>> SubMenus;
        public List<Service> Services;
        public List<SideItem> SideMenu;
        public List<User> Users;
        public List<Bill> Bills;
        public List<Meter> Meters;
        public Dictionary<string, decimal> Rates;
        public List<Txn> Transactions;
        public Dictionary<string, Page> Pages;
        public List<JsonObject> Registrations = new List<JsonObject>();
    }

    /// <summary>
    /// The bank behind the endpoints. State changes (balances, transactions, passwords, languages,
    /// paid bills, registrations) stay in memory for the run.
    /// </summary>
    public class Bank
    {
        static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true, IncludeFields = true,
            ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true
        };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string BadLogin = "-2,Invalid user name or password";
        const string NoAccount = "-2,Choose one of your accounts";
        const string NoFunds = "-2,Insufficient funds";
        const string BadAmount = "-2,Enter a valid amount";

        public readonly Data Data;
        public readonly Dictionary<string, string> Receipts = new Dictionary<string, string>();   // reference -> receipt text
        readonly Dictionary<string, string> lastReceipt = new Dictionary<string, string>();       // "user|service" -> reference

        public Bank(string dataFile)
        {
            Data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataFile), Json);
        }

        // ---------- before login ----------

        public string HomeServices()
        {
            if (Data.Home.Count == 0)
                return "-1,Sign in";   // no public menu: the app goes straight to sign-in
            return "00," + string.Join(";", Data.Home.Select(h => Row(h.Ar, h.En, h.IconUrl, h.Icon, h.Url, h.Key, h.Key1, h.Key2)))
                + "$" + Data.LoginImage + "$" + Data.HeaderIcon;
        }

        public string DynamicMenu(string baseUrl)
        {
            var items = Data.Home.Select((h, i) =>
            {
                int x = i % 2 * 50 + 5, y = i / 2 * 30 + 40;
                string image = baseUrl + "img/" + h.Icon;
                return new Dictionary<string, string>
                {
                    ["MenuID"] = (i + 1).ToString(Inv), ["SubMenu"] = "0", ["perantMenuID"] = "0", ["ServiceID"] = "", ["MenuTypeID"] = "3",
                    ["ServiceScreenAvailability"] = "1", ["MenuName"] = h.En, ["EnglishLabel"] = h.En, ["ArabicLabel"] = h.Ar,
                    ["EnglishImage"] = image, ["ArabicImage"] = image, ["Image"] = h.Icon, ["ImageUrl"] = image,
                    ["XA1"] = x.ToString(Inv), ["XA2"] = (x + 40).ToString(Inv), ["YA1"] = y.ToString(Inv), ["YA2"] = (y + 25).ToString(Inv),
                    ["XE1"] = x.ToString(Inv), ["XE2"] = (x + 40).ToString(Inv), ["YE1"] = y.ToString(Inv), ["YE2"] = (y + 25).ToString(Inv)
                };
            });
            return JsonSerializer.Serialize(new { Status = "00", MenuItems = items });
        }

        public string BeforeLogin()
        {
            return Data.HomeImage + "#" + Data.LoginBackground + "$"
                + string.Join(";", Data.BeforeLogin.Select((o, i) => Row((i + 1).ToString(Inv), o.Key, o.Value)));
        }

        // ---------- login ----------

        public string Connect(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "username"));
            return u == null ? "-2,Unknown user name" : "00," + u.Connect;
        }

        public string Login(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "username"));
            string given = Arg(q, "password"), mode = Arg(q, "PasswordEncrypted");
            bool ok = u != null && (mode == "0" ? given == u.Password : mode == "1" ? given == Encrypt(u) : Matches(u, given));
            if (!ok)
                return BadLogin;
            bool expired = Expired(u);
            string[] f = Enumerable.Repeat("-", 41).ToArray();
            f[0] = "0"; f[1] = u.UserName; f[2] = u.FullName; f[3] = u.Mobile; f[4] = Data.BankName; f[5] = u.LastVisit; f[6] = Data.Version;
            f[36] = u.CustomerId;
            f[38] = expired ? "-1" : "0";
            f[39] = expired ? "Your password has expired - choose a new one" : "Password valid until " + u.PasswordValidUntil;
            f[40] = u.LangId;
            u.LastVisit = DateTime.Now.ToString("yyyy-MM-dd HH:mm", Inv);
            return string.Join(",", f.Select(Clean));
        }

        public string AdditionalData(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "username"));
            if (u == null || !Matches(u, Arg(q, "password")))
                return BadLogin;
            var side = Data.SideMenu.Where(s => Data.Services.Exists(x => x.Id == s.Service && x.Parent == s.Menu));
            return "00," + string.Join(";", side.Select(s => Row(s.Menu, s.Service, s.IconPath, s.Icon))) + "$" + u.Landing + "#" + u.Photo;
        }

        public string SetLocation(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "UserName"));
            if (u == null)
                return "-2,Unknown user name";
            u.Location = Arg(q, "latitude") + " " + Arg(q, "longitude") + " " + Arg(q, "LocationFrom") + " " + Arg(q, "Time");
            return "00,Location saved";
        }

        // ---------- menus, accounts, forms ----------

        public string MenuData(IDictionary<string, string> q)
        {
            if (Auth(q) == null)
                return BadLogin;
            List<MenuItem> menu = Arg(q, "MenuTypeID") == "1" ? Data.Menu
                : Arg(q, "MenuTypeID") == "13" && Data.SubMenus.TryGetValue(Arg(q, "MenuID"), out var sub) ? sub : null;
            if (menu == null)
                return "-2,This menu is empty";
            return "00," + string.Join(";", menu.Select(m => Row(m.Key, m.Ar, m.En, m.Key2, m.IconUrl, m.Icon)));
        }

        public string ServiceData(IDictionary<string, string> q)
        {
            if (Auth(q) == null)
                return BadLogin;
            return "00," + string.Join(";", Data.Services.Select(s => Row(s.Parent, s.Id, s.En, s.Ar, s.IconUrl, s.Icon, s.ScreenKey, s.Key2)));
        }

        public string Accounts(IDictionary<string, string> q)
        {
            User u = Auth(q);
            if (u == null)
                return BadLogin;
            return u.Accounts.Count == 0 ? "-2,You have no accounts" : "00," + string.Join(";", u.Accounts.Select(a => Row(a.Id, a.Label)));
        }

        public string ServiceAccounts(IDictionary<string, string> q)
        {
            User u = Auth(q);
            if (u == null)
                return BadLogin;
            var meters = Data.Meters.FindAll(m => m.Service == Arg(q, "ServiceID") && m.CustomerId == u.CustomerId);
            return meters.Count == 0 ? "-2,No meters are registered for this service"
                : "00," + string.Join(";", meters.Select(m => Row(m.MeterNo, m.Label, m.Icon)));
        }

        public string InputParameters(IDictionary<string, string> q)
        {
            User u = Auth(q);
            if (u == null)
                return BadLogin;
            Service s = Data.Services.Find(x => x.Id == Arg(q, "ServiceID"));
            if (s == null)
                return "-2,Unknown service";
            string group = Arg(q, "ParamaterGroupID");
            List<Field> form = group == "1" ? s.Form1 : group == "2" ? s.Form2 : null;
            string flags = group == "1" ? s.Flags1 : s.Flags2;
            if (form == null)
                return "-2,This service has no input form";
            string text = string.Join(";", form.Select((f, i) =>
                Row(group, (i + 1).ToString(Inv), f.Type, f.Ar, f.En, f.Key, f.HeaderAr, f.HeaderEn) + "#" + Values(f, u)));
            if (flags != null)
                text += (text.Length == 0 ? "$" : ";$") + flags;
            return "00," + text;
        }

        /// <summary>The value*Arabic*English pieces of an option field.</summary>
        static IEnumerable<string[]> Options(Field f) => f.Values.Split('!').Select(v => v.Split('*')).Where(v => v.Length == 3);

        static string Values(Field f, User u)
        {
            if (f.Values != "@accounts")
                return f.Values;
            return string.Concat(u.Accounts.Select(a => a.Id + "*" + Clean(a.Label + " " + a.Id) + "*" + Clean(a.Label + " " + a.Id) + "!"));
        }

        // ---------- settings ----------

        public string ChangeLanguage(IDictionary<string, string> q)
        {
            User u = Data.Users.Find(x => x.CustomerId == Arg(q, "CustomerID"));
            if (u == null)
                return "-2,Unknown customer";
            Field field = Data.Services.Where(s => s.Kind == "language").SelectMany(s => s.Form2).First();
            string[] option = Options(field).FirstOrDefault(v => v[0] == Arg(q, "LanguageID"));
            if (option == null)
                return "-2,Choose a language#اختر اللغة";
            u.LangId = option[0];
            return "00,Language changed to " + option[2] + "#تم تغيير اللغة إلى " + option[1];
        }

        public string ChangePassword(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "UserName"));
            if (u == null)
                return "-2,Unknown user name";
            string error = SetPassword(u, Arg(q, "CustomerOldPassword"), Arg(q, "CustomerNewPassword"), null);
            return error == null ? "00,Password changed successfully" : "-2," + error;
        }

        string SetPassword(User u, string old, string password, string confirm)
        {
            if (!Matches(u, old))
                return "The current password is wrong";
            if (password.Length < 6)
                return "The new password must have at least 6 characters";
            if (confirm != null && confirm != password)
                return "The new passwords do not match";
            if (password == u.Password)
                return "The new password must differ from the current one";
            u.Password = password;
            u.PasswordExpired = false;
            u.PasswordValidUntil = DateTime.Today.AddDays(Data.PasswordValidDays).ToString("yyyy-MM-dd", Inv);
            return null;
        }

        // ---------- receipts: PDF, e-mail, QR ----------

        public string Pdf(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "Username"));
            if (u == null || !lastReceipt.TryGetValue(u.UserName + "|" + Arg(q, "ServiceID"), out string refNo))
                return "-2,There is no receipt to export";
            return Arg(q, "downloadorsend") == "2" ? "00,Receipt " + refNo + " was sent to " + u.Email : "00,PDF/out/" + refNo + ".pdf";
        }

        /// <summary>Lines of the customer's last receipt of a service, or null.</summary>
        public List<string> LastReceipt(string serviceId, IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "Username"));
            if (u == null || !lastReceipt.TryGetValue(u.UserName + "|" + serviceId, out string refNo))
                return null;
            var lines = ReceiptLines(refNo);
            lines.Add("QR data: " + string.Join("|", refNo, serviceId, u.CustomerId, Arg(q, "AccountID")));
            return lines;
        }

        public List<string> ReceiptLines(string refNo)
        {
            if (!Receipts.TryGetValue(refNo, out string text))
                return null;
            var lines = text.Contains(';') ? text.Split(';').Select(r => r.Replace("#", "   ")).ToList() : text.Split('#').ToList();
            return lines.Select(l => l.StartsWith("image:") ? "Photo attached" : l).ToList();   // the app shows image: cards as pictures
        }

        // ---------- web pages ----------

        public Page WebPage(string path, IDictionary<string, string> q)
        {
            if (!Data.Pages.TryGetValue(path, out Page page))
                return null;
            var lines = new List<string>();
            User u = Find(Arg(q, "Username"));
            if (u != null)
                lines.Add("Signed in as " + u.FullName);
            foreach (string line in page.Lines)
            {
                if (line == "@rates")
                    lines.AddRange(Data.Rates.Where(r => r.Key != "USD").Select(r => "1 USD = " + r.Value.ToString("0.0000", Inv) + " " + r.Key));
                else
                    lines.Add(line);
            }
            return new Page { Title = page.Title, Lines = lines };
        }

        // ---------- registration API ----------

        public bool Registered(string field, string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;
            return Data.Users.Exists(u => (field == "EmailAddress" ? u.Email : u.Mobile) == value)
                || Data.Registrations.Exists(r => (string)r[field] == value);
        }

        /// <summary>Stores a sign-up (CustomersDto JSON); false when its e-mail or phone is taken.</summary>
        public bool Register(JsonObject customer)
        {
            if (Registered("EmailAddress", (string)customer["EmailAddress"]) || Registered("PhoneNumber", (string)customer["PhoneNumber"]))
                return false;
            Data.Registrations.Add(customer);
            return true;
        }

        // ---------- Inquiry.aspx/Inquiry and Payment.aspx/Payment ----------

        public string Inquiry(string body)
        {
            var p = Pairs(body);
            User u = Customer(p);
            Service s = Data.Services.Find(x => x.Id == Arg(p, "ServiceID"));
            if (u == null || s == null)
                return u == null ? "-2,Unknown customer" : "-2,Unknown service";
            string lang = Arg(p, "LangID").Length == 0 ? "1" : Arg(p, "LangID");
            switch (s.Kind)
            {
                case "bill":
                    Bill bill = FindBill(s, Arg(p, "BillNo"));
                    if (bill == null)
                        return "-2,Bill not found";
                    var unpaid = bill.Items.Where(i => !i.Paid).ToList();
                    if (unpaid.Count == 0)
                        return "-2,Bill " + bill.BillNo + " has no amount due";
                    return "00," + Row("Biller: " + bill.Biller, "Bill number: " + bill.BillNo, "Customer: " + bill.CustomerName,
                        "Unpaid periods: " + string.Join(" ", unpaid.Select(i => i.Period)), "Late fee: " + Money(LateFee(bill)),
                        "Service fee: " + Money(s.Fee), "Amount due: " + Money(Due(bill) + s.Fee)) + "$" + lang;
                case "topup":
                    decimal used = UsedToday(u, s);
                    return "00," + Row("Customer: " + u.FullName, "Service fee: " + Money(s.Fee), "Daily limit: " + Money(s.DailyLimit),
                        "Used today: " + Money(used), "Available today: " + Money(Math.Max(0, s.DailyLimit - used))) + "$" + lang;
                default:
                    return "-2,This service has no inquiry";
            }
        }

        public string Payment(string body)
        {
            var p = Pairs(body);
            User u = Customer(p);
            Service s = Data.Services.Find(x => x.Id == Arg(p, "ServiceID"));
            if (u == null || s == null)
                return u == null ? "-2,Unknown customer" : "-2,Unknown service";
            Account acc = Own(u, First(p, "FromAccount", "AccountID"));
            decimal amount;
            string refNo;
            var cards = new List<string>();
            switch (s.Kind)
            {
                case "balances":
                    if (Arg(p, "EnableSeparateBalanceQuery") == "1")
                        return "00," + string.Join(";", u.Accounts.Select(a => Row(a.Id, a.Label, u.FullName, a.Currency, Money(a.Balance))));
                    goto case "balance";
                case "balance":
                    if (acc == null)
                        return NoAccount;
                    return Done(u, s, Row("Customer ID: " + u.CustomerId, "Name: " + u.FullName, "Balance: " + Money(acc.Balance) + " " + acc.Currency,
                        "Account: " + acc.Id + " " + acc.Label, "Date: " + Now()));
                case "last":
                    if (acc == null)
                        return NoAccount;
                    var last = Data.Transactions.Where(t => t.Account == acc.Id).Reverse().Take(5).ToList();
                    if (last.Count == 0)
                        return "-2,No transactions on this account";
                    // A lone record ends in ';' all the same: the app reads a reply without one field by field.
                    return Done(u, s, string.Join(";", last.Select(t => Row(t.Type, "Date: " + t.Date, "Amount: " + Money(t.Amount),
                        "Ref: " + t.Ref, "Description: " + t.Description.Replace(':', ' ')))) + (last.Count == 1 ? ";" : ""));
                case "statement":
                    if (acc == null)
                        return NoAccount;
                    DateTime? from = Day(Arg(p, "FromDate")), to = Day(Arg(p, "ToDate"));
                    var rows = Data.Transactions.Where(t => t.Account == acc.Id && (from == null || Day(t.Date) >= from) && (to == null || Day(t.Date) <= to))
                        .Select(t => Row(t.Date, Money(t.Amount), t.Ref, t.Description, t.Type)).ToList();
                    if (rows.Count == 0)
                        return "-2,No transactions in this period";
                    rows.Insert(0, Row("Date", "Amount " + acc.Currency, "Ref", "Description", "Type"));
                    return Done(u, s, string.Join(";", rows));
                case "transfer":
                    if (acc == null)
                        return NoAccount;
                    string toId = First(p, "ToAccount", "QRData");
                    User owner = Data.Users.Find(x => x.Accounts.Exists(a => a.Id == toId));
                    Account target = owner?.Accounts.Find(a => a.Id == toId);
                    if (target == null || target == acc)
                        return target == null ? "-2,Beneficiary account not found" : "-2,Choose another beneficiary account";
                    if (!Amount(p, out amount))
                        return BadAmount;
                    if (acc.Balance < amount + s.Fee)
                        return NoFunds;
                    decimal credited = Math.Round(amount / Data.Rates[acc.Currency] * Data.Rates[target.Currency], 2);
                    refNo = NewRef();
                    Record(acc, "Debit", amount + s.Fee, refNo, "Transfer to " + target.Id, s);
                    Record(target, "Credit", credited, refNo, "Transfer from " + acc.Id, s);
                    cards.AddRange(new[] { "Transaction completed", "Reference: " + refNo, "From account: " + acc.Id,
                        "To account: " + target.Id + " " + owner.FullName, "Amount: " + Money(amount) + " " + acc.Currency });
                    if (acc.Currency != target.Currency)
                        cards.Add("Credited: " + Money(credited) + " " + target.Currency);
                    if (Arg(p, "Note").Length > 0)
                        cards.Add("Note: " + Arg(p, "Note"));
                    break;
                case "bill":
                    Bill bill = FindBill(s, Arg(p, "BillNo"));
                    if (bill == null)
                        return "-2,Bill not found";
                    amount = Due(bill);
                    if (amount == 0)
                        return "-2,Bill " + bill.BillNo + " has no amount due";
                    if (acc == null)
                        return NoAccount;
                    if (acc.Balance < amount + s.Fee)
                        return NoFunds;
                    refNo = NewRef();
                    var periods = bill.Items.Where(i => !i.Paid).Select(i => i.Period).ToList();
                    bill.Items.ForEach(i => i.Paid = true);
                    Record(acc, "Debit", amount + s.Fee, refNo, bill.Biller + " bill " + bill.BillNo, s);
                    cards.AddRange(new[] { "Bill paid", "Reference: " + refNo, "Biller: " + bill.Biller, "Bill number: " + bill.BillNo,
                        "Periods: " + string.Join(" ", periods), "Amount: " + Money(amount) + " " + acc.Currency, "Service fee: " + Money(s.Fee),
                        "From account: " + acc.Id });
                    break;
                case "topup":
                    string mobile = Arg(p, "Mobile");
                    string[] op = Options(s.Form1.Find(f => f.Key == "Operator")).FirstOrDefault(v => v[0] == Arg(p, "Operator"));
                    if (!Regex.IsMatch(mobile, "^0[0-9]{9}$"))
                        return "-2,Enter a valid mobile number of 10 digits";
                    if (op == null)
                        return "-2,Choose an operator";
                    if (acc == null)
                        return NoAccount;
                    if (!Amount(p, out amount))
                        return BadAmount;
                    if (UsedToday(u, s) + amount > s.DailyLimit)
                        return "-2,The daily top-up limit of " + Money(s.DailyLimit) + " is reached";
                    if (acc.Balance < amount + s.Fee)
                        return NoFunds;
                    refNo = NewRef();
                    Record(acc, "Debit", amount + s.Fee, refNo, "Top-up " + mobile, s);
                    cards.AddRange(new[] { "Top-up completed", "Reference: " + refNo, "Mobile: " + mobile, "Operator: " + op[2],
                        "Amount: " + Money(amount) + " " + acc.Currency, "Service fee: " + Money(s.Fee), "From account: " + acc.Id });
                    break;
                case "meter":
                    Meter meter = Data.Meters.Find(m => m.Service == s.Id && m.CustomerId == u.CustomerId && m.MeterNo == Arg(p, "FirstServiceParameters"));
                    if (meter == null)
                        return "-2,Choose a meter first";
                    if (acc == null)
                        return NoAccount;
                    if (!Amount(p, out amount))
                        return BadAmount;
                    if (acc.Balance < amount)
                        return NoFunds;
                    refNo = NewRef();
                    Record(acc, "Debit", amount, refNo, "Electricity " + meter.MeterNo, s);
                    cards.AddRange(new[] { "Electricity purchased", "Reference: " + refNo, "Meter: " + meter.MeterNo + " " + meter.Label,
                        "Amount: " + Money(amount) + " " + acc.Currency, "Units: " + Math.Round(amount / s.Tariff, 1).ToString("0.0", Inv) + " kWh",
                        "Token: " + Token(refNo + meter.MeterNo), "From account: " + acc.Id });
                    break;
                case "cheque":
                    acc = Own(u, First(p, "ToAccount", "AccountID"));
                    string cheque = Arg(p, "ChequeNo");
                    DateTime? date = Day(Arg(p, "ChequeDate"));
                    if (acc == null)
                        return NoAccount;
                    if (!Regex.IsMatch(cheque, "^[0-9]{4,12}$"))
                        return "-2,Enter the cheque number";
                    if (Data.Transactions.Exists(t => t.Description == "Cheque " + cheque))
                        return "-2,Cheque " + cheque + " was already deposited";
                    if (date == null || date > DateTime.Today)
                        return "-2,Enter a cheque date that is not in the future";
                    if (!Amount(p, out amount))
                        return BadAmount;
                    refNo = NewRef();
                    Record(acc, "Credit", amount, refNo, "Cheque " + cheque, s);
                    cards.AddRange(new[] { "Cheque deposited", "Reference: " + refNo, "Cheque number: " + cheque, "Drawer: " + Arg(p, "DrawerName"),
                        "Cheque date: " + date.Value.ToString("yyyy-MM-dd", Inv), "Amount: " + Money(amount) + " " + acc.Currency, "To account: " + acc.Id,
                        Arg(p, "Imagebase64").Length > 0 ? "image:" + Arg(p, "Imagebase64") : "Cheque photo: not attached",
                        "Signature: " + (Arg(p, "Signature").Length > 0 ? "received" : "missing") });
                    break;
                case "password":
                    string error = SetPassword(u, Arg(p, "OldPassword"), Arg(p, "NewPassword"), Arg(p, "ConfirmPassword"));
                    return error == null ? "00,Password changed successfully - sign in again with your new password" : "-2," + error;
                default:
                    return "-2,This service has no payment";
            }
            cards.Add("Balance: " + Money(acc.Balance) + " " + acc.Currency);
            cards.Add("Date: " + Now());
            return Done(u, s, Row(cards.ToArray()), refNo);
        }

        // ---------- helpers ----------

        /// <summary>Keeps the receipt for the PDF and QR pages and appends the service's receipt flags (17 '$' parts).</summary>
        string Done(User u, Service s, string text, string refNo = null)
        {
            refNo = refNo ?? NewRef();
            Receipts[refNo] = text;
            lastReceipt[u.UserName + "|" + s.Id] = refNo;
            return "00," + text + (s.Receipt == null ? "" : "$$$$$" + s.Receipt);
        }

        void Record(Account a, string type, decimal amount, string refNo, string description, Service s)
        {
            a.Balance += type == "Credit" ? amount : -amount;
            Data.Transactions.Add(new Txn
            {
                Account = a.Id, Date = DateTime.Today.ToString("yyyy-MM-dd", Inv), Type = type, Amount = amount,
                Ref = refNo, Description = description, Service = s.Id
            });
        }

        decimal UsedToday(User u, Service s)
        {
            string today = DateTime.Today.ToString("yyyy-MM-dd", Inv);
            return Data.Transactions.Where(t => t.Service == s.Id && t.Date == today && u.Accounts.Exists(a => a.Id == t.Account)).Sum(t => t.Amount - s.Fee);
        }

        Bill FindBill(Service s, string billNo) => Data.Bills.Find(b => b.Service == s.Id && b.BillNo == billNo);

        /// <summary>Overdue periods (all unpaid but the newest) each add the bill's late fee.</summary>
        static decimal LateFee(Bill b) => b.LateFee * Math.Max(0, b.Items.Count(i => !i.Paid) - 1);

        static decimal Due(Bill b) => b.Items.Where(i => !i.Paid).Sum(i => i.Amount) + LateFee(b);

        string NewRef() => (Data.NextRef++).ToString(Inv);

        User Find(string userName) => Data.Users.Find(u => u.UserName == userName);

        User Customer(IDictionary<string, string> p) => Data.Users.Find(u => u.UserName == Arg(p, "Username") && u.CustomerId == Arg(p, "CustomerID"));

        User Auth(IDictionary<string, string> q)
        {
            User u = Find(Arg(q, "Username"));
            return u != null && Matches(u, Arg(q, "Password")) ? u : null;
        }

        static Account Own(User u, string id) => u.Accounts.Find(a => a.Id == id);

        bool Expired(User u) => u.PasswordExpired || u.PasswordValidUntil != null && string.CompareOrdinal(u.PasswordValidUntil, DateTime.Today.ToString("yyyy-MM-dd", Inv)) < 0;

        /// <summary>The app sends the password plain or in its encrypted form (Crypto.Encrypt); both are accepted.</summary>
        bool Matches(User u, string given) => given == u.Password || given == Encrypt(u);

        /// <summary>
        /// The app's scheme: PBKDF2-SHA1 (zero salt of 16 bytes, 1000 rounds) of the key template with '#'
        /// replaced by the user name gives an AES-256 key; AES-CBC (zero IV, PKCS7) of the UTF-8 password;
        /// base64; each character written as its decimal code followed by '$'.
        /// </summary>
        string Encrypt(User u)
        {
            byte[] key = Rfc2898DeriveBytes.Pbkdf2(Data.EncryptKey.Replace("#", u.UserName), new byte[16], 1000, HashAlgorithmName.SHA1, 32);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(u.Password), new byte[16], PaddingMode.PKCS7);
                return string.Concat(Convert.ToBase64String(cipher).Select(c => (int)c + "$"));
            }
        }

        static string Token(string seed)
        {
            byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(seed));
            string digits = string.Concat(hash.Take(10).Select(b => (b % 100).ToString("00", Inv)));
            return string.Join("-", Enumerable.Range(0, 5).Select(i => digits.Substring(i * 4, 4)));
        }

        static bool Amount(IDictionary<string, string> p, out decimal amount)
        {
            return decimal.TryParse(Arg(p, "Amount"), NumberStyles.AllowDecimalPoint, Inv, out amount) && amount > 0 && decimal.Round(amount, 2) == amount;
        }

        /// <summary>The app writes dates in the customer's culture: "ar" puts a U+200F mark before each '/'.</summary>
        static DateTime? Day(string text)
        {
            string[] formats = { "dd/MM/yyyy", "yyyy-MM-dd" };
            return DateTime.TryParseExact(text.Replace("\u200F", ""), formats, Inv, DateTimeStyles.None, out DateTime d) ? d : (DateTime?)null;
        }

        static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH.mm", Inv);

        static string Money(decimal d) => d.ToString("0.00", Inv);

        /// <summary>Reply fields are split on ',', ';', '#' and '$' by the app and must not hold them (nor quotes).</summary>
        static string Clean(string s) => Regex.Replace(s ?? "", "[,;#$%\"\\\\\\p{Cc}]", " ").Trim();

        static string Row(params string[] fields) => string.Join("#", fields.Select(f => Clean(f).Length == 0 ? "-" : Clean(f)));

        public static string Arg(IDictionary<string, string> d, string key) => d.TryGetValue(key, out string v) && v != null ? v : "";

        static string First(IDictionary<string, string> d, params string[] keys) => keys.Select(k => Arg(d, k)).FirstOrDefault(v => v.Length > 0) ?? "";

        /// <summary>
        /// The request bodies are JSON built by string concatenation and sometimes invalid, so every
        /// "name":"value" pair is read on its own; the first of a name wins.
        /// </summary>
        static Dictionary<string, string> Pairs(string body)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Regex.Matches(body, "\"(\\w+)\"\\s*:\\s*\"((?:[^\"\\\\]|\\\\.)*)\""))
            {
                string value;
                try { value = JsonSerializer.Deserialize<string>("\"" + m.Groups[2].Value + "\""); }
                catch (JsonException) { value = m.Groups[2].Value; }
                d.TryAdd(m.Groups[1].Value, value.Trim());
            }
            return d;
        }
    }
}
