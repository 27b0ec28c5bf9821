using Xamarin.Forms;

[assembly: Dependency(typeof(torreTec.Droid.StatusBarStyleManager))]
namespace torreTec.Droid
{
    public class StatusBarStyleManager : IStatusBarStyleManager
    {
        public void SetColoredStatusBar(string hexColor)
        {
            // ParseColor expects a string such as "#RRGGBB" and throws on text it cannot parse.
            MainActivity.Instance.Window.SetStatusBarColor(Android.Graphics.Color.ParseColor(hexColor));
        }
    }
}
