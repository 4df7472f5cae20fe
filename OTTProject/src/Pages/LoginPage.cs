/*
 * Builds a login form whose entries, two checkboxes and button are bound to a LoginViewModel, with
 * saved credentials prefilled when "remember_user_data" is set in the application properties. The
 * view model's start and stop events lock and unlock the inputs while a login runs, and its login
 * result is passed on through onLoginData. When the page disappears it reports the stored
 * "logged_in" flag through onLogin. When "auto_login" is set, the page runs the login command by
 * itself on appearing.
 */
using System;
using Xamarin.Forms;
using OTTProject.Class;

namespace OTTProject.Pages
{
    public class LoginPage : ContentPage
    {
        /// <summary>
        /// Raised from OnDisappearing with the "logged_in" property, or false when that key is
        /// absent.
        /// </summary>
        public event EventHandler<bool> onLogin;
        /// <summary>
        /// Forwards each login result from the view model's onLogin event, keeping the view model
        /// as sender.
        /// </summary>
        public event EventHandler<RequestResult> onLoginData;

        OTTProject.Model.LoginViewModel binding = null;
        Button button =null;

        public LoginPage()
        {
            this.BackgroundColor = Color.FromRgb(90, 90, 90);
            var layout = new StackLayout();
            var title = new Label { Text = NetworkInformation.GetInstance().getLocalizedLoginString("main_login_form"), TextColor = Color.White, BackgroundColor = Color.FromHex("333333"), FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.FillAndExpand, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HeightRequest = 40 };
            layout.Children.Add(title);
            var error = new Label { Text = "", TextColor = Color.Red, BackgroundColor = Color.Transparent, VerticalOptions = LayoutOptions.Start, HorizontalOptions = LayoutOptions.FillAndExpand, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, HeightRequest = 30 };
            layout.Children.Add(error);

            string username_val = string.Empty;
            string password_val = string.Empty;

            // The stored flag must be a bool, or the unboxing cast throws; the saved username and
            // password are read only when this flag is true.
            if (App.Current.Properties.ContainsKey("remember_user_data") && (bool)(App.Current.Properties["remember_user_data"]))
            {
                if (App.Current.Properties.ContainsKey("username"))
                {
                    username_val = App.Current.Properties["username"].ToString();
                }
                if (App.Current.Properties.ContainsKey("password"))
                {
                    password_val = App.Current.Properties["password"].ToString();
                }
            }

            var formLayout = new StackLayout();
            Entry username = new Entry { Placeholder = NetworkInformation.GetInstance().getLocalizedLoginString("username")};
            username.SetBinding(Entry.TextProperty, "UserName");
            // The saved value is placed in the entry before the BindingContext is assigned at the
            // end of the constructor.
            username.Text = username_val;
            formLayout.Children.Add(username);
            Entry password = new Entry { Placeholder = NetworkInformation.GetInstance().getLocalizedLoginString("password"), IsPassword = true };
            password.SetBinding(Entry.TextProperty, "Password");
            password.Text = password_val;
            formLayout.Children.Add(password);

            CheckBox checker= new CheckBox(NetworkInformation.GetInstance().getLocalizedLoginString("remember_user_data"),1);
            checker.Type = CheckBox.CheckType.Check;
            checker.SetBinding(CheckBox.IsCheckedProperty, "RememberUsrData");
            formLayout.Children.Add(checker);

            CheckBox chk= new CheckBox(NetworkInformation.GetInstance().getLocalizedLoginString("remember_pass_data"),2);
            chk.Type = CheckBox.CheckType.Check;
            chk.SetBinding(CheckBox.IsCheckedProperty, "RememberPassData");
            formLayout.Children.Add(chk);

            button = new Button { Text = NetworkInformation.GetInstance().getLocalizedLoginString("login_button"), TextColor = Color.White, BackgroundColor = Color.Red, FontAttributes = FontAttributes.Bold };
            button.SetBinding(Button.CommandProperty, "LoginCommand");
            formLayout.Children.Add(button);

            var frame1 = new Frame { Margin = new Thickness(50, 50, 50, 50), Padding = new Thickness(5, 5, 5, 5), BackgroundColor = Color.WhiteSmoke, HasShadow = true, Content = formLayout };
            layout.Children.Add(frame1);

            Content = layout;

            // The view model gets this page's navigation and the red error label, so it can
            // navigate and show messages itself.
            binding = new OTTProject.Model.LoginViewModel( this.Navigation, error);
            // Only the two entries and the button are locked while checking; the checkboxes stay
            // enabled.
            binding.onStartChecking += (s, e) =>
            {
                username.IsEnabled =false;
                password.IsEnabled =false;
                button.Text = "Please wait...";
                button.IsEnabled = false;

            };
            // Restores the localized button text that the start handler replaced with a fixed wait
            // message.
            binding.onStopChecking += (s, e) =>
            {
                username.IsEnabled = true;
                password.IsEnabled = true;
                button.Text = NetworkInformation.GetInstance().getLocalizedLoginString("login_button");
                button.IsEnabled = true;

            };
            binding.onLogin += (s, e) =>
            {
                onLoginData?.Invoke(s, e);
            };
            // Assigning the context last activates every binding set above against the same view
            // model instance.
            this.BindingContext = binding;
        }

        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // As in the constructor, a stored "logged_in" value must be a bool for this cast to
            // succeed.
            if (App.Current.Properties.ContainsKey("logged_in"))
            {
                onLogin?.Invoke(this, (bool)(App.Current.Properties["logged_in"]));
            }
            else
            {
                onLogin?.Invoke(this, false);
            }
        }

        protected override void OnAppearing()
        {
            // The button is assigned in the constructor, so this check passes once construction
            // has finished.
            if (App.Current.Properties.ContainsKey("auto_login") && (bool)App.Current.Properties["auto_login"] && button!=null)
            {
                 // Blocks the calling thread for 1000 ms before the automatic login starts, and
                 // this happens before base.OnAppearing runs.
                 Java.Lang.Thread.Sleep(1000);
            // Runs the same bound command as a button tap, with a null parameter.
            binding.LoginCommand.Execute(null);
               
            }
            base.OnAppearing();
        }
    }
}
