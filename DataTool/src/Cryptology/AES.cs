using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DataTool.Cryptology
{
    /// <summary>
    /// AES encryption of stored settings and credentials. The key is derived by the program itself
    /// from a fixed passphrase; the result is Base64 of the random IV followed by the cipher text.
    /// </summary>
    public class AES
    {
        private const string PASSPHRASE = "DataTool.Cryptology.AES";
        private static readonly byte[] SALT = Encoding.UTF8.GetBytes("RalveLia.Settings");
        private const int ITERATIONS = 1000;

        private readonly byte[] key;

        public AES()
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(PASSPHRASE, SALT, ITERATIONS))
            {
                key = derive.GetBytes(32);
            }
        }

        /// <summary>
        /// Encrypts the UTF-8 text.
        /// </summary>
        /// <param name="text">Plain text.</param>
        /// <returns>Base64 of IV and cipher text.</returns>
        public string EncryptToString(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.GenerateIV();

                using (MemoryStream stream = new MemoryStream())
                {
                    stream.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream crypto = new CryptoStream(stream, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(text);
                        crypto.Write(data, 0, data.Length);
                        crypto.FlushFinalBlock();
                    }
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
        }

        /// <summary>
        /// Decrypts text made by EncryptToString.
        /// </summary>
        /// <param name="text">Base64 of IV and cipher text.</param>
        /// <returns>Plain text.</returns>
        public string DecryptString(string text)
        {
            byte[] data = Convert.FromBase64String(text);

            using (Aes aes = Aes.Create())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);
                aes.Key = key;
                aes.IV = iv;

                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
