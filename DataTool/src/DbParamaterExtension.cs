/*
 * Extension methods that attach parameters to a DbCommand, each created by the command's own
 * provider through CreateParameter so its type matches the command.
 */
using System;
using System.Data.Common;
using System.Data;

namespace DataTool
{
    public static class DbParamaterExtension
    {
        public static DbParameter AddParameter(this DbCommand command, string parameterName, DbType dataType)
        {
            DbParameter dbParameter = command.CreateParameter();
            dbParameter.ParameterName = parameterName;
            dbParameter.DbType = dataType;
            command.Parameters.Add(dbParameter);
            // Value is not set here; the parameter is returned so the caller can assign it later.
            return dbParameter;
        }

        public static void AddParameters(this DbCommand command, DbParameterList parameters)
        {
            foreach (var parameterItem in parameters)
            {
                // One parameter is created per list item, copying its Name, Type and Value.
                DbParameter libraryParameter = command.CreateParameter();
                libraryParameter.ParameterName = parameterItem.Name;
                libraryParameter.DbType = parameterItem.Type;
                libraryParameter.Value = parameterItem.Value;
                command.Parameters.Add(libraryParameter);
            }
        }
    }
}
