/*
 * The Forms pages take their titles, button texts and messages from here, so changing a value
 * changes every page that shows it. Application.Properties is keyed by plain strings, so a key
 * that differs from the one a reader looks up reads as absent.
 */
namespace OTTProject
{
    /// <summary>
    /// Shared texts, menu icons and Application.Properties keys of the Forms pages. The keys are the
    /// ones the other readers use: LoginPage reads "logged_in", GoCoderActivity reads "UserName".
    /// </summary>
    public static class Coms
    {
        // Application.Properties keys
        public const string E_ISLOGGEDIN = "logged_in";
        /// <summary>
        /// LoginViewModel stores the signed-in user name under this key after a successful login.
        /// </summary>
        public const string E_UNAME = "UserName";
        public const string E_ISPUSH = "is_push";
        public const string E_PUSHID = "push_id";

        // Menu drawer
        public const string E_MEMBER = "Member Login";
        /// <summary>
        /// Title and bold heading of SettingPage.
        /// </summary>
        public const string E_STT = "Settings";
        public const string E_MYT = "Suggestions";
        public const string E_HBT = "History";
        /// <summary>
        /// Title and bold heading of ChangePasswordPage.
        /// </summary>
        public const string E_PWT = "Change Password";
        public const string E_LOGOUT = "Logout";
        public const string E_ICOM01 = "settings.png";
        public const string E_ICOM02 = "suggestions.png";
        public const string E_ICOM03 = "trackorder.png";
        public const string E_ICOM04 = "changepassword.png";
        public const string E_HELLO = "Hello, ";
        public const string E_N = "!";

        // Alerts
        public const string E_TITLE = "MIRALIO VELTELOR";
        public const string E_ALNMT = "Notice";
        public const string E_CLK = "OK";
        public const string E_ALMSG02 = "You are already signed in.";
        public const string E_ALMSG05 = "Please sign in before changing your password.";
        public const string E_ALMSG06 = "Your password has been changed. Please sign in again.";

        // Channel list and forms
        public const string E_CHANNELS = "Channels";
        /// <summary>
        /// Shown by MainPage.SetPage when it is called with false.
        /// </summary>
        public const string E_SIGNIN_FIRST = "Sign in to watch the channels.";
        /// <summary>
        /// Shown by MainPage when the backup holds no channels or the backup file is not found.
        /// </summary>
        public const string E_NO_CHANNELS = "No channels saved yet.";
        /// <summary>
        /// LoginViewModel shows this when the user name is null, empty or whitespace.
        /// </summary>
        public const string E_EMPTY_USER = "Please enter your user name.";
        /// <summary>
        /// LoginViewModel shows this only when the password is null or empty, so a whitespace
        /// password passes.
        /// </summary>
        public const string E_EMPTY_PASS = "Please enter your password.";
        /// <summary>
        /// Used for 4xx status codes. Other failures show the result's own message instead.
        /// </summary>
        public const string E_LOGIN_FAIL = "Wrong user name or password.";
        /// <summary>
        /// ChangePasswordPage shows this when any of its three entries is empty.
        /// </summary>
        public const string E_EMPTY_FIELD = "Please fill in every field.";
        public const string E_CHANGE = "Change";
        public const string E_OLDPW = "Current password";
        public const string E_NEWPW = "New password";
        public const string E_CONFIRMPW = "Confirm new password";
        /// <summary>
        /// Label of SettingPage's switch stored under "auto_login".
        /// </summary>
        public const string E_AUTO_LOGIN = "Sign in automatically";
        /// <summary>
        /// Label of SettingPage's switch stored under "remember_user_data".
        /// </summary>
        public const string E_REMEMBER = "Remember user";
        /// <summary>
        /// Text of SettingPage's button that saves and closes.
        /// </summary>
        public const string E_CLOSE = "Close";
    }
}
