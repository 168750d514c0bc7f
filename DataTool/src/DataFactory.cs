using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;

namespace DataTool
{
    public class DataFactory
    {
        /// <summary>
        /// ACCESS only.
        /// Create a Query
        /// </summary>
        /// <param name="select">SELECT statement</param>
        /// <param name="where">WHERE predicate</param>
        /// <param name="order">ORDER BY predicate</param>
        /// <param name="groupby">GROUP BY predicate</param>
        /// <returns>SQL string.</returns>
        public static string CreateQuery(string select, string where = "", string order = "", string groupby = "")
        {
            //Create the select
            StringBuilder builder = new StringBuilder();
            builder.Append(select);

            if (where != String.Empty)
            {
                builder.Append(" ").Append(where);
            }

            if (groupby != string.Empty)
            {
                builder.Append(" ").Append(groupby);
            }

            if (order != string.Empty)
            {
                builder.Append(" ").Append(order);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Brackets a table, field or constraint name.
        /// </summary>
        public static string Escape(string name)
        {
            return "[" + name + "]";
        }

        public static string CreateDistinctCount(string subquery)
        {
            return "SELECT COUNT(*) FROM (" + subquery + ")";
        }

        /// <summary>
        /// Get the Item String
        /// </summary>
        /// <param name="dataFields"></param>
        /// <returns></returns>
        public static string GetItemString(string[] dataFields)
        {
            StringBuilder item = new StringBuilder();

            foreach (string i in dataFields)
            {
                item.Append("[").Append(i).Append("],");
            }

            return item.ToString().Trim(new char[] { ',' });
        }

        /// <summary>
        /// Get the Select Item String.
        /// </summary>
        /// <param name="dataFields">Fields to Select</param>
        /// <param name="tableName">Name of the Table to Select from.</param>
        /// <param name="tableBracket">Table Specifier for dat names.</param>
        /// <returns>SELECT Table String</returns>
        public static string GetFullItemString(string[] dataFields, string tableName, string tableBracket = "")
        {
            StringBuilder item = new StringBuilder();

            foreach (string i in dataFields)
            {
                item.Append(tableBracket).Append(tableName).Append(tableBracket).Append(".[").Append(i).Append("],");
            }

            return item.ToString().Trim(new char[] { ',' });
        }

        /// <summary>
        /// @GetParameterString
        /// </summary>
        /// <param name="dataFields"></param>
        /// <returns></returns>
        public static string GetParameterString(string[] dataFields)
        {
            StringBuilder item = new StringBuilder();

            foreach (string i in dataFields)
            {
                item.Append('@').Append(i).Append(",");
            }

            return item.ToString().Trim(new char[] { ',' });
        }

        /// <summary>
        /// [Field] = @Field assignment string.
        /// </summary>
        /// <param name="dataFields"></param>
        /// <returns></returns>
        public static string GetAssignString(string[] dataFields)
        {
            StringBuilder item = new StringBuilder();

            foreach (string i in dataFields)
            {
                item.Append("[").Append(i).Append("] = ").Append("@").Append(i).Append(",");
            }

            return item.ToString().Trim(new char[] { ',' });
        }

        /// <summary>
        /// Create a string for easy select of fields.
        /// </summary>
        /// <param name="tables">List of Tables to select fields from.</param>
        /// <returns>Select String</returns>
        public static string GetFullItemString(List<DataFactorySelectArgs> tables)
        {
            StringBuilder item = new StringBuilder();

            foreach (DataFactorySelectArgs i in tables)
            {
                foreach (string field in i.Fields)
                {
                    item.Append(@"[").Append(i.TableName).Append("].[").Append(field).Append("],");
                }
            }

            return item.ToString().Trim(new char[] { ',' });
        }

        /// <summary>
        /// Get the FROM Table String
        /// </summary>
        /// <param name="tables">Number of Tables to be selected</param>
        /// <returns>FROM String</returns>
        public static string GetFromTableString(List<DataFactoryJoinArgs> tables)
        {
            //If we have nothing, return an empty string.
            if (tables.Count == 0)
            {
                return String.Empty;
            }

            //Build our inner join.
            StringBuilder builder = new StringBuilder(256);

            builder.Append("[").Append(tables[0].TableName).Append("]");

            for (int i = 1; i < tables.Count; i++)
            {
                DataFactoryJoinArgs action = tables[i];

                string masterTable = action.MasterTable ?? tables[i - 1].TableName;

                builder.Insert(0, "(");
                builder.Append(" INNER JOIN [").Append(action.TableName).Append("] ON [").Append(masterTable).Append("].[");
                builder.Append(action.MasterKey).Append("] = [").Append(action.TableName).Append("].[").Append(action.SlaveKey).Append("])");
            }

            return builder.ToString();
        }

        /// <summary>
        /// Get the Insert Statement
        /// </summary>
        /// <param name="dataFields">Fields to modify.</param>
        /// <param name="tableName">Table Name.</param>
        /// <returns>Insert Statement.</returns>
        public static string GetInsertStatement(string[] dataFields, string tableName)
        {
            return "INSERT INTO [" + tableName + "] (" + DataFactory.GetItemString(dataFields) + ") VALUES (" + DataFactory.GetParameterString(dataFields) + ");";
        }

        /// <summary>
        /// GetUpdateStatement
        /// </summary>
        /// <param name="dataFields"></param>
        /// <param name="tableName"></param>
        /// <param name="keyField"></param>
        /// <returns></returns>
        public static string GetUpdateStatement(string[] dataFields, string tableName, string keyField)
        {
            return "UPDATE [" + tableName + "] SET " + DataFactory.GetAssignString(dataFields) + " WHERE [" + keyField + "] = @Identifier;";
        }

        public static string GetUpdateStatement(string[] dataFields, string tableName, string[] keyFields)
        {
            return "UPDATE [" + tableName + "] SET " + DataFactory.GetAssignString(dataFields) + " WHERE " + string.Join(" AND ", keyFields.Select(item => "[" + tableName + "].[" + item + "] = @Key" + item)) + ";";
        }

        public static string GetDeleteStatement(string tableName, string keyField, int connectionType)
        {
            switch (connectionType)
            {
                case 1:
                case 3:
                    return "DELETE FROM [" + tableName + "] WHERE [" + keyField + "] = @Identifier;";
                case 2:
                default:
                    return "DELETE * FROM [" + tableName + "] WHERE [" + keyField + "] = @Identifier;";
            }
        }

        public static string GetDeleteStatement(string tableName, string[] keyFields, int connectionType)
        {
            switch (connectionType)
            {
                case 1:
                case 3:
                    return "DELETE FROM [" + tableName + "] WHERE " + string.Join(" AND ", keyFields.Select(item => "[" + tableName + "].[" + item + "] = @Key" + item)) + ";";
                case 2:
                default:
                    return "DELETE * FROM [" + tableName + "] WHERE " + string.Join(" AND ", keyFields.Select(item => "[" + tableName + "].[" + item + "] = @Key" + item)) + ";";
            }
        }
    }
}
