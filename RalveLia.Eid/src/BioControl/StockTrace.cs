/*
 * Reads tag records from a CSV file chosen by the user instead of from a serial device. The caller
 * calls OpenDialog first, which stores the chosen path in filename. Read then returns the whole
 * file as text. Parse skips a four-line preamble, reads the header row and builds one Tag per data
 * row from its weight and EID columns. Erase does nothing, and FindComPort has no port to find.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Collections.Generic;

using CsvTool;

using RalveLia.Data.Enums;
using DataTool.CustomHandlers;
using RalveLia.Data.Eid;
using Common = RalveLia.Data.Common;

namespace RalveLia.Eid.BioControl
{
	public class StockTrace : BaseReader, IReader
	{
        #region " Declarations "

		public event StringEventHandler ReportProgress;
        private string filename;

        #endregion " Declarations "

        #region " Properties "

        /// <summary>
        /// True tells callers that OpenDialog must run before Read.
        /// </summary>
        public override bool IsFileType 
        {
            get { return true; }
        }

        #endregion " Properties "
        
        #region " Read & Erase "

		public ReadResults Read()
		{
            try
            {
                Open();

                // Only a null path is caught here. A cancelled dialog leaves filename as an empty
                // string, so that case reaches File.OpenText, and its exception is returned
                // through the catch.
                if (filename == null)
                {
                    return new ReadResults(new Exception("No file selected"));
                }
                else
                {
                    if (ReportProgress != null)
                        ReportProgress(this, new StringEventArgs("Reading tags…"));

                    using (TextReader file = File.OpenText(filename))
                    {
                        return new ReadResults(file.ReadToEnd());
                    }
                }
            }
            catch (Exception x)
            {
                return new ReadResults(x);
            }
		}

		public ReadResults Erase()
		{
			// There is no device to clear, so this reports Erased without touching the file.
			return new ReadResults(ResultState.Erased);
		}

        #endregion " Read & Erase "

		#region " Extraction and Validation Methods "
			
		public List<Tag> Parse(string raw)
		{
			var results = new List<Tag>();
			string unprocessedTag = string.Empty;
			
			// trim the header
			using (var sr = new StringReader(raw))
			{
				// The first four lines are a preamble before the CSV header row. A file with fewer
				// lines leaves an empty body for the CSV reader.
				sr.ReadLine();
				sr.ReadLine();
				sr.ReadLine();
				sr.ReadLine();
				
				unprocessedTag = sr.ReadToEnd();
			}
			
			// Headers are turned off, so the header row comes back as an ordinary record and is
			// read by hand below.
			using (CsvReader tagreader = new CsvReader(new StringReader(unprocessedTag), false))
			{				
				// manually move beyond header list
				tagreader.ReadNextRecord();
				
				// get header list
				var columns = new Dictionary<int, string>();
				
				// Maps each column index to its header text so that each field in a data row can
				// be routed by name.
				for (int i = 0; i < tagreader.FieldCount; i++)
				{
					columns.Add(i, tagreader[i]);
				}
				
				// get data
				while (tagreader.ReadNextRecord())
				{
					// Every data row produces a Tag, even when it has no usable EID or weight.
					var t = new Tag {Reader = (int)EidReaders.BioControlVarioQ};
					
					for (int i2 = 0; i2 < tagreader.FieldCount; i2++)
					{
						switch (columns[i2])
						{
							case "Weight":
							case "Weights(Kgs)":
								decimal weight;
								// A weight that does not parse becomes 0.
								t.Weight = decimal.TryParse(tagreader[i2], out weight) ? weight : 0;
								break;
							case "EID":
								int countryCode;
								
								// The first four characters are a numeric country code. For
								// example, '0826012345678901' gives code 826 and appends
								// '012345678901' after the parsed country. EIDs of four characters
								// or fewer, or with a non-numeric prefix, leave EarTag unset.
								if (tagreader[i2].Length > 4 && int.TryParse(tagreader[i2].Substring(0, 4), out countryCode))
								{
									t.EarTag = Common.CountryCode.Parse(countryCode) + tagreader[i2].Substring(4);
								}
								
								break;
						}
					}
					
					results.Add(t);
				}
			}
			
			return results;
		
		}
        
        public string FindComPort()
        {
            // File-based readers have no port, so this returns an empty string.
            return string.Empty;
        }

        public override bool OpenDialog()
        {
            // Cleared first so that a cancelled dialog does not leave the previous path behind.
            filename = string.Empty;
            
            using (var ofd = new System.Windows.Forms.OpenFileDialog())
            {
                ofd.Title = "Bio Control - Stock Trace";
                ofd.Filter = "Comma Seperated Values (*.csv)|*.csv|All Files (*.*)|*.*";
                ofd.DefaultExt = "csv";
                
                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK) 
                {
                    filename = ofd.FileName;
                    return true;
                }
            }
            
            return false;
        }
        
        private void Open()
        {
        }

        private void Close()
        {
            // Forgets the selected file, so the next Read needs a new OpenDialog.
            filename = string.Empty;
        }

        #endregion " Extraction and Validation Methods "

        #region " IDisposable "

        public void Dispose()
        {
        }
        
        #endregion " IDisposable "

        #region " Events "
        #endregion " Events "
    }
}
