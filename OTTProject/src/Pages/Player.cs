/*
 * Defines a Xamarin.Forms view whose source URL is a bindable string, plus a helper that returns
 * its parent as a View.
 */
using Xamarin.Forms;

namespace OTTProject.Pages
{
    public class Player : View
    {
        public static readonly BindableProperty SourceUrlProperty = BindableProperty.Create(
          "UrlSource", typeof(string), typeof(Player), null, BindingMode.OneWay);
        public string SourceUrl
        {
            get { return (string)this.GetValue(Player.SourceUrlProperty); }
            set { this.SetValue(Player.SourceUrlProperty, value); }
        }
        public View GetParentView()
        {
            // Yields null when there is no parent or it is not a View.
            return this.Parent as View;
        }
    }
}
