// Stand-in for Mono.Android's android.provider.Settings (the action of the location settings screen).
namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}
