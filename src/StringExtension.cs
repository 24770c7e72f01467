/*
 * Adds a string search extension that defaults to ordinal, case-insensitive matching from a chosen
 * start index.
 */
namespace AccessUtils
{
    public static class StringExtension
    {
        public static int IndexOfEx(this string str, string value, int startIndex = 0, System.StringComparison stringComparison = System.StringComparison.OrdinalIgnoreCase)
        {
            return str.IndexOf(value, startIndex, stringComparison);
        }        
    }
}
