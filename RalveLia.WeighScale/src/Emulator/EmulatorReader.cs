/*
 * Produces fake scale data without a device. Read builds random multi-line text in a
 * "tag|group|weight" shape, and Parse later splits that text into ScaleItem objects, so the two
 * methods must agree on the format.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RalveLia.Data.WeighScale;
using System.IO;
using System.Threading;

namespace RalveLia.WeighScale.Emulator
{
	public class EmulatorReader : IReader
	{
		private Random random;

		#region IReader Members

		/// <summary>
		/// Always returns 3 and opens no file dialog, so Read needs no earlier setup.
		/// </summary>
		public int CheckFile()
		{
			return 3;
		}

		public ReadResults Read()
		{
			try
			{
				StringBuilder stRes = new StringBuilder();
				random = new Random();

				// The upper bound is drawn again before every pass, so the number of group A lines
				// varies from run to run.
				for (int i = 0; i < random.Next(5, 12); i++)
				{
					// A drawn value of 42 is padded to "00042", which gives the line "UK123456
					// 00042|A|123.45".
					stRes.Append("UK123456 ").Append(random.Next(1, 99999).ToString().PadLeft(5, '0')).AppendLine("|A|123.45");
				}

				for (int i = 0; i < random.Next(0, 5); i++)
				{
					stRes.Append("UK654321 ").Append(random.Next(1, 99999).ToString().PadLeft(5, '0')).AppendLine("|B|250.2");
				}

				foreach (RalveLia.Data.Cattle.Animal animal in RalveLia.Data.Cattle.Animals.LoadRandom(random.Next(2, 7)))
				{
					stRes.Append(animal.Eartag).AppendLine("|C|233");
				}

				Thread.Sleep(1000);
				return new ReadResults(stRes.ToString());
			}
			catch (Exception ex)
			{
				return new ReadResults(ex);
			}
		}

		public ReadResults Erase()
		{
			return new ReadResults(RalveLia.Data.WeighScale.Enums.ResultType.None);
		}

		public List<ScaleItem> Parse(string raw)
		{
			List<ScaleItem> items = new List<ScaleItem>();

			using (StringReader reader = new StringReader(raw))
			{
				string line;

				while ((line = reader.ReadLine()) != null)
				{
					// Each line needs at least three '|'-separated parts and a weight that
					// decimal.Parse accepts; otherwise Parse throws, since nothing here catches
					// it.
					string[] parts = line.Split('|');
					ScaleItem item = new ScaleItem();
					item.RawData = line;
					item.EarTag = parts[0];
					item.Reader = RalveLia.Data.WeighScale.Enums.WeighScaleReader.Emulator;
					item.Group = parts[1];
					item.Weight = decimal.Parse(parts[2]);
					items.Add(item);
				}
			}

			return items;
		}

		#endregion IReader Members

		#region IDisposable Members

		public void Dispose()
		{
		}

		#endregion IDisposable Members
	}
}
