// Stand-in for the script language's global functions (UnityScript.Lang.UnityBuiltins): parseInt and
// parseFloat with JavaScript's reading rules, as far as their return types allow. Written from their
// callers.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace UnityScript.Lang
{
    public static class UnityBuiltins
    {
        // Leading white space, then an optional sign and digits; parseFloat also takes a fraction, an
        // exponent and Infinity.
        static readonly Regex LeadingInteger = new Regex(@"^\s*[+-]?[0-9]+");
        static readonly Regex LeadingNumber = new Regex(@"^\s*[+-]?(Infinity|([0-9]+\.?[0-9]*|\.[0-9]+)([eE][+-]?[0-9]+)?)");

        // The integer at the start of the text. Text that does not start with one is NaN in JavaScript,
        // which is 0 as an int (as JavaScript's own conversion of NaN to an integer gives).
        public static int parseInt(string value)
        {
            Match match = value == null ? Match.Empty : LeadingInteger.Match(value);
            return match.Success ? parseInt(double.Parse(match.Value, CultureInfo.InvariantCulture)) : 0;
        }

        // An untyped value is read as its text, as JavaScript does.
        public static int parseInt(object value)
        {
            return parseInt(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        // A number's integer part (cut off towards zero); NaN is 0 and values past the int range stop
        // at its ends.
        public static int parseInt(double value)
        {
            if (double.IsNaN(value))
                return 0;
            return (int)Math.Clamp(Math.Truncate(value), int.MinValue, int.MaxValue);
        }

        public static int parseInt(float value)
        {
            return parseInt((double)value);
        }

        public static int parseInt(int value)
        {
            return value;
        }

        // The number at the start of the text, or NaN when the text does not start with one.
        public static float parseFloat(string value)
        {
            Match match = value == null ? Match.Empty : LeadingNumber.Match(value);
            if (!match.Success)
                return float.NaN;
            return float.Parse(match.Value, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static float parseFloat(double value)
        {
            return (float)value;
        }

        public static float parseFloat(float value)
        {
            return value;
        }

        public static float parseFloat(int value)
        {
            return value;
        }
    }
}
