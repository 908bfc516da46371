/*
 * Base64-encodes the ASCII bytes of a string and silently drops any character outside ASCII, while
 * null or whitespace-only input gives an empty string.
 */
using System;
using System.Text;

namespace CrmChartMap.CrmChartMapPlugin
{
    public static class extentions
    {

        public static string ToBase64String(this string s)
        {
            if (string.IsNullOrWhiteSpace(s))
                return "";
            else
            {
                // The empty replacement fallback removes non-ASCII characters instead of
                // substituting them, so "héllo" is encoded as "hllo", giving "aGxsbw==".
                var encoding = System.Text.Encoding.GetEncoding(
                     System.Text.Encoding.ASCII.EncodingName,
                     new System.Text.EncoderReplacementFallback(string.Empty),
                     new System.Text.DecoderExceptionFallback());


                var bytes = System.Text.Encoding.Convert(
                    System.Text.Encoding.UTF8,
                    encoding,
                    System.Text.Encoding.UTF8.GetBytes(s));

                return System.Convert.ToBase64String(bytes);
            }
        }


    }
}
