/*
 * String extensions that change only the case of the first character and keep the rest unchanged.
 */
using System;


namespace CustomExtensions
{
    public static class StringExtension
    {
        public static string CapitaliseBeginning(this string str)
        {
            // Throws on an empty string because Substring(0, 1) needs one character; "abc" becomes
            // "Abc".
            string start = str.Substring(0, 1).ToUpperInvariant();
            start += str.Substring(1, str.Length - 1);
            return start;
        }

        public static string LowercaseBeginning(this string str)
        {
            string start = str.Substring(0, 1).ToLowerInvariant();
            start += str.Substring(1, str.Length - 1);
            return start;
        }
    }
}
