using System.Collections.Generic;

namespace OTTProject.Class
{
    /// <summary>
    /// Texts of the sign-in form by key.
    /// </summary>
    public class NetworkInformation
    {
        static NetworkInformation instance;

        readonly Dictionary<string, string> loginStrings = new Dictionary<string, string>
        {
            { "main_login_form", "Member Login" },
            { "username", "UserName" },
            { "password", "Password" },
            { "remember_user_data", "Remember user" },
            { "remember_pass_data", "Remember password" },
            { "login_button", "Login" },
        };

        public static NetworkInformation GetInstance()
        {
            return instance ?? (instance = new NetworkInformation());
        }

        /// <summary>
        /// An unknown key is returned as it is.
        /// </summary>
        public string getLocalizedLoginString(string key)
        {
            string text;
            return loginStrings.TryGetValue(key, out text) ? text : key;
        }
    }
}
