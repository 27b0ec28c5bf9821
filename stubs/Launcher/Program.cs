// Stand-in for the Android OS starting the app: finds the head's MainLauncher activity, creates it, calls its OnCreate
// on the UI thread, and hands the phone's screen (and its fingerprint sensor) to the person at the terminal. The
// backend the app reaches over HTTP (stubs/ErpServer) runs beside it on this machine.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Android.App;
using Xamarin.Forms.Platform.Android;

namespace Launcher
{
    static class Program
    {
        const string Head = "torreTecDroid";

        static int Main()
        {
            // Assemblies beside the launcher that its own dependency list does not name (a head copied in).
            AssemblyLoadContext.Default.Resolving += (context, name) =>
            {
                string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                return File.Exists(path) ? context.LoadFromAssemblyPath(path) : null;
            };
            Assembly head;
            try
            {
                head = Assembly.Load(Head);
            }
            catch (FileNotFoundException)
            {
                Console.Error.WriteLine("The head assembly " + Head + " is not beside the launcher (" + AppContext.BaseDirectory + ")");
                return 1;
            }
            Type main = head.GetTypes().FirstOrDefault(t =>
                typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            if (main == null)
            {
                Console.Error.WriteLine(Head + " has no activity with [Activity(MainLauncher = true)]");
                return 1;
            }
            var server = new ErpServer.Server();
            server.Start();
            Plugin.Fingerprint.CrossFingerprint.AskPerson = Screen.AskYesNo;
            MethodInfo onCreate = typeof(Activity).GetMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic);
            return Screen.Run(() =>
            {
                var activity = (Activity)Activator.CreateInstance(main);
                try
                {
                    onCreate.Invoke(activity, new object[] { null });   // a first start has no saved state
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            });
        }
    }
}
