// Stand-in for java.util.regex (Pattern, Matcher, PatternSyntaxException), working through .NET's Regex.
using System.Text.RegularExpressions;

namespace Java.Util.Regex
{
    public sealed partial class Pattern : Java.Lang.Object
    {
        readonly System.Text.RegularExpressions.Regex regex;

        Pattern(System.Text.RegularExpressions.Regex regex) { this.regex = regex; }

        public static Pattern Compile(string regex)
        {
            try
            {
                return new Pattern(new System.Text.RegularExpressions.Regex(regex));
            }
            catch (RegexParseException e)
            {
                throw new PatternSyntaxException(e.Message);
            }
        }

        public Matcher Matcher(string input) => new Matcher(regex, input);
    }

    public sealed partial class Matcher : Java.Lang.Object
    {
        readonly System.Text.RegularExpressions.Regex regex;
        readonly string input;
        Match match;

        internal Matcher(System.Text.RegularExpressions.Regex regex, string input)
        {
            this.regex = regex;
            this.input = input ?? string.Empty;
        }

        /// <summary>Finds the next match after the previous one, as java.util.regex.Matcher.find does.</summary>
        public bool Find()
        {
            match = match == null ? regex.Match(input) : match.NextMatch();
            return match.Success;
        }

        public string Group(int group)
        {
            if (match == null || !match.Success)
                throw new Java.Lang.Exception("No match found");
            var g = match.Groups[group];
            return g.Success ? g.Value : null;
        }
    }

    public partial class PatternSyntaxException : Java.Lang.Exception
    {
        public PatternSyntaxException(string message) : base(message) { }
    }
}
