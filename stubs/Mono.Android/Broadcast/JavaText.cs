// Stand-in for java.text.SimpleDateFormat and java.util.Date as the broadcast screen uses them (file names from the time), through .NET.
using System;
using System.Globalization;

namespace Java.Util
{
    public partial class Date
    {
        internal DateTime value;

        /// <summary>The current local time.</summary>
        public Date() { value = DateTime.Now; }
    }
}

namespace Java.Text
{
    public partial class SimpleDateFormat : Java.Lang.Object
    {
        readonly string pattern;

        public SimpleDateFormat(string pattern) { this.pattern = pattern; }

        /// <summary>The letters y, M, d, H, m, s and quoted text mean the same in Java and .NET patterns.</summary>
        public string Format(Java.Util.Date date) => date.value.ToString(pattern, CultureInfo.InvariantCulture);
    }
}

namespace Android.Views.InputMethods
{
    // The broadcast screen names this namespace in a using line only.
    public partial class InputMethodManager : Java.Lang.Object { }
}
