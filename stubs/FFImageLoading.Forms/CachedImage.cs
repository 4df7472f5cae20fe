// Stand-in for FFImageLoading.Forms: the CachedImage view the XAML names, and CachedImageRenderer.Init.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>
    /// An image view whose Source is set from XAML or a binding (a file name, a URL or an ImageSource).
    /// </summary>
    public class CachedImage : View
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(CachedImage), null);

        [TypeConverter(typeof(ImageSourceConverter))]
        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }
}

namespace FFImageLoading.Forms.Droid
{
    /// <summary>
    /// The Android side of CachedImage. There is no native image view in this host, so Init has
    /// nothing to register: CachedImage stays a plain Forms view.
    /// </summary>
    public static class CachedImageRenderer
    {
        public static void Init() { }
    }
}
