using System;
using System.IO;
using System.Reflection;
using Android.App;
using torreTec.Droid;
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

        public static ErpServer.Bank Bank => server.Bank;
    }
}
