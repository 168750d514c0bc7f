using System;
using System.Security.Cryptography;
using System.Text;

namespace DataTool.Cryptology
{
    /// <summary>
    /// MD5 solution.
    /// </summary>
    public class MD5
    {
        /// <summary>
        /// Hash the data.
        /// </summary>
        /// <param name="data">data to hash.</param>
        /// <returns>HashString of the Data.</returns>
        public static String Encrypt(String data)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            UTF8Encoding encoding = new UTF8Encoding();
            // Input is hashed as UTF-8 bytes, so the same text always gives the same 16-byte hash.
            Byte[] hashedDataBytes = md5.ComputeHash(encoding.GetBytes(data));

            // Each pair of hash bytes becomes one UTF-16 character, so the result is 8 characters
            // and never equals the Encrypt64 text for the same input.
            return System.Text.Encoding.Unicode.GetString(hashedDataBytes);
        }

        /// <summary>
        /// Hash a password.
        /// </summary>
        /// <param name="password">password to hash.</param>
        /// <returns>Base64 HashString of the Password.</returns>
        public static String Encrypt64(String password)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] hashedDataBytes = md5.ComputeHash(encoding.GetBytes(password));

            // Base64 of the 16-byte hash is always 24 characters ending in "==".
            return Convert.ToBase64String(hashedDataBytes);
        }
    }
}
