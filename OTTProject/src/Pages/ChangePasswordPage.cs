/*
 * Validates three password entries, sends them in one ChangePasswordAsync call and closes the
 * modal page on success. On failure it shows the service's message in red above the entries. The
 * only state is the changed flag: the click handler sets it and OnDisappearing reads it, so the
 * event reports correctly however the page was left. The page only checks that the fields are
 * filled. Whether the new and confirm entries agree is left to the service, which receives all
 * three.
 */
using System;
using OTTProject.Class;
using Xamarin.Forms;

namespace OTTProject.Pages
{
    /// <summary>
    /// Changes the signed-in user's password through ApiServices.ChangePasswordAsync. When the page
    /// goes, onDisapeared tells whether it was left without a change (true) or after one (false).
    /// </summary>
    public class ChangePasswordPage : ContentPage
    {
        public event EventHandler<bool> onDisapeared;

        /// <summary>
        /// Set only after a successful change and never reset, so it stays true for the rest of
        /// this page's life.
        /// </summary>
        bool changed;

        public ChangePasswordPage()
        {
            Title = Coms.E_PWT;
            var error = new Label { Text = "", TextColor = Color.Red, HorizontalTextAlignment = TextAlignment.Center };
            var oldPassword = new Entry { Placeholder = Coms.E_OLDPW, IsPassword = true };
            var newPassword = new Entry { Placeholder = Coms.E_NEWPW, IsPassword = true };
            var confirmPassword = new Entry { Placeholder = Coms.E_CONFIRMPW, IsPassword = true };
            var button = new Button { Text = Coms.E_CHANGE, TextColor = Color.White, BackgroundColor = Color.Red };
            button.Clicked += async (s, e) =>
            {
                error.Text = "";
                if (string.IsNullOrEmpty(oldPassword.Text) || string.IsNullOrEmpty(newPassword.Text) || string.IsNullOrEmpty(confirmPassword.Text))
                {
                    error.Text = Coms.E_EMPTY_FIELD;
                    return;
                }
                // Blocks a second request while one is running. The button is enabled again
                // whatever the result.
                button.IsEnabled = false;
                var rt = await new ApiServices(true).ChangePasswordAsync(oldPassword.Text, newPassword.Text, confirmPassword.Text);
                button.IsEnabled = true;
                if (rt.isSuccessed)
                {
                    changed = true;
                    // Popping triggers OnDisappearing, which then reports false because changed is
                    // already true.
                    await Navigation.PopModalAsync();
                }
                else
                {
                    // The entries keep their text on failure, so the user can correct them and try
                    // again.
                    error.Text = rt.Message;
                }
            };

            Content = new StackLayout
            {
                Padding = new Thickness(20),
                Children = { new Label { Text = Coms.E_PWT, FontAttributes = FontAttributes.Bold }, error, oldPassword, newPassword, confirmPassword, button }
            };
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Example: leaving with the back button before any success sends true; leaving after a
            // successful change sends false.
            onDisapeared?.Invoke(this, !changed);
        }
    }
}
