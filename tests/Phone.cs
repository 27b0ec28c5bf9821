using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;
using torreTec.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

// The app, its server and the Java host are one per process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torreTec.Tests
{
    /// <summary>
    /// The program as the phone runs it: the OS creates the head's MainActivity and calls its OnCreate, with a
    /// fresh backend (stubs/ErpServer, its data as shipped) and fresh stored settings; then the test types on the
    /// screen as a person would, and reads the screen that follows.
    /// </summary>
    static class Phone
    {
        static ErpServer.Server server;

        public static string Start()
        {
            string settings = Path.Combine(Path.GetTempPath(), "torreTec-tests", "settings.xml");
            if (File.Exists(settings))
                File.Delete(settings);
            Environment.SetEnvironmentVariable("TORRETEC_SETTINGS", settings);
            server?.Stop();
            server = new ErpServer.Server();
            server.Start();
            return Screen.Start(() => typeof(Activity)
                .GetMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(new MainActivity(), new object[] { null }));
        }

        public static string Type(params string[] commands)
        {
            string screen = null;
            foreach (string command in commands)
                screen = Screen.Enter(command);
            return screen;
        }

        // The number of the first element whose line holds the text, as the person reading the screen finds it.
        public static string Number(string screen, string text)
        {
            Match line = Regex.Match(screen, @"^\[(\d+)\] .*" + Regex.Escape(text), RegexOptions.Multiline);
            Assert.True(line.Success, "no \"" + text + "\" on the screen:" + screen);
            return line.Groups[1].Value;
        }

        // Taps, one after another, the first element whose line holds each text.
        public static string Tap(string screen, params string[] texts)
        {
            foreach (string text in texts)
                screen = Screen.Enter(Number(screen, text));
            return screen;
        }

        // Work the app's own code does on its UI thread (a new main page, a message), then the screen that follows.
        public static string OnUiThread(Action work)
        {
            Device.BeginInvokeOnMainThread(work);
            return Screen.Enter("");
        }

        public static ErpServer.Bank Bank => server.Bank;
    }
}
