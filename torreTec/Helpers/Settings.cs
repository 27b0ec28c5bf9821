// Helpers/Settings.cs
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Essentials;
namespace torreTec.Helpers
{
    /// <summary>
    /// This is the Settings static class that can be used in your Core solution or in any
    /// of your client applications. All settings are laid out the same exact way with getters
    /// and setters. 
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// This is the key for GeneralSettings, and SettingsDefault is what the getter returns when
        /// nothing has been stored under it.
        /// </summary>
        private const string SettingsKey = "settings_key";
        private static readonly string SettingsDefault = string.Empty;

        #region Setting Constants

        public static string GeneralSettings
        {
            get
            {
                return AppSettings.GetValueOrDefault(SettingsKey, SettingsDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(SettingsKey, value);
            }
        } 




        /// <summary>
        /// The value is stored under the key "IsSaveUseranme", spelled exactly as the property is,
        /// and reads as false when unset.
        /// </summary>
        public static bool IsSaveUseranme
        {
            get { return AppSettings.GetValueOrDefault("IsSaveUseranme", false); }
            set { AppSettings.AddOrUpdateValue("IsSaveUseranme", value); }
        }



        public static string UserName
        {
            get { return AppSettings.GetValueOrDefault("UserName", string.Empty); }
            set { AppSettings.AddOrUpdateValue("UserName", value); }
        }
        /// <summary>
        /// Password is kept in platform secure storage rather than AppSettings.
        /// </summary>
        public static string Password
        {
            // The getter blocks on the async read and turns a missing entry (null) into an empty
            // string.
            get { return SecureStorage.GetAsync("Password").Result ?? string.Empty; }
            // The setter blocks the calling thread until the async secure-storage write has
            // finished.
            set { SecureStorage.SetAsync("Password", value).Wait(); }
        }

        public static bool UserEnableFingerprint
        {
            get { return AppSettings.GetValueOrDefault("UserEnableFingerprint", false); }
            set { AppSettings.AddOrUpdateValue("UserEnableFingerprint", value); }
        }

        /// <summary>
        /// Unlike the other bool flags here, this one defaults to true when it has never been set.
        /// </summary>
        public static bool ShowDilogFingerprint
        {
            get { return AppSettings.GetValueOrDefault("ShowDilogFingerprint", true); }
            set { AppSettings.AddOrUpdateValue("ShowDilogFingerprint", value); }
        }




        /// <summary>
        /// This and the next two switches are stored as text, with "0" as the unset default, so
        /// callers read them back as strings rather than bools.
        /// </summary>
        public static string EnableForgatePassword
        {
            get { return AppSettings.GetValueOrDefault("EnableForgatePassword", "0"); }
            set { AppSettings.AddOrUpdateValue("EnableForgatePassword", value); }
        }

        public static string EnableRegisterNewUser
        {
            get { return AppSettings.GetValueOrDefault("EnableRegisterNewUser", "0"); }
            set { AppSettings.AddOrUpdateValue("EnableRegisterNewUser", value); }
        }

        public static string EnableSaveUserName
        {
            get { return AppSettings.GetValueOrDefault("EnableSaveUserName", "0"); }
            set { AppSettings.AddOrUpdateValue("EnableSaveUserName", value); }
        }



        #endregion


        /// <summary>
        /// Every setting except Password goes through this property, which fetches
        /// CrossSettings.Current again on each access.
        /// </summary>
        private static ISettings AppSettings
        {
            get { return CrossSettings.Current; }
        }
    }
}
