using System;

namespace DataTool
{
    /// <summary>
    /// DataFactory information to select.
    /// </summary>
    public class DataFactorySelectArgs
    {
        private String tableName;
        private String[] fields; 

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="tableName">Table to SELECT From</param>
        /// <param name="fields">Fields to SELECT</param>
        public DataFactorySelectArgs(String tableName, String[] fields)
        {
            this.tableName = tableName;
            // The array is kept by reference, so later changes to the caller's array show up in
            // the generated SQL. Fields must be non-null when passed to GetFullItemString.
            this.fields = fields;
        }

        /// <summary>
        /// Table To Select From
        /// </summary>
        public String TableName
        {
            get
            {
                return this.tableName;
            }
            set
            {
                this.tableName = value;
            }
        }

        /// <summary>
        /// Fields to Select.
        /// </summary>
        public String[] Fields
        {
            get
            {
                return this.fields;
            }
            set
            {
                this.fields = value;
            }
        }
    }
}
