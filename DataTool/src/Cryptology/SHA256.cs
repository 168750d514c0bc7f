/*
 * Hashes a string with SHA-256 over its UTF-8 bytes and returns the 32-byte digest as Base64 text,
 * which is 44 characters long.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace DataTool.Cryptology
{
	public static class SHA256
	{
		public static string Encrypt64(string pasword)
		{
			byte[] inData = new byte[pasword.Length];

			System.Security.Cryptography.HashAlgorithm SHA256 = new System.Security.Cryptography.SHA256CryptoServiceProvider();

			inData = SHA256.ComputeHash(System.Text.Encoding.UTF8.GetBytes(pasword));
			return Convert.ToBase64String(inData);
		}
	}
}
