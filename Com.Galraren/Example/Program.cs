using System;
using Android.App;
using Com.Galraren.Library.Smartpos.Device;
using Com.Galraren.Library.Smartpos.Printer;

namespace Com.Galraren.Example
{
    /// <summary>On a phone the context is the running activity.</summary>
    class ExampleActivity : Activity
    {
    }

    /// <summary>
    /// Uses the device SDK as a caller would: gets the printer and prints a line, then reads the device's
    /// serial number. Each call into Java shows as a "java:" line (here the Mono.Android stand-in is the host).
    /// </summary>
    static class Program
    {
        static void Main()
        {
            var context = new ExampleActivity();

            Printer printer = Printer.GetInstance(context);
            int status = printer.PrintStr("Receipt 0042  Total 12.50");
            Console.WriteLine($"printStr returned {status}");

            Device device = Device.GetInstance(context);
            Console.WriteLine($"serial number: \"{device.SerialNumber}\"");
        }
    }
}
