using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace DataTool
{
    public class IO
    {
        /// <summary>
        /// Deletes the file of the given name
        /// </summary>
        /// <param name="lpPathName"></param>
        [DllImport("Kernel32.dll")]
        public extern static bool DeleteFile(string lpPathName);

        /// <summary>
        /// Removes the directory of the given name
        /// </summary>
        /// <param name="lpPathName"></param>
        [DllImport("Kernel32.dll")]
        public extern static bool RemoveDirectory(string lpPathName);
 
        /// <summary>
        /// Search process list for a given subtring and then kills any process begining with that string
        /// </summary>
        /// <param name="name">Process name</param>
        /// <returns>True if found/killed</returns>
        public static bool FindAndKillProcess(string name)
        {
            // The test is a case-sensitive prefix match, so "app" also matches "appworker". Every
            // matching process is killed, not just the first.
            bool retVal = false;
            foreach (System.Diagnostics.Process clsProcess in System.Diagnostics.Process.GetProcesses())
            {
                if (clsProcess.ProcessName.StartsWith(name))
                {
                    clsProcess.Kill();
                    retVal = true;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Recursivly copies all files from the source to the destination folder excluding exculded files
        /// </summary>
        /// <param name="source">Source to copy</param>
        /// <param name="destination">Target copy directory</param>
        /// <param name="exculsions">List of file names to exclude from copy</param>
        public static void CopyFiles(string source, string destination, List<string> exculsions)
        {
            //Now Create all of the directories
            if (!Directory.Exists(destination))
                Directory.CreateDirectory(destination);

            //Copy all the files & Replaces any files with the same name
            foreach (string file in Directory.GetFiles(source))
            {
                // If file name matches exculsion skip
                if (exculsions.Contains(Path.GetFileName(file)))
                    continue;
                
                // The target path is built by concatenation, so destination must end with a
                // directory separator; the recursive call below appends "\\" for this reason.
                // Exclusions are compared as bare file names, case-sensitively, at every depth.
                File.Copy(file, destination + Path.GetFileName(file), true);
            }

            // Recersion each sub directory
            foreach (string subDirectory in Directory.GetDirectories(source))
                CopyFiles(subDirectory + "\\", destination + Path.GetFileName(
                subDirectory) + "\\", exculsions);
        }

        /// <summary>
        /// Copies the contents of the given source directory to the given target
        /// </summary>
        /// <param name="sourceDirName">Source</param>
        /// <param name="destDirName">Target</param>
        /// <param name="copySubDirs">true if recursion should be used to include sub directories</param>
        /// <param name="overwrite">ture if files should be overwritten</param>
        public static void CopyDirectory(string sourceDirName, string destDirName, bool copySubDirs, bool overwrite)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            //Create the destination directory if it doesn't exist
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string temppath = Path.Combine(destDirName, file.Name);
                // When overwrite is false, an existing target file makes CopyTo throw IOException,
                // which stops the copy partway.
                file.CopyTo(temppath, overwrite);
            }

            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    // Each subdirectory keeps its own name under the destination, recursively to
                    // any depth.
                    CopyDirectory(subdir.FullName, temppath, copySubDirs, overwrite);
                }
            }
        }

        /// <summary>
        /// Produces a unique temp file name with no extension
        /// </summary>
        public static string GetTempFileName()
        {
            // Nothing is created here. The name is only checked as unused at the moment of the
            // call.
            string retVal = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            while(File.Exists(retVal))
            {
                retVal = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            }
            return retVal;
        }

        /// <summary>
        /// Produces a unique temp file name having the given extension
        /// </summary>
        public static string GetTempFileName(string extension)
        {
            // The dot from GetRandomFileName is removed before the extension is added, e.g.
            // "a1b2c3d4.e5f" with "txt" gives "a1b2c3d4e5f.txt". Pass the extension without a
            // leading dot.
            string retVal = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName().Replace(".", "")) + "." + extension;
            while (File.Exists(retVal))
            {
                retVal = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName().Replace(".", "")) + "." + extension;
            }
            return retVal;
        }
        
        /// <summary>
        /// Produces a unique temp folder name
        /// </summary>
        public static string GetTempFolderName()
        {
            string retVal = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            while (Directory.Exists(retVal))
            {
                retVal = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            }
            return retVal;
        }

        /// <summary>
        /// Returns the program files x86 folder if on a 64 bit system
        /// </summary>
        public static string ProgramFilesx86
        {
            get
            {
                // A 32-bit OS has only one Program Files folder, so that folder is returned.
                if (Environment.Is64BitOperatingSystem)
                    return Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);

                return Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            }
        }

        public static int CountLinesInFile(string filename)
        {
            int count = 0;
            using (StreamReader r = new StreamReader(filename))
            {
                // Counts the lines ReadLine returns, so a final line ending adds no empty line:
                // "a\nb\n" counts 2, and an empty file counts 0.
                while (r.ReadLine() != null) 
                { 
                    count++; 
                } 
            }
            return count;
        }

        public static bool IsBase64String(string str)
        {
            // A zero-length string passes every check here and returns true.
            if (str.Length % 4 != 0)
                return false;
            
            // Whitespace and line breaks are rejected here even though Convert.FromBase64String
            // would skip them. '=' is allowed anywhere, and its placement is left to the decode
            // below.
            List<char> base64Chars = new List<char>("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/=".ToCharArray());
            foreach (char c in str)
            {
                if (!base64Chars.Contains(c))
                    return false;
            }
            
            try
            {
                // Decoding is the final check, for padding placement. The bytes are discarded.
                byte[] data = Convert.FromBase64String(str);
            }
            catch
            {
                return false;
            }

            return true;
        }
    }
}
