// Stand-in for the DevDefined.OAuth library (not served by any registry here): the OAuth 1.0
// HMAC-SHA1 signature (RFC 5849) that its requests carry. The stand-in server in
// stubs/StandInServer compiles this file too, to check the signatures it receives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace DevDefined.OAuth.Framework
{
    internal static class OAuthSignature
    {
        /// <summary>
        /// Percent-encoding of RFC 5849 3.6: the UTF-8 bytes, all but A-Z a-z 0-9 - . _ ~ as %XX.
        /// </summary>
        public static string Encode(string value)
        {
            StringBuilder encoded = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(value ?? ""))
            {
                char c = (char)b;
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '-' || c == '.' || c == '_' || c == '~')
                    encoded.Append(c);
                else
                    encoded.Append('%').Append(b.ToString("X2"));
            }
            return encoded.ToString();
        }

        /// <summary>
        /// name=value pairs joined by '&amp;', both parts encoded.
        /// </summary>
        public static string Join(IEnumerable<KeyValuePair<string, string>> parameters, string separator = "&", string quote = "")
        {
            return string.Join(separator, parameters.Select(p => Encode(p.Key) + "=" + quote + Encode(p.Value) + quote));
        }

        /// <summary>
        /// Reads a form-encoded text ("a=1&amp;b=x%20y") into its pairs.
        /// </summary>
        public static List<KeyValuePair<string, string>> ParseForm(string form)
        {
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            foreach (string pair in form.TrimStart('?').Split('&'))
            {
                if (pair.Length == 0)
                    continue;
                int eq = pair.IndexOf('=');
                pairs.Add(new KeyValuePair<string, string>(Unescape(eq < 0 ? pair : pair.Substring(0, eq)), eq < 0 ? "" : Unescape(pair.Substring(eq + 1))));
            }
            return pairs;
        }

        private static string Unescape(string value)
        {
            return Uri.UnescapeDataString(value.Replace('+', ' '));
        }

        /// <summary>
        /// HMAC-SHA1 signature of a request (RFC 5849 3.4): the base string holds the method, the
        /// URL without query and default port, and all parameters but oauth_signature (oauth_*,
        /// form and query), sorted by encoded name and value. The key is the two encoded secrets.
        /// </summary>
        public static string Sign(string method, Uri url, IEnumerable<KeyValuePair<string, string>> parameters, string consumerSecret, string tokenSecret)
        {
            IEnumerable<KeyValuePair<string, string>> sorted = parameters.Concat(ParseForm(url.Query))
                .Where(p => p.Key != "oauth_signature")
                .Select(p => new KeyValuePair<string, string>(Encode(p.Key), Encode(p.Value)))
                .OrderBy(p => p.Key, StringComparer.Ordinal).ThenBy(p => p.Value, StringComparer.Ordinal);
            string normalizedUrl = url.Scheme + "://" + url.Host + (url.IsDefaultPort ? "" : ":" + url.Port) + url.AbsolutePath;
            string baseString = method.ToUpperInvariant() + "&" + Encode(normalizedUrl) + "&" + Encode(string.Join("&", sorted.Select(p => p.Key + "=" + p.Value)));

            using (HMACSHA1 hmac = new HMACSHA1(Encoding.ASCII.GetBytes(Encode(consumerSecret) + "&" + Encode(tokenSecret))))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(baseString)));
            }
        }
    }
}
