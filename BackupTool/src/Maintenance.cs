using System;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using DataTool;

namespace BackupTool
{
    /// <summary>
    /// Defines a set of services that perform maintenance-type tasks, such as backing
    /// up the registry, compacting a database, etc.
    /// </summary>
    public class Maintenance
    {
        /// <summary>
        /// Compacts an OLE based database.
        /// </summary>
        /// <param name="DbPath">The path to the database file to compact.</param>
        /// <returns>True to indicate operation success and false for failure.</returns>
        public static Boolean CompactOleDatabase(String DbPath)
        {
            // Every failure, including a JRO class that cannot be found or created, is reported as
            // false instead of being thrown.
            try
            {
                // BackupTool assumes OLEDB 4.0 (jro40.dll)
                object jetEngine = Activator.CreateInstance(JetEngineType());
                object[] vParms = new object[2];
                string AccessConnectionStr
                    = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Password='';User ID=Admin;" + "Data Source='" + DbPath + "'";

                // use a copy method rather than temp direcotry..avoid space issues temp..still has space issues..
                string temp = IO.GetTempFileName();

                // place each connection string into the array
                vParms[0] = AccessConnectionStr;
                vParms[1] = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + temp + ";Jet OLEDB:Engine Type=5";

                // The call is late-bound, so the same code works for the COM class and for the
                // type returned by the fallback.
                jetEngine.GetType().InvokeMember("CompactDatabase", System.Reflection.BindingFlags.InvokeMethod, null, jetEngine, vParms);

                // The original is overwritten only after compaction has succeeded. If
                // CompactDatabase throws, the original file is left untouched.
                File.Copy(temp, DbPath, true);
                File.Delete(temp);

                // clean up
                if (Marshal.IsComObject(jetEngine))
                    Marshal.ReleaseComObject(jetEngine);
                jetEngine = null;

                return true;
            }
            // be graceful, and return a failure on error
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The COM class registered as JRO.JetEngine; where COM activation is not had (Mono), the
        /// JRO.JetEngine class of the System.Data.OleDb stand-in.
        /// </summary>
        private static Type JetEngineType()
        {
            try
            {
                // GetTypeFromProgID returns null when the ProgID is not registered, so the
                // fallback covers both a missing registration and a runtime without COM lookup.
                return Type.GetTypeFromProgID("JRO.JetEngine") ?? Type.GetType("JRO.JetEngine, System.Data.OleDb");
            }
            catch (NotImplementedException)
            {
                return Type.GetType("JRO.JetEngine, System.Data.OleDb");
            }
        }

        /// <summary>
        /// Backs up the desired registry key.
        /// </summary>
        /// <param name="regkey">The registry key to back up.</param>
        /// <remarks>
        /// By default, this backs up the entire subtree of the registry key, meaning that all child
        /// keys will also be backed up. This is probably going to yield a really big .reg file, so
        /// BE CAREFUL!! If you don't want child keys backed up, use BackupRegistry(RegistryKey,bool) and
        /// set includeSubKeys to false.
        /// </remarks>
        public static string BackupRegistry(RegistryKey regkey)
        {
            return BackupRegistry(regkey, true);
        }

        /// <summary>
        /// Backs up the specified registry subtree and writes it to a temporary .reg file.
        /// </summary>
        /// <param name="regkey">A .NET registry key object.</param>
        public static string BackupRegistry(RegistryKey regkey, bool includeSubKeys)
        {
            // get a valid temp path and create a .reg output file for this path
            string path = Path.ChangeExtension(DataTool.IO.GetTempFileName(), "reg");

            // create a file and write the text to a file
            using (StreamWriter writer = File.CreateText(path))
            {
                // This header has to be the first line for regedit to accept the file.
                writer.WriteLine("Windows Registry Editor Version 5.00");
                BackupRegistryKey(regkey, writer, includeSubKeys);
            }

            return path;
        }

        /// <summary>
        /// Writes one key section and then recurses depth-first, so every parent section comes
        /// before its children.
        /// </summary>
        private static void BackupRegistryKey(RegistryKey subkey, StreamWriter writer, bool includeSubKeys)
        {
            writer.WriteLine("");
            writer.WriteLine("[" + subkey.Name + "]");
            foreach (string name in subkey.GetValueNames())
            {
                // Environment references such as %PATH% are kept unexpanded, so expandable strings
                // are exported exactly as stored.
                object value = subkey.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                string entry = "\"" + EscapeRegString(name) + "\" = ";
                switch (subkey.GetValueKind(name))
                {
                    case RegistryValueKind.DWord:
                        // The value is written as eight lowercase hex digits. For example, 255
                        // becomes dword:000000ff, and -1 becomes dword:ffffffff (two's
                        // complement).
                        writer.WriteLine(entry + "dword:" + ((int)value).ToString("X").ToLower().PadLeft(8, '0'));
                        break;
                    case RegistryValueKind.QWord:
                        // BitConverter gives the bytes in host order. On little-endian hosts, 1
                        // becomes 01,00,00,00,00,00,00,00.
                        writer.WriteLine(entry + "hex(b):" + ToRegHex(BitConverter.GetBytes((long)value)));
                        break;
                    case RegistryValueKind.Binary:
                        writer.WriteLine(entry + "hex:" + ToRegHex((byte[])value));
                        break;
                    case RegistryValueKind.MultiString:
                        // Each UTF-16 string is null-terminated and the list ends with one more
                        // terminator. For example, {"a","b"} becomes "a\0b\0\0".
                        writer.WriteLine(entry + "hex(7):" + ToRegHex(Encoding.Unicode.GetBytes(String.Join("\0", (string[])value) + "\0\0")));
                        break;
                    case RegistryValueKind.ExpandString:
                        writer.WriteLine(entry + "hex(2):" + ToRegHex(Encoding.Unicode.GetBytes((string)value + "\0")));
                        break;
                    default:
                        // Plain strings and any other kinds fall back to ToString, written as a
                        // quoted and escaped string.
                        writer.WriteLine(entry + "\"" + EscapeRegString(value.ToString()) + "\"");
                        break;
                }
            }
            if (includeSubKeys)
            {
                foreach (string name in subkey.GetSubKeyNames())
                {
                    BackupRegistryKey(subkey.OpenSubKey(name), writer, includeSubKeys);
                }
            }
        }

        private static string EscapeRegString(string text)
        {
            // Backslashes are escaped first so the ones added for quotes are not doubled again.
            // For example, a"b\ becomes a\"b\\.
            return text.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private static string ToRegHex(byte[] data)
        {
            // For example, {0x0A, 0xFF} becomes "0a,ff".
            return BitConverter.ToString(data).Replace("-", ",").ToLower();
        }

        /// <summary>
        /// Merges a registry (.reg) file with the system registry.
        /// </summary>
        /// <param name="source">The path to the .reg file to merge.</param>
        public static void MergeRegistry(string source)
        {
            using (Process process = new Process())
            {
                // "/s" suppresses regedit's confirmation prompts. The method returns without
                // waiting, so the merge may still be running.
                process.StartInfo.FileName = "regedit.exe";
                process.StartInfo.Arguments = "/s \"" + source + "\"";
                process.StartInfo.UseShellExecute = true;
                process.StartInfo.RedirectStandardOutput = false;
                process.Start();
            }
        }
    }
}
