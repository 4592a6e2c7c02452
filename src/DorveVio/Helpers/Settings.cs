/*
 * Keeps the signed-in user's mobile number, password, id, name and a login flag in the platform
 * key-value store through CrossSettings, so they persist between app runs. Each property reads its
 * key with a fallback default and writes it straight back. CreateLoginSession fills every key and
 * sets the flag to "true", Logout writes every default back, and CheckLogin turns the stored flag
 * into a bool.
 */
using System;
using Plugin.Settings.Abstractions;
using Plugin.Settings;

namespace DorveVio.Helpers
{
    /// <summary>
    /// This is the Settings static class that can be used in your Core solution or in any
    /// of your client applications. All settings are laid out the same exact way with getters
    /// and setters. 
    /// </summary>
    public static class Settings
    {


        #region Setting Constants

       
        private const string PREF_NAME = "PelvilorBazzar";
        private const string IS_LOGIN = "IsLoggedIn";
        private const string KEY_USER_MOBILE = "mobileno";
        private const string KEY_PASSWORD = "password";
        private const string KEY_USER_NAME = "username";
        private const string KEY_USER_ID = "userid";

        /// <summary>
        /// The login flag is stored as text rather than a bool, so CheckLogin has to parse it.
        /// </summary>
        private static readonly string IS_LOGIN_DEFAULT = "false";
        private static readonly string IS_LOGIN_TRUE = "true";
        private static readonly string KEY_USER_MOBILE_DEFAULT = string.Empty;
        private static readonly string KEY_PASSWORD_DEFAULT = string.Empty;
        private static readonly string KEY_USER_NAME_DEFAULT = string.Empty;
        /// <summary>
        /// Zero stands for no user, both before any login and after Logout.
        /// </summary>
        private static readonly int KEY_USER_ID_DEFAULT = 0;
        #endregion

        /// <summary>
        /// Resolved on every access rather than cached, so each property read or write goes to the
        /// current platform store.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        #region Strings Setting Properties

        public static string Password
        {
            get { return AppSettings.GetValueOrDefault<string>(KEY_PASSWORD, KEY_PASSWORD_DEFAULT); }
            set { AppSettings.AddOrUpdateValue<string>(KEY_PASSWORD, value); }
        }
        public static int UserId
        {
            get { return AppSettings.GetValueOrDefault<int>(KEY_USER_ID, KEY_USER_ID_DEFAULT); }
            set { AppSettings.AddOrUpdateValue<int>(KEY_USER_ID, value); }
        }
        public static string MobileNo
        {
            get { return AppSettings.GetValueOrDefault<string>(KEY_USER_MOBILE, KEY_USER_MOBILE_DEFAULT); }
            set { AppSettings.AddOrUpdateValue<string>(KEY_USER_MOBILE, value); }
        }
        public static string UserName
        {
            get { return AppSettings.GetValueOrDefault<string>(KEY_USER_NAME, KEY_USER_NAME_DEFAULT); }
            set { AppSettings.AddOrUpdateValue<string>(KEY_USER_NAME, value); }
        }
        public static string IsLogin
        {
            get { return AppSettings.GetValueOrDefault<string>(IS_LOGIN, IS_LOGIN_DEFAULT); }
            set { AppSettings.AddOrUpdateValue<string>(IS_LOGIN, value); }
        }
        
        public static void CreateLoginSession(string usermobileno, string password, int userid, string username)
        {
            // Storing login value as TRUE
            MobileNo = usermobileno;
            Password = password;
            UserId = userid;
            UserName = username;
            IsLogin = IS_LOGIN_TRUE;     
        }
        public static bool CheckLogin()
        {
            // Boolean.Parse accepts "true" or "false" in any letter case. An unset key yields the
            // default "false", and any other stored text throws FormatException.
            bool isLoggedIn = Boolean.Parse(IsLogin);
            return isLoggedIn;
        }
        public static void Logout()
        {
            // Storing login value as false
            MobileNo = KEY_USER_MOBILE_DEFAULT;
            // Writing the defaults instead of removing the keys makes later reads match a fresh
            // install, so CheckLogin then returns false.
            Password = KEY_PASSWORD_DEFAULT;
            UserId = KEY_USER_ID_DEFAULT;
            UserName = KEY_USER_NAME_DEFAULT;
            IsLogin = IS_LOGIN_DEFAULT;
        }
        #endregion
    }
}
