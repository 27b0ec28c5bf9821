// Stand-in for Mono.Android's android.content.Context.
namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
    }
}
