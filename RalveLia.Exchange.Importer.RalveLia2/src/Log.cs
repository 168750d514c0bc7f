/*
 * Writes a plain-text import log for each user under UserDataFolder/Logs/Import/Version2. Older
 * logs move to numbered names, so the newest is always userId.txt, the path frmResults reads. Open
 * must come first. StartSection, Write and EndSection then group messages under underlined
 * headings, and Close or Dispose writes the end stamp.
 */
using System;
using System.IO;
using RalveLia.Data;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public class Log : IDisposable
    {
        /// <summary>
        /// writer is null before Open and after Close, and section or write calls then throw
        /// NullReferenceException.
        /// </summary>
        private StreamWriter writer;
        /// <summary>
        /// Counts the messages written since the last StartSection.
        /// </summary>
        private int sectionCounter;

        public void Open(string userId)
        {
            string folder = Path.Combine(Constants.UserDataFolder, "Logs", "Import", "Version2");
            string path = Path.Combine(folder, userId + ".txt");

            if (!Directory.Exists(folder)) { Directory.CreateDirectory(folder); }

            int i = 1;
            while (File.Exists(i == 1 ? path : Path.Combine(folder, userId + i + ".txt"))) { i++; };

            // If user.txt and user2.txt exist, i is 3 and user.txt is renamed user3.txt, freeing
            // user.txt for the new log.
            if (i > 1) { File.Move(path, Path.Combine(new string[] { Constants.UserDataFolder, "Logs", "Import", "Version2", userId + i + ".txt" })); }
            writer = File.CreateText(path);
            writer.WriteLine("Start - " + DateTime.Today.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
            writer.WriteLine();
        }

        public void Close()
        {
            // Dispose calls Close, so calling both, or calling Close twice, finds writer null on
            // the later call and does nothing.
            if (writer == null) { return; }
            writer.WriteLine("End - " + DateTime.Today.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());            
            writer.Close();
            writer.Dispose();
            writer = null;
        }

        public void Dispose()
        {
            this.Close();
        }

        public void StartSection(string section)
        {
            writer.WriteLine(section);
            // The dashed underline is exactly as long as the heading.
            writer.WriteLine(new string('-', section.Length));
            sectionCounter = 0;
        }

        public void EndSection()
        {
            // The message appears only when Write was not called since StartSection, and a blank
            // line follows in every case.
            if (sectionCounter == 0) { writer.WriteLine("Imported without incident"); } writer.WriteLine();
        }

        public void Write(string message)
        {
            sectionCounter++;
            writer.WriteLine(message);
        }
    }
}
