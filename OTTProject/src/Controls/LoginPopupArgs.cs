/*
 * Event data for LoginPopup.PopupEvent: entered credentials, remember and auto-login flags, a
 * register flag, a Button string, and SDK key and activity fields. All are plain settable
 * properties.
 */
using System;

namespace OTTProject.Controls
{
    public class LoginPopupArgs : EventArgs
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsRememberAccount { get; set; }
        public bool IsAutoLogin { set; get; }
        public bool IsRegisterNew { set; get; }
        public string Button { get; set; }
        public string SDKKeyData { set; get; }
        public string ApplyToActivity { set; get; }
    }
}
