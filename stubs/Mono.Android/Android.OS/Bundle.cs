// Stand-in for Mono.Android's android.os.Bundle.
namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }
}
