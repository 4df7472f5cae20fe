/*
 * Draws a ballot-box character and a caption in one row. Tapping anywhere on the row flips
 * IsChecked, and the property's change callback redraws the mark. Because the binding mode
 * defaults to two-way, a bound view-model property (such as LoginViewModel's Remember flags) takes
 * the new value without extra code.
 */
using System;
using Xamarin.Forms;

namespace OTTProject.Pages
{
    /// <summary>
    /// A check mark with its text; tapping it toggles IsChecked, which binds two-way.
    /// </summary>
    public class CheckBox : ContentView
    {
        public enum CheckType
        {
            Check
        }

        /// <summary>
        /// The change callback fires only when the value actually changes, so setting the same
        /// value twice does not redraw.
        /// </summary>
        public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(
            "IsChecked", typeof(bool), typeof(CheckBox), false, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((CheckBox)b).UpdateMark());

        readonly Label mark;
        readonly Label text;
        readonly int number;

        public bool IsChecked
        {
            get { return (bool)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }

        public CheckType Type { get; set; }

        /// <summary>
        /// The number tells the boxes of one form apart.
        /// </summary>
        public CheckBox(string caption, int number)
        {
            this.number = number;
            mark = new Label { VerticalOptions = LayoutOptions.Center };
            text = new Label { Text = caption, VerticalOptions = LayoutOptions.Center };
            var row = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { mark, text } };
            var tap = new TapGestureRecognizer();
            // The recognizer sits on the row, so tapping either the mark or the caption toggles.
            tap.Tapped += (s, e) => IsChecked = !IsChecked;
            row.GestureRecognizers.Add(tap);
            Content = row;
            // Needed for the start state: the default false is not a change, so the callback would
            // never draw the empty box.
            UpdateMark();
        }

        void UpdateMark()
        {
            mark.Text = IsChecked ? "☑" : "☐";
        }
    }
}
