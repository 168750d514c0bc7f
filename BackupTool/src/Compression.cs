using System;
using Ionic.Zip;
using System.Collections.Generic;
using Ionic.Zlib;
using System.IO;

namespace BackupTool
{
    /// <summary>
    /// Represents the compression algorithms that can be applied to a backup.
    /// </summary>
    public class Compression : IDisposable
    {
        /// <summary>
        /// Defines the amount of compression to be used when compressing a backup.
        /// </summary>
        public static CompressionLevel CompressionLevel = CompressionLevel.Default;

        /// <summary>
        /// Null until Begin is called. Add and End need Begin first, while Dispose also works when
        /// Begin was never called.
        /// </summary>
        private ZipFile zip;

        /// <summary>
        /// Begins an incremental compression operation that will be terminated by calling End().
        /// </summary>
        /// <param name="destination">The pathname to save the archive to.</param>
        public void Begin(string destination)
        {
            zip = new ZipFile(destination);
            zip.CompressionLevel = Compression.CompressionLevel;
        }

        /// <summary>
        /// Terminates an incremental compression operation,
        /// </summary>
        public void End()
        {
            // A value of -1 turns off DotNetZip's parallel deflate. It is set before Save because
            // it only takes effect while the archive is being written.
            zip.ParallelDeflateThreshold = -1;
            zip.Save();
        }

        /// <summary>
        /// Adds a file or a directory tree to the current archive.
        /// </summary>
        /// <param name="file">The file or folder to add.</param>
        public void Add(BkPath file)
        {
            // Files go to the archive root, so two files with the same name from different folders
            // map to the same entry. Folders go under "\tag\name", so same-named folders with
            // different tags stay apart.
            if (file.IsFile)
            {
                // add the file under a root directory
                zip.AddFile(file.Source, @"\");
            }
            // in the other case it's a folder
            else
            {
                // add the whole directory under its tag
                zip.AddDirectory(file.Source, @"\" + file.Tag + @"\" + new DirectoryInfo(file.Source).Name);
            }
        }

        /// <summary>
        /// This dispose method is a part of an incremental compression pair
        /// </summary>
        public void Dispose()
        {
            if (zip != null)
            {
                zip.Dispose();
            }
        }
        #region Compression Methods
        /// <summary>
        /// Compresses the given files and directory trees to the specified zip archive.
        /// </summary>
        /// <param name="files">The files and folders to compress.</param>
        /// <param name="destination">The destination file to save it to.</param>
        public static void Compress(List<BkPath> files, string destination)
        {
            // Unlike Add, folders here go under their own name with no tag prefix.
            using (ZipFile zip = new ZipFile(destination))
            {
                zip.CompressionLevel = Compression.CompressionLevel;

                foreach (var file in files)
                {
                    if (file.IsFile)
                    {
                        // add the file under a root directory
                        zip.AddFile(file.Source, @"\");
                    }
                    // in the other case it's a folder
                    else
                    {
                        // add the whole directory
                        zip.AddDirectory(file.Source, @"\" + new DirectoryInfo(file.Source).Name);
                    }
                }
                // no multithreaded support by default
                zip.ParallelDeflateThreshold = -1;
                zip.Save();
            }
        }

        /// <summary>
        /// Decompresses a zip file to the specified destination.
        /// </summary>
        /// <param name="source">The path to the zip archive.</param>
        /// <param name="destination">The directory to extract the file to.</param>
        public static void Decompress(string source, string destination)
        {
            using (ZipFile zip = ZipFile.Read(source))
            {
                // The root always ends in exactly one separator, so StartsWith cannot match a
                // sibling folder. For example, "C:\out\" does not accept "C:\out2\x".
                string root = Path.GetFullPath(destination).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                foreach (ZipEntry entry in zip)
                {
                    // Leading slashes are trimmed so Path.Combine does not treat the entry as
                    // rooted and drop the extraction root.
                    string target = Path.GetFullPath(Path.Combine(root, entry.FileName.TrimStart('/', '\\')));
                    // The second test accepts an entry that resolves to the extraction directory
                    // itself, such as "./", whose full path has no trailing separator.
                    if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase)
                        && !string.Equals(target + Path.DirectorySeparatorChar, root, StringComparison.OrdinalIgnoreCase))
                        throw new InvalidDataException("Archive entry '" + entry.FileName + "' lies outside the extraction directory.");
                }
                // Extraction starts only after every entry has passed the check, so an archive
                // with one escaping entry writes nothing.
                zip.ExtractAll(destination);
            }
        }

        /// <summary>
        /// Verifies a zip file based on a CRC algorithm
        /// </summary>
        /// <param name="filename">The pathname to the zip file</param>
        /// <returns>True to indicate the file is valid and false indicate the contrary.</returns>
        public static bool Verify(String filename)
        {
            // first step in checking is to see if it's really a zip file...
            if (ZipFile.CheckZip(filename) == false)
                return false;

            // real verification..
            using (ICSharpCode.SharpZipLib.Zip.ZipFile zFile = new ICSharpCode.SharpZipLib.Zip.ZipFile(filename))
            {
                // Passing true tests the entry data and its CRCs, not just the headers.
                // FindFirstError stops at the first bad entry.
                if (zFile.TestArchive(true, ICSharpCode.SharpZipLib.Zip.TestStrategy.FindFirstError, null) == false)
                    return false;
            }

            // got to here must be ok
            return true;
        }
        #endregion
    }
}
