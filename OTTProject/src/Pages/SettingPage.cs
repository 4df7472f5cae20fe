/*
 * Reads two flags from Application.Properties, where an absent key counts as false, and shows them
 * as switches. The switches change nothing until Close, which writes both flags, saves the
 * properties and only then pops the modal page. "remember_user_data" is the same key
 * LoginViewModel reads to prefill the form and rewrites on every successful login, so a login can
 * overwrite what was set here.
 */
using Xamarin.Forms;

namespace OTTProject.Pages
{
    /// <summary>
    /// Sign-in settings: remember the user on the sign-in form, and sign in automatically when it
    /// opens. Close saves them.
    /// </summary>
    public class SettingPage : ContentPage
    {
        public SettingPage()
        {
            Title = Coms.E_STT;
            var props = Application.Current.Properties;
            // The cast expects a stored bool. A key that is present with another type would throw
            // here.
            var remember = new Switch { IsToggled = props.ContainsKey("remember_user_data") && (bool)props["remember_user_data"] };
            var autoLogin = new Switch { IsToggled = props.ContainsKey("auto_login") && (bool)props["auto_login"] };
            var close = new Button { Text = Coms.E_CLOSE, TextColor = Color.White, BackgroundColor = Color.Red };
            // Leaving without Close keeps the old values, since nothing is written before this
            // handler.
            close.Clicked += async (s, e) =>
            {
                props["remember_user_data"] = remember.IsToggled;
                props["auto_login"] = autoLogin.IsToggled;
                // Saved before popping, so the values are persisted before the page is gone.
                await Application.Current.SavePropertiesAsync();
                await Navigation.PopModalAsync();
            };

            Content = new StackLayout
            {
                Padding = new Thickness(20),
                Children =
                {
                    new Label { Text = Coms.E_STT, FontAttributes = FontAttributes.Bold },
                    Row(Coms.E_REMEMBER, remember),
                    Row(Coms.E_AUTO_LOGIN, autoLogin),
                    close
                }
            };
        }

        /// <summary>
        /// FillAndExpand on the label pushes the switch to the row's right edge.
        /// </summary>
        static View Row(string text, Switch toggle)
        {
            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { new Label { Text = text, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand }, toggle }
            };
        }
    }
}
