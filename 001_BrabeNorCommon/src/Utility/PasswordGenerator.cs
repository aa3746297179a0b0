using System.Security.Cryptography;
using System.Text;

namespace BrabeNor.Common.Utility
{
    public static class PasswordGenerator
    {
        /// <summary>
        /// The MD5 hash of the UTF-8 text as 32 lower-case hex digits, the form in which the
        /// service keeps passwords.
        /// </summary>
        public static string GetMD5(string text)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text))).ToLowerInvariant();
        }
    }
}
