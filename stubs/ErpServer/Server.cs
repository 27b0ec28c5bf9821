// Stand-in for the backend server the app reaches over HTTP: listener, routes, web pages, PDF receipts, registration API.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;

namespace ErpServer
{
    /// <summary>
    /// Serves every endpoint the app calls on one HTTP prefix, from a data file loaded at start.
    /// In process: <c>new ErpServer.Server(prefix, dataFile).Start()</c> ... <c>Stop()</c>.
    /// </summary>
    public sealed class Server : IDisposable
    {
        public const string DefaultPrefix = "http://127.0.0.1:5055/";
        const string RegistrationPath = "api/customersmanagement/customers/";
        static readonly byte[] BlankPng = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAAC0lEQVR4nGNgAAIAAAUAAXpeqz8AAAAASUVORK5CYII=");

        readonly HttpListener listener = new HttpListener();
        readonly string basePath;
        Thread loop;

        public string Prefix { get; }
        public Bank Bank { get; }
        /// <summary>When set, one line per request is written here.</summary>
        public TextWriter Log { get; set; }

        public Server(string prefix = DefaultPrefix, string dataFile = null)
        {
            Prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            basePath = new Uri(Prefix).AbsolutePath;
            Bank = new Bank(dataFile ?? Path.Combine(AppContext.BaseDirectory, "data.json"));
            listener.Prefixes.Add(Prefix);
        }

        /// <summary>dotnet run --project stubs/ErpServer [-- prefix [dataFile]]</summary>
        public static void Main(string[] args)
        {
            using (var server = new Server(args.Length > 0 ? args[0] : DefaultPrefix, args.Length > 1 ? args[1] : null))
            {
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                server.Log = Console.Out;
                server.Start();
                Console.WriteLine("ErpServer listening on " + server.Prefix + " - Ctrl+C stops it");
                stop.Wait();
            }
        }

        public void Start()
        {
            listener.Start();
            loop = new Thread(Run) { IsBackground = true, Name = "ErpServer" };
            loop.Start();
        }

        public void Stop()
        {
            if (listener.IsListening)
                listener.Stop();
            loop?.Join();
        }

        public void Dispose()
        {
            Stop();
            listener.Close();
        }

