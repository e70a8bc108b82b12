using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first <paramref name="start"/> and the next <paramref name="end"/>
        /// after it; empty when either is absent.
        /// </summary>
        public static string GetBetween(string source, string start, string end)
        {
            int from = source.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            int to = source.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : source.Substring(from, to - from);
        }

        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        /// <summary>
        /// Decrypts base64 text with the RSA key pair kept in the key container named by
        /// <paramref name="key"/>.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}
