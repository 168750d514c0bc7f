/*
 * Imports a Tru-Test XR3000 CSV export using the same steps as the EziWeigh 6 reader. CheckFile
 * stores a user-chosen path, and Read returns that file's text. Parse skips four preamble lines,
 * reads one header row and builds a ScaleItem tagged Xr3000Csv for each data row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RalveLia.WeighScale.TruTest;
using CsvTool;
using RalveLia.Data.Common;
using RalveLia.Data.WeighScale;

namespace RalveLia.WeighScale.TruTest
{
	public class Xr3000Csv : IReader
	{
		string filename;

		public Xr3000Csv()
		{

		}

		#region IReader Members

		/// <summary>
		/// Cancel returns 1; OK stores the path and returns 0, and Read depends on that stored
		/// path.
		/// </summary>
		public int CheckFile()
		{
			using (OpenFileDialog OFD = new OpenFileDialog())
			{
				OFD.Title = "Tru-Test XR3000 Import";
				OFD.DefaultExt = "csv";
				OFD.Filter = "Comma Seperated Files (*.csv)|*.csv|All Files (*.*)|*.*";
				if (OFD.ShowDialog() != DialogResult.OK)
				{
					return 1;
				}
				else
				{
					this.filename = OFD.FileName;
					return 0;
				}
			}
		}

		public RalveLia.Data.WeighScale.ReadResults Read()
		{
			try
			{
				// A missing or unreadable file, or no stored path, yields a ReadResults carrying
				// the exception instead of throwing.
				using (StreamReader reader = File.OpenText(this.filename))
				{
					return new RalveLia.Data.WeighScale.ReadResults(reader.ReadToEnd());
				}
			}
			catch (Exception ex)
			{
				return new RalveLia.Data.WeighScale.ReadResults(ex);
			}
		}

		public ReadResults Erase()
		{
			return new RalveLia.Data.WeighScale.ReadResults(RalveLia.Data.WeighScale.Enums.ResultType.None);
		}

		public List<ScaleItem> Parse(string raw)
		{
			List<ScaleItem> items = new List<ScaleItem>();

			string csv;

			using (StringReader reader = new StringReader(raw))
			{
				reader.ReadLine();
				reader.ReadLine();
				reader.ReadLine();
				reader.ReadLine();
				csv = reader.ReadToEnd();
			}

			using (CsvReader csv_reader = new CsvReader(new StringReader(csv), false))
			{
				// The first record after the preamble is kept as the header row, indexed by column
				// position.
				csv_reader.ReadNextRecord();
				Dictionary<int, string> headers = new Dictionary<int, string>();
				for (int i = 0; i < csv_reader.FieldCount; i++)
				{
					headers.Add(i, csv_reader[i]);
				}

				while (csv_reader.ReadNextRecord())
				{
					ScaleItem item = new ScaleItem();
					item.Reader = RalveLia.Data.WeighScale.Enums.WeighScaleReader.Xr3000Csv;
					for (int i = 0; i < csv_reader.FieldCount; i++)
					{
						// Columns other than Weight, LID and EID are ignored. When both LID and
						// EID set EarTag, the later column wins, and an EID counts only if it is
						// longer than three characters with a numeric three-digit prefix.
						switch (headers[i])
						{
							case "Weight":
								decimal weight;

								// A weight that fails to parse is stored as 0, so the row is still
								// added.
								item.Weight = decimal.TryParse(csv_reader[i], out weight) ? weight : 0;
								break;
							case "LID":
								item.EarTag = csv_reader[i];
								break;
							case "EID":
								if (csv_reader[i].Length > 3)
								{
									int code;
									if (int.TryParse(csv_reader[i].Substring(0, 3), out code))
									{
										item.EarTag = CountryCode.Parse(code) + csv_reader[i].Substring(3);
									}
								}
								break;
						}
					}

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
