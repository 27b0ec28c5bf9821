// Stand-in for Mono.Android's Android.Runtime.Extensions: JavaCast, the managed peer of a Java object as another bound type.
namespace Android.Runtime
{
    public static class Extensions
    {
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject =>
            instance == null ? null : (TResult) JavaHost.Wrap(instance.Handle, JniHandleOwnership.DoNotTransfer, typeof(TResult));
    }
}
