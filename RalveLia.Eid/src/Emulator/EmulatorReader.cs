/*
 * Produces made-up reads so the rest of the program can be used without a device. Read builds
 * random lines in the form 'eartag|group': groups A and B come from fixed prefixes, and group C
 * comes from animals loaded at random. Parse splits those lines back into tags. Read, Erase,
 * FindComPort and Open each sleep for a second to mimic device delay.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using System.IO;

using RalveLia.Data.Enums;
using RalveLia.Data.Cattle;
using DataTool.CustomHandlers;
using RalveLia.Data.Eid;

namespace RalveLia.Eid.Emulator
{
    public class EmulatorReader : BaseReader, IReader
    {
        #region " Declarations "

        public event StringEventHandler ReportProgress;
        Random random;

        #endregion " Declarations "

        public ReadResults Read()
        {
            try
            {
                if (ReportProgress != null) {
                    ReportProgress(this, new StringEventArgs("Reading tags…"));
                }
                
                StringBuilder output = new StringBuilder();
                // Created on each call, so each Read gives a new random set.
                random = new Random();

                for (int i = 0; i < random.Next(5, 12); i++)
                {
                    // Each line is a fixed prefix, a number padded to five digits and a group
                    // suffix. For example, 42 gives 'UK123456 00042|A'.
                    output.Append("UK123456 ").Append(random.Next(1, 99999).ToString().PadLeft(5, '0')).AppendLine("|A");
                }

                for (int ii = 0; ii < random.Next(0, 5); ii++)
                {
                    output.Append("UK654321 ").Append(random.Next(1, 99999).ToString().PadLeft(5, '0')).AppendLine("|B");
                }

                // Adds the ear tags of animals returned by Animals.LoadRandom, marked as group C.
                foreach (var animal in Animals.LoadRandom(random.Next(2, 7)))
                {
                    output.Append(animal.Eartag).AppendLine("|C");
                }

                Thread.Sleep(1000);

                return new ReadResults(output.ToString());
            }
            catch (Exception e)
            {
                return new ReadResults(e);
            }
        }

        public ReadResults Erase()
        {
            Thread.Sleep(1000);
            return new ReadResults(ResultState.Erased);
        }
        
        /// <summary>
        /// Every line must contain a '|', or downloadedtag[1] throws. Text before the first '|'
        /// becomes the ear tag and the next part becomes the group, so 'UK123456 00042|A' gives ear
        /// tag 'UK123456 00042' and group 'A'.
        /// </summary>
        public List<Tag> Parse(string raw)
        {
            var results = new List<Tag>();
            
            using (StringReader sr = new StringReader(raw))
            {
                string line;

                while ((line = sr.ReadLine()) != null)
                {
                    string[] downloadedtag = line.Split('|');

                    var t = new Tag();

                    t.RawTag = line;
                    t.EarTag = downloadedtag[0];
                    t.Reader = (int)EidReaders.Emulator;
                    t.Group = downloadedtag[1];

                    results.Add(t);
                }
            }

            return results;
        }

        public string FindComPort()
        {
            // Returns no port after the delay; the emulator needs none.
            Thread.Sleep(1000);
            return string.Empty;
        }

        private void Open()
        {
            Thread.Sleep(1000);
        }

        private void Close()
        {
        }

        #region " IDisposable "

        public void Dispose()
        {
        }
        
        #endregion " IDisposable "

        #region " Events "
        #endregion " Events "
    }
}
