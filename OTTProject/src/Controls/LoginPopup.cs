/*
 * Carries the text, prefilled values and button labels for a login dialog, and hands itself to
 * whichever platform class Xamarin.Forms DependencyService resolves for ILoginPopupLoader. Results
 * come back when OnPopupEvent is called with a LoginPopupArgs, which raises PopupEvent with this
 * popup as sender. Subscribe to PopupEvent before calling Show, or a result raised early is
 * missed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace OTTProject.Controls
{
    public class LoginPopup
    {
        public string hintUserName { get; set; }
        public string UserName { get; set; }
        public string hintPassword { get; set; }
        public string Password { get; set; }
        public string Title { get; set; }
        public bool IsRememberMe { get; set; }
        public bool IsAutoLogin { get; set; } //auto login
        public List<string> Buttons { get; set; }
        public event EventHandler<LoginPopupArgs> PopupEvent;
        public void OnPopupEvent(LoginPopupArgs e)
        {
            // The null-conditional invoke makes raising the event with no subscribers do nothing.
            PopupEvent?.Invoke(this, e);
        }

        public LoginPopup(string title, string hintUsername, string hintPassword, string username, string password, bool isRememberMe, bool isAutopLogin, params string[] buttons)
        {
            Title = title;
            hintUserName = hintUsername;
            this.hintPassword = hintPassword;
            UserName = username;
            Password = password;
            IsRememberMe = isRememberMe;
            IsAutoLogin = isAutopLogin;
            // With no buttons passed, params yields an empty array, so Buttons becomes an empty
            // list. An explicit null array makes ToList throw ArgumentNullException.
            Buttons = buttons.ToList();
        }

        public void Show()
        {
           // If no class is registered for ILoginPopupLoader, Get returns null and this line
           // throws NullReferenceException.
           DependencyService.Get<ILoginPopupLoader>().ShowPopup(this);
        }
    }
}
