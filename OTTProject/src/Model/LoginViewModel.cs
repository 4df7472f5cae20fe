using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Newtonsoft.Json;
using OTTProject.Class;
using Xamarin.Forms;

namespace OTTProject.Model
{
    /// <summary>
    /// Binding context of LoginPage: the entries bind to UserName and Password, the check boxes to
    /// RememberUsrData and RememberPassData, the button to LoginCommand. An empty field shows its
    /// message in the error label; a successful login stores the signed-in state, the user name and
    /// the session cookies, then closes the page.
    /// </summary>
    public class LoginViewModel
    {
        readonly INavigation navigation;
        readonly Label error;

        public event EventHandler onStartChecking;
        public event EventHandler onStopChecking;
        public event EventHandler<RequestResult> onLogin;

        public string UserName { get; set; }
        public string Password { get; set; }
        public bool RememberUsrData { get; set; }
        public bool RememberPassData { get; set; }
        public ICommand LoginCommand { get; }

        /// <summary>
        /// Starts from the stored choices, and from the stored user name and password when the user
        /// asked to be remembered.
        /// </summary>
        public LoginViewModel(INavigation navigation, Label error)
        {
            this.navigation = navigation;
            this.error = error;

            var props = Application.Current.Properties;
            RememberUsrData = props.ContainsKey("remember_user_data") && (bool)props["remember_user_data"];
            RememberPassData = props.ContainsKey("remember_pass_data") && (bool)props["remember_pass_data"];
            if (RememberUsrData)
            {
                UserName = props.ContainsKey("username") ? props["username"].ToString() : null;
                Password = props.ContainsKey("password") ? props["password"].ToString() : null;
            }

            LoginCommand = new Command(async () => await LogIn());
        }

        async Task LogIn()
        {
            error.Text = string.Empty;
            if (string.IsNullOrWhiteSpace(UserName))
            {
                error.Text = Coms.E_EMPTY_USER;
                return;
            }
            if (string.IsNullOrEmpty(Password))
            {
                error.Text = Coms.E_EMPTY_PASS;
                return;
            }

            onStartChecking?.Invoke(this, EventArgs.Empty);
            var result = await new ApiServices(false).LogInAsync(new LogInModel
            {
                UserName = UserName,
                Password = Password,
                RememberMe = RememberPassData
            });

            IDictionary<string, object> props = Application.Current.Properties;
            if (result.isSuccessed)
            {
                props["cookies"] = JsonConvert.SerializeObject(result.Cookies);
                props[Coms.E_ISLOGGEDIN] = true;
                props[Coms.E_UNAME] = UserName;
                props["remember_user_data"] = RememberUsrData;
                props["remember_pass_data"] = RememberPassData;
                if (RememberUsrData)
                    props["username"] = UserName;
                else
                    props.Remove("username");
                if (RememberUsrData && RememberPassData)
                    props["password"] = Password;
                else
                    props.Remove("password");
                await Application.Current.SavePropertiesAsync();

                onStopChecking?.Invoke(this, EventArgs.Empty);
                onLogin?.Invoke(this, result);
                await navigation.PopModalAsync();
            }
            else
            {
                props[Coms.E_ISLOGGEDIN] = false;
                // A refusal from the service (4xx) gets the form's own message; anything else, such
                // as no connection, shows the error text.
                error.Text = result.StatusCode >= 400 && result.StatusCode < 500 ? Coms.E_LOGIN_FAIL : result.Message;
                onStopChecking?.Invoke(this, EventArgs.Empty);
                onLogin?.Invoke(this, result);
            }
        }
    }
}
