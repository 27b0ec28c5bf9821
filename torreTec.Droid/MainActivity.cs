using System;
using Android.App;
using Android.OS;
using Com.Galraren.Library.Smartpos.Errcode;
using Com.Galraren.Library.Smartpos.Printer;
using torreTec.Model;
using Xamarin.Forms;

namespace torreTec.Droid
{
    [Activity(Label = "torreTec", Theme = "@style/MainTheme", MainLauncher = true)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>The running activity: the head's services work through it.</summary>
        internal static MainActivity Instance { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;

            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            MessagingCenter.Subscribe<App>(this, "PrintRecipt", app => PrintRecipt());
            LoadApplication(new App());
        }

        /// <summary>Prints the receipt a receipt page left in App: the header and each receipt line.</summary>
        void PrintRecipt()
        {
            Printer printer = Printer.GetInstance(this);
            if (printer.Open() != ErrCode.ErrSuccess)
                return;
            printer.PrintStr(App.PrintHeadertxt);
            foreach (ReceiptResponse item in App.ReciptList)
                foreach (string line in item.Responce.Split(new[] { "\n\n" }, StringSplitOptions.None))
                    printer.PrintStr(line);
            printer.Feed(100);   // out past the tear bar
            printer.Close();
        }
    }
}
