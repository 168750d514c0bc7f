/*
 * Imports a Tru-Test EziWeigh 6 CSV export. CheckFile asks the user for a file and stores its
 * path, and Read loads that file as text, so CheckFile must succeed first. Parse skips a four-line
 * preamble, treats the next row as column names and builds one ScaleItem per later row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using CsvTool;
using RalveLia.Data.WeighScale;
using RalveLia.Data.Common;

namespace RalveLia.WeighScale.TruTest
{
	public class EziWeigh6 : IReader
	{
		string filename;

		public EziWeigh6()
		{

		}

		#region IReader Members

		/// <summary>
		/// Returns 1 on cancel and leaves the path unchanged; returns 0 after storing the chosen
		/// path.
		/// </summary>
		public int CheckFile()
		{
			using (OpenFileDialog OFD = new OpenFileDialog())
			{
				OFD.Title = "Tru-Test EziWeigh 6 Import";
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

		public ReadResults Read()
		{
			try
			{
				// If no path was ever stored, the exception from opening it comes back inside the
				// ReadResults instead of being thrown.
				using (StreamReader reader = File.OpenText(this.filename))
				{
					return new ReadResults(reader.ReadToEnd());
				}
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
				csv_reader.ReadNextRecord();
				// Maps each column index to its header text, so fields in later rows are matched
				// by position.
				Dictionary<int, string> headers = new Dictionary<int, string>();
				for (int i = 0; i < csv_reader.FieldCount; i++)
				{
					headers.Add(i, csv_reader[i]);
				}

				while (csv_reader.ReadNextRecord())
				{
					ScaleItem item = new ScaleItem();
					item.Reader = RalveLia.Data.WeighScale.Enums.WeighScaleReader.EziWeigh6Csv;
					for (int i = 0; i < csv_reader.FieldCount; i++)
					{
						switch (headers[i])
						{
							case "Weight":
								decimal weight;

								// An unreadable weight becomes 0 instead of failing the row.
								item.Weight = decimal.TryParse(csv_reader[i], out weight) ? weight : 0;
								break;
							case "LID":
								item.EarTag = csv_reader[i];
								break;
							case "EID":
								// For "826000123456789", the code 826 goes through
								// CountryCode.Parse and "000123456789" is appended. Values of
								// three characters or fewer, or with a non-numeric prefix, leave
								// EarTag as it was; otherwise this overwrites an LID from an
								// earlier column.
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
