/*
 * Carries the settings for joining a table: its name, the key on each side and an optional master
 * table, all exposed through plain get/set properties with no checks.
 */
namespace DataTool
{
    public class DataFactoryJoinArgs
    {
        private string tableName;
        private string masterKey;
        private string slaveKey;
        private string masterTable;

        /// <summary>
        /// With only a table name, the keys start as empty strings while MasterTable stays null, so
        /// callers must test for them in different ways.
        /// </summary>
        public DataFactoryJoinArgs(string tableName)
        {
            this.tableName = tableName;
            masterKey = string.Empty;
            slaveKey = string.Empty;
            masterTable = null;
        }

        public DataFactoryJoinArgs(string tableName, string masterKey, string slaveKey)
        {
            this.tableName = tableName;
            this.masterKey = masterKey;
            this.slaveKey = slaveKey;
            masterTable = null;
        }

        /// <summary>
        /// No argument is validated, so a null table name or null keys are stored exactly as given.
        /// </summary>
        public DataFactoryJoinArgs(string tableName, string masterKey, string slaveKey, string masterTable)
        {
            this.tableName = tableName;
            this.masterKey = masterKey;
            this.slaveKey = slaveKey;
            this.masterTable = masterTable;
        }

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        public string MasterKey
        {
            get { return masterKey; }
            set { masterKey = value; }
        }

        public string SlaveKey
        {
            get { return slaveKey; }
            set { slaveKey = value; }
        }

        public string MasterTable
        {
            get { return masterTable; }
            set { masterTable = value; }
        }
    }
}
