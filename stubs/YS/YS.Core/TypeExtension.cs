// Stand-in for the maker's YS.Core type extensions (no registry serves them): YSToInt32 reads a value as a whole
// number (0 when it is empty or not a number); YSGetLeftString takes the first characters of a text.
using System;
using System.Globalization;

namespace YS.Core
{
    public static class TypeExtension
    {
        public static int YSToInt32(this object value)
        {
            int result;
            return value != null && int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static string YSGetLeftString(this string value, int length)
        {
            return value == null || value.Length <= length ? value : value.Substring(0, length);
        }
    }
}
