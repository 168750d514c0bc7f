using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;

namespace BackupTool
{
    /// <summary>
    /// Provides a bunch of static utility methods.
    /// </summary>
    public static class Tools
    {
        /// <summary>
        /// Creates a mapping file for a collection of files
        /// </summary>
        /// <param name="files">A collection of files for which to create a mapping file.</param>
        /// <returns>A pathname to a mapping file.</returns>
        public static string CreateTagFile(List<BkPath> files)
        {
            // the default path for the file
            string tagPath = Path.Combine(Path.GetTempPath(), "tagfile.tag");

            // if the file exists delete it
            if (File.Exists(tagPath))
                File.Delete(tagPath);

            // create a new file
            using (StreamWriter writer = File.CreateText(tagPath))
            {
                // Each line is name|tag|operation|isFolder. A '|' inside a name or tag would shift
                // the fields that Restore reads.
                foreach (var file in files)
                {
                    // if it's a folder
                    if (file.IsFolder)
                        writer.Write(new DirectoryInfo(file.Source).Name);
                    else
                        writer.Write(Path.GetFileName(file.Source));
                    
                    // write a delimiter '|' followed by the tag
                    writer.Write("|");
                    writer.Write(file.Tag);
                    writer.Write("|");
                    writer.Write(file.Operation);
                    writer.Write("|");
                    // bool.ToString writes "True" or "False", which Convert.ToBoolean parses back
                    // in Restore.
                    writer.WriteLine(file.IsFolder.ToString());
                }
            }

            // Restore looks for this file by the name tagfile.tag at the root of the extracted
            // archive.
            return tagPath;
        }
        /// <summary>
        /// Restores a file collection to a particular directory
        /// </summary>
        /// <param name="backupFile">The full path to the file to decompress and restore from</param>
        /// <param name="tags">The tags that map each backed up item to its destination path</param>
        /// <remarks>
        /// Assumptions about destination-best-guess/anticipation:
        ///     Target file was backed up by us so this file format is known
        ///     Target file will have a file entry called tagfile.tag
        ///     Format of tagfile.tag is name|tag|operation|isFolder
        ///     Can figure out where to copy a file data.file to by looking up the associated tag
        ///     in the given tag list
        /// </remarks>
        public static void Restore(string backupFile, List<BkTag> tags)
        {
            // create a temp directory in the staging area to extract the contents to
            // of the zip file...
            string tempPath = Path.Combine(
                Profile.Instance.TempLocation,
                Path.GetRandomFileName());
            // A random subdirectory keeps the contents of different extractions from mixing.
            Directory.CreateDirectory(tempPath);

            // extract the zip file into the temp directory
            Compression.Decompress(backupFile, tempPath);

            
            // read each line from the tag file
            using (TextReader archiveFile = File.OpenText(Path.Combine(tempPath, "tagfile.tag")))
            {
                string line = null;
                // Every line needs at least three fields. Only Copy reads the fourth.
                while ((line = archiveFile.ReadLine()) != null)
                {
                    // split the tataline into pieces
                    string[] parts = line.Split(new char[] { '|' });

                    // path relative to extracted archive
                    string source = Path.Combine(tempPath, parts[0]);
                    // Rejects tag-file names such as "..\x" that would point outside the extracted
                    // archive.
                    if (!IsWithin(tempPath, source))
                        throw new InvalidDataException("Tag file entry '" + parts[0] + "' lies outside the extracted archive.");

                    // The case labels must be string constants to match parts[2]. An unrecognized
                    // operation is skipped silently.
                    switch (parts[2])
                    {
                        // if it's a folder copy the folder into the destination
                        case Enums.Operation.Copy:
                            // First throws InvalidOperationException when no tag matches. Tags are
                            // compared with exact, case-sensitive equality.
                            if (Convert.ToBoolean(parts[3]))
                            {
                                // copy the folder
                                DataTool.IO.CopyDirectory(
                                    source, // path relative to extracted archive
                                    Path.Combine(tags.First(item => item.Tag == parts[1]).Destination, new DirectoryInfo(source).Name),
                                    true,
                                    true);
                            }
                            // otherwise treat it as a file
                            else
                            {
                                File.Copy(source, // path relative to extracted archive
                                    Path.Combine(tags.First(item => item.Tag == parts[1]).Destination, Path.GetFileName(source)), true);
                            }
                            break;
                        // if it's a registry entry, modify the registry
                        case Enums.Operation.Merge:
                            // Returns as soon as regedit starts, so the next lines may be
                            // processed before the merge finishes.
                            Maintenance.MergeRegistry(source);
                            break;
                        // if it's a RUN instruction, execute it as an external process
                        case Enums.Operation.Run:
                            Process.Start(source);
                            break;
                    }
                 }
            }
        }

        private static bool IsWithin(string baseDir, string path)
        {
            // Uses the same one-trailing-separator normalization as Decompress, so sibling folders
            // that share a prefix are rejected.
            string root = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
