using Xamarin.Forms;

namespace OTTProject.Pages
{
    /// <summary>
    /// Sizes its content to the width it is given and a height of width times AspectRatio
    /// (0.5625 gives 16:9).
    /// </summary>
    public class AspectRatioContainer : ContentView
    {
        public static readonly BindableProperty AspectRatioProperty = BindableProperty.Create(
            "AspectRatio", typeof(double), typeof(AspectRatioContainer), 0.0);

        public double AspectRatio
        {
            get { return (double)GetValue(AspectRatioProperty); }
            set { SetValue(AspectRatioProperty, value); }
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            if (AspectRatio <= 0 || double.IsInfinity(widthConstraint))
                return base.OnMeasure(widthConstraint, heightConstraint);
            return new SizeRequest(new Size(widthConstraint, widthConstraint * AspectRatio));
        }
    }
}
