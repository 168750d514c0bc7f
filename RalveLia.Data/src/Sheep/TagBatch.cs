using System;
using System.Collections.Generic;
using DataTool;
using System.IO;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// Tag batch operation class.
    /// </summary>
    public static class TagBatch
    {
        /// <summary>
        /// Gets the directory the tag batches are stored in.
        /// </summary>
        public static string BatchFolder
        {
            get
            {
                // The folder is created on first use, so reading this property can have the side
                // effect of creating directories.
                string folderPath = Path.Combine(Constants.UserDataFolder, "Sheep", "Tags");
                if (!Directory.Exists(folderPath))
                    Directory.CreateDirectory(folderPath);
                return folderPath;
            }
        }

        /// <summary>
        /// Reads the contents of the given batch file.
        /// </summary>
        /// <param name="batchName">Name of the batch file without the extension</param>
        /// <returns>String containing the file contents</returns>
        public static string Read(string batchName)
        {
            // A missing file causes a FileNotFoundException; there is no Exists check here.
            using (TextReader myReader = File.OpenText(Path.Combine(BatchFolder, batchName + ".txt")))
            {
                return myReader.ReadToEnd();
            }
        }

        /// <summary>
        /// Writes the tags to the file.
        /// </summary>
        /// <param name="batchName">Name of the batch file without the extension</param>
        /// <param name="tags">String containing the contents of the file</param>
        public static void Write(string batchName, string tags)
        {
            // File.Create truncates an existing batch of the same name, so writing replaces the
            // whole file.
            using (TextWriter myWriter = new StreamWriter(File.Create(Path.Combine(BatchFolder, batchName + ".txt"))))
            {
                myWriter.Write(tags);
            }
        }

        /// <summary>
        /// Deletes the given batch file.
        /// </summary>
        /// <param name="batchName">Name of the batch file without the extension</param>
        public static void Delete(string batchName)
        {
            // A missing file is ignored, so deleting the same batch twice does nothing the second
            // time.
            if (File.Exists(Path.Combine(BatchFolder, batchName + ".txt")))
                File.Delete(Path.Combine(BatchFolder, batchName + ".txt"));
        }

        /// <summary>
        /// Gets a value indicating whether the given batch file exists.
        /// </summary>
        /// <param name="batchName">Name of the batch file without the extension</param>
        /// <returns>True if exists, false otherwise</returns>
        public static bool Exists(string batchName)
        {
            return File.Exists(Path.Combine(BatchFolder, batchName + ".txt"));
        }

        /// <summary>
        /// Gets a list of batch names.
        /// </summary>
        public static List<string> GetBatches()
        {
            List<string> files = new List<string>();
            // Every file in the folder is listed with its extension dropped, not only .txt files,
            // so two files that differ only by extension give duplicate names.
            foreach (string file in Directory.GetFiles(BatchFolder))
                files.Add(Path.GetFileNameWithoutExtension(file));
            return files;
        }
    }
}