        /// <summary>Requests are answered one at a time, so the data needs no locks.</summary>
        void Run()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) { return; }
                try { Handle(ctx); }
                catch (Exception e) { Log?.WriteLine("  error: " + e); Send(ctx, 500, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(e.Message)); }
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            string path = req.Url.AbsolutePath;
            path = path.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) ? path.Substring(basePath.Length) : path.TrimStart('/');
            string lower = Uri.UnescapeDataString(path).ToLowerInvariant();
            var q = Query(req.Url.Query);
            string body;
            using (var reader = new StreamReader(req.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            Log?.WriteLine(req.HttpMethod + " /" + path + req.Url.Query + (body.Length > 0 && body.Length < 2000 ? "  " + body : ""));

            if (lower.StartsWith(RegistrationPath))
            {
                Registration(ctx, lower.Substring(RegistrationPath.Length), q, body, req.ContentType ?? "");
                return;
            }
            if (req.HttpMethod == "POST" && (lower == "payment.aspx/payment" || lower == "inquiry.aspx/inquiry"))
            {
                string d = lower.StartsWith("payment") ? Bank.Payment(body) : Bank.Inquiry(body);
                Text(ctx, 200, "{\"d\":\"" + d + "\"}", "application/json");
                return;
            }
            Match qr = Regex.Match(lower, "^qr/qr_(\\w+)\\.aspx$");
            if (qr.Success)
            {
                List<string> lines = Bank.LastReceipt(qr.Groups[1].Value, q) ?? new List<string> { "There is no receipt for this service yet." };
                Text(ctx, 200, Html("Receipt QR", lines), "text/html");
                return;
            }
            Match pdf = Regex.Match(lower, "^pdf/out/(\\w+)\\.pdf$");
            if (pdf.Success && Bank.ReceiptLines(pdf.Groups[1].Value) is List<string> receipt)
            {
                Send(ctx, 200, "application/pdf", Pdf("Receipt " + pdf.Groups[1].Value, receipt));
                return;
            }
            if (lower.EndsWith(".png"))
            {
                Send(ctx, 200, "image/png", BlankPng);
                return;
            }
            if (Bank.WebPage(lower, q) is Page page)
            {
                Text(ctx, 200, Html(page.Title, page.Lines), "text/html");
                return;
            }
            string reply = Get(lower, q, ctx);
            if (reply == null)
                Text(ctx, 404, "Not found: " + path, "text/plain");
            else
                Text(ctx, 200, reply, "text/plain");
        }

        string Get(string path, Dictionary<string, string> q, HttpListenerContext ctx)
        {
            switch (path)
            {
                case "gethomeservices.aspx": return Bank.HomeServices();
                case "getdynamicmenulist.aspx": return Bank.DynamicMenu(ctx.Request.Url.GetLeftPart(UriPartial.Authority) + basePath);
                case "getadditionaldatabeforlogin.aspx": return Bank.BeforeLogin();
                case "connectsp.aspx": return Bank.Connect(q);
                case "login.aspx": return Bank.Login(q);
                case "getadditionaldata.aspx": return Bank.AdditionalData(q);
                case "setcustomerlocation.aspx": return Bank.SetLocation(q);
                case "getmenudata.aspx": return Bank.MenuData(q);
                case "getservicedatacached.aspx": return Bank.ServiceData(q);
                case "impgetaccounts.aspx": return Bank.Accounts(q);
                case "getserviceaccounts.aspx": return Bank.ServiceAccounts(q);
                case "getserviceinputparameters.aspx": return Bank.InputParameters(q);
                case "changesystemlang.aspx": return Bank.ChangeLanguage(q);
                case "changecustomerpassword.aspx": return Bank.ChangePassword(q);
                case "pdf/pdf_003.aspx": return Bank.Pdf(q);
                default: return null;
            }
        }

        /// <summary>The sign-up API of ApiRegistrationAppService: answers are JSON.</summary>
        void Registration(HttpListenerContext ctx, string action, Dictionary<string, string> q, string body, string contentType)
        {
            switch (action)
            {
                case "checkemailasync":
                    Text(ctx, 200, Bank.Registered("EmailAddress", Bank.Arg(q, "email")) ? "true" : "false", "application/json");
                    return;
                case "checkphoneasync":
                    Text(ctx, 200, Bank.Registered("PhoneNumber", Bank.Arg(q, "phone")) ? "true" : "false", "application/json");
                    return;
                case "createasync":
                    if (!(JsonNode.Parse(body) is JsonObject dto))
                        Text(ctx, 400, "A customer is expected", "text/plain");
                    else if (!Bank.Register(dto))
                        Text(ctx, 409, "The e-mail address or phone number is already registered", "text/plain");
                    else
                        Text(ctx, 200, dto.ToJsonString(), "application/json");
                    return;
                case "registerprofilewithpicasync":
                    var parts = Multipart(body, contentType);
                    if (!parts.TryGetValue("info", out string info) || !(JsonNode.Parse(info) is JsonObject customer))
                    {
                        Text(ctx, 400, "The info part is missing", "text/plain");
                        return;
                    }
                    foreach (string picture in new[] { "PortraitField", "FrontDocumentImage", "BackDocumentImage" })
                        customer[picture + "Received"] = parts.TryGetValue(picture, out string data) && data.Length > 0;
                    Text(ctx, 200, Bank.Register(customer) ? "true" : "false", "application/json");
                    return;
                default:
                    Text(ctx, 404, "Not found: " + action, "text/plain");
                    return;
            }
        }

        /// <summary>Parts of a multipart/form-data body by name (binary parts are only checked for content).</summary>
        static Dictionary<string, string> Multipart(string body, string contentType)
        {
            var parts = new Dictionary<string, string>();
            Match boundary = Regex.Match(contentType, "boundary=\"?([^\";]+)\"?");
            if (!boundary.Success)
                return parts;
            foreach (string part in body.Split("--" + boundary.Groups[1].Value))
            {
                int split = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                Match name = Regex.Match(part, "name=\"?([^\";\r\n]+)\"?");
                if (split > 0 && name.Success && name.Index < split)
                    parts[name.Groups[1].Value] = part.Substring(split + 4).TrimEnd('\r', '\n');
            }
            return parts;
        }

        static Dictionary<string, string> Query(string query)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string pair in query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                int i = pair.IndexOf('=');
                string key = WebUtility.UrlDecode(i < 0 ? pair : pair.Substring(0, i)).Trim();
                d.TryAdd(key, i < 0 ? "" : WebUtility.UrlDecode(pair.Substring(i + 1)).Trim());
            }
            return d;
        }

        static string Html(string title, IEnumerable<string> lines)
        {
            var html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>")
                .Append(WebUtility.HtmlEncode(title)).Append("</title></head>\n<body>\n<h1>").Append(WebUtility.HtmlEncode(title)).Append("</h1>\n");
            foreach (string line in lines)
                html.Append("<p>").Append(WebUtility.HtmlEncode(line)).Append("</p>\n");
            return html.Append("</body></html>\n").ToString();
        }

        /// <summary>A one-page PDF with the lines in Helvetica (characters outside Latin-1 become '?').</summary>
        static byte[] Pdf(string title, List<string> lines)
        {
            Encoding latin1 = Encoding.Latin1;
            string Escape(string s) => new string(s.Select(c => c > 255 ? '?' : c).ToArray()).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
            var content = new StringBuilder("BT /F1 16 Tf 50 790 Td (" + Escape(title) + ") Tj /F1 11 Tf");
            foreach (string line in lines)
                content.Append(" 0 -20 Td (").Append(Escape(line)).Append(") Tj");
            content.Append(" ET");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + latin1.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(latin1.GetByteCount(pdf.ToString()));
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return latin1.GetBytes(pdf.ToString());
        }

        static void Text(HttpListenerContext ctx, int status, string text, string type)
        {
            Send(ctx, status, type + "; charset=utf-8", Encoding.UTF8.GetBytes(text));
        }

        static void Send(HttpListenerContext ctx, int status, string type, byte[] bytes)
        {
            try
            {
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = type;
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
            {
            }
        }
    }
}
