/*
 * Counts uses of a trial copy in the current user's registry. It keeps one AES-encrypted value per
 * product code, whose plain text is the code followed by a number. A number up to 255 means uses
 * left, and the State codes mark expired, faulty and activated copies. The Obsolete attribute is
 * set as an error, so any reference to the class fails to compile.
 */
using DataTool.Cryptology;
using Microsoft.Win32;
using System;

namespace DataTool
{
	[Obsolete("Moved into DevTools", true)]
	public class Piracy
	{
		private string productCode;

		private int state;

		private class State
		{
			public const int Expired = 1001;
			public const int Fault = 1002;
			public const int Activated = 1003;
		}


		/// <summary>
		/// A first run stores initialUses unchanged, and later runs decrement it, so a stored 20
		/// becomes 19. Any exception, such as a wrong prefix, a non-numeric tail or a count from
		/// 256 to 999, sets Fault.
		/// </summary>
		public Piracy(string productCode, byte initialUses = 20)
		{
			this.productCode = productCode;
			try
			{
				using (RegistryKey wks = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("BelrilinSecurity"))
				{
					AES aes = new AES();

					string storedData = Convert.ToString(wks.GetValue(productCode));

					if (storedData == string.Empty)
					{
						wks.SetValue(productCode, aes.EncryptToString(this.productCode + initialUses.ToString()));
						state = initialUses;
					}
					else
					{
						string decryptedData = aes.DecryptString(storedData);

						if (!decryptedData.StartsWith(productCode)) { throw new Exception("E201: Software validity checks failed, unable to match software code"); }

						decryptedData = decryptedData.Substring(productCode.Length);

						state = Convert.ToInt32(decryptedData);

						if (state > 255 && state < 1000) { throw new Exception("E202: Software validity checks failed, period beyond valid bounds"); }

						if (state < 1000) { state--; }

						// A stored 1 becomes 0 and Expired is written, but this instance keeps 0,
						// so IsExpired stays false until the next construction.
						if (state <= 0)
						{
							wks.SetValue(productCode, aes.EncryptToString(this.productCode + State.Expired.ToString()));
						}
						else if (state < 1000)
						{
							wks.SetValue(productCode, aes.EncryptToString(this.productCode + state.ToString()));
						}
					}
				}
			}
			catch
			{
				state = State.Fault;
			}
		}

		public bool IsDemo { get { return state < 0x100; } }

		public bool IsExpired { get { return state == State.Expired; } }

		public bool IsFault { get { return state == State.Fault; } }

		/// <summary>
		/// Returns the raw state, so the State codes read as 1001 to 1003.
		/// </summary>
		public int AttemptsRemaining { get { return state; } }

		public void Activate()
		{
			state = State.Activated;

			AES aes = new AES();

			using (RegistryKey wks = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("BelrilinSecurity"))
			{
				wks.SetValue(productCode, aes.EncryptToString(productCode + state.ToString()));
			}
		}

		public void ExtendDemo(byte days)
		{
			state = days;

			AES aes = new AES();

			using (RegistryKey wks = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("BelrilinSecurity"))
			{
				wks.SetValue(productCode, aes.EncryptToString(productCode + state.ToString()));
			}
		}
	}
}
