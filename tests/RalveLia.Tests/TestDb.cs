using System;
using System.Data.OleDb;
using System.IO;

namespace RalveLia.Tests
{
    /// <summary>
    /// A new, empty database file in the temp folder, reached through the Jet connection string
    /// that the program's code uses.
    /// </summary>
    internal sealed class TestDb : IDisposable
    {
        public readonly string File;

        public TestDb()
        {
            File = Path.Combine(Path.GetTempPath(), "ralvelia-test-" + Guid.NewGuid().ToString("N") + ".mdb");
            System.IO.File.WriteAllBytes(File, new byte[0]);
        }

        public string ConnectionString => "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + File + ";";

        public OleDbConnection Connection() => new OleDbConnection(ConnectionString);

        public OleDbConnection Open()
        {
            OleDbConnection conn = Connection();
            conn.Open();
            return conn;
        }

        public void Dispose()
        {
            try { System.IO.File.Delete(File); } catch (IOException) { }
        }
    }
}
