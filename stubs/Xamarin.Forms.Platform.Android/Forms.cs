// Stand-in for Xamarin.Forms' Android start-up (Forms.Init): the platform services Xamarin.Forms runs on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            if (IsInitialized)
                return;
            UiThread ui = UiThread.Instance;
            Device.Info = new PhoneScreen();
            // Always a phone here, where Android picks phone or tablet from the device.
            Device.SetIdiom(TargetIdiom.Phone);
            Device.PlatformServices = new AndroidServices(ui, activity.GetType().Assembly);
            DependencyService.Register<ISystemResourcesProvider, SystemResources>();
            DependencyService.Register<IDeserializer, PropertyStore>();
            Screen.Subscribe();
            IsInitialized = true;
        }

        // A phone screen of 1080 x 1920 pixels at 3 pixels per unit.
        sealed class PhoneScreen : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        sealed class SystemResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        // Application.Properties, kept for the run.
        sealed class PropertyStore : IDeserializer
        {
            static readonly Dictionary<string, object> saved = new Dictionary<string, object>();

            public Task<IDictionary<string, object>> DeserializePropertiesAsync()
            {
                lock (saved)
                    return Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>(saved));
            }

            public Task SerializePropertiesAsync(IDictionary<string, object> properties)
            {
                lock (saved)
                {
                    saved.Clear();
                    foreach (var pair in properties)
                        saved[pair.Key] = pair.Value;
                }
                return Task.CompletedTask;
            }
        }

        // The app's private files (Xamarin.Forms keeps its downloaded images there): a folder in the temp folder.
        sealed class AppStore : IIsolatedStorageFile
        {
            static readonly string root = Path.Combine(Path.GetTempPath(), "forms-app-store");

            static string Full(string path) => Path.Combine(root, path);

            public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));

            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) =>
                Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) =>
                OpenFileAsync(path, mode, access, FileShare.Read);

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Full(path)));
                return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
            }
        }

        // Animations end at once: the screen has no frames to draw.
        sealed class NoFrames : Ticker
        {
            public override bool SystemEnabled => false;
            protected override void EnableTimer() { }
            protected override void DisableTimer() { }
        }

        sealed class AndroidServices : IPlatformServices
        {
            readonly UiThread ui;
            readonly Assembly head;
            static readonly HttpClient client = new HttpClient();
            static readonly HashSet<Timer> timers = new HashSet<Timer>();

            public AndroidServices(UiThread ui, Assembly head)
            {
                this.ui = ui;
                this.head = head;
            }

            public bool IsInvokeRequired => !ui.IsOnThread;

            public string RuntimePlatform => Device.Android;

            /// <summary>
            /// Always Light here; on a phone Xamarin.Forms reports the system's dark or light
            /// setting.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => ui.Enqueue(action);

            public Ticker CreateTicker() => new NoFrames();

            // The loaded assemblies, with the head and what it references (the app among them).
            public Assembly[] GetAssemblies()
            {
                var all = new List<Assembly>(AppDomain.CurrentDomain.GetAssemblies()) { head };
                foreach (AssemblyName name in head.GetReferencedAssemblies())
                {
                    try { all.Add(Assembly.Load(name)); }
                    catch (IOException) { }
                }
                return all.Distinct().ToArray();
            }

            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input)
            {
                using (MD5 md5 = MD5.Create())
                    return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
            }

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    case NamedSize.Body: return 16;
                    case NamedSize.Header: return 96;
                    case NamedSize.Title: return 24;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Caption: return 12;
                    default: return 14;
                }
            }

            /// <summary>
            /// Every named colour gives Color.Default here, where Android looks the name up in its
            /// colours.
            /// </summary>
            public Color GetNamedColor(string name) => Color.Default;

            /// <summary>
            /// The cancellation token is ignored here, unlike on Android, where cancelling stops
            /// the download.
            /// </summary>
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
                client.GetStreamAsync(uri);

            public IIsolatedStorageFile GetUserStoreForApplication() => new AppStore();

            // The phone would open the browser; the screen reports the address.
            public void OpenUriAction(Uri uri) => Screen.Note("open: " + uri);

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => ui.Enqueue(() =>
                {
                    if (callback())
                        timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else
                    {
                        lock (timers)
                            timers.Remove(timer);
                        timer.Dispose();
                    }
                }, timer: true));
                lock (timers)
                    timers.Add(timer);
                timer.Change(interval, Timeout.InfiniteTimeSpan);
            }

            public void QuitApplication() => Screen.Quit();

            /// <summary>
            /// Every native view measures zero by zero here; on Android the platform view is
            /// measured.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
                new SizeRequest(new Size(0, 0));
        }
    }
}
