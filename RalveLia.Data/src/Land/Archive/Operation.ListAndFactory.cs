/*
 * Loads archived land operation records and describes their database table. Operations gathers
 * Operation items through the inherited list loaders, while OperationFactory supplies the table
 * name, key, field lists and SQL text they use. The key is an autoincrement column, so it appears
 * in SELECT_FIELDS but not in MODIFY_FIELDS, which feed the insert and update statements.
 * DbTableSetup creates the table when it is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RalveLia.Data;
using DataTool;

namespace RalveLia.Data.Land.Archive {
  #region Operations

  public class Operations : Db.Farm.DataList<Operation> {
    public Operations() { }

    /// <summary>
    /// Copies each item from the sequence into the new list in order; the sequence must not be
    /// null, since foreach throws on null.
    /// </summary>
    public Operations(IEnumerable<Operation> aList) {
      foreach (Operation item in aList)
        Add(item);
    }

    #region Load

    public static Operation Load(int identifier) {
      DbParameterList parameters = new DbParameterList();
      parameters.Add("@OperationId", System.Data.DbType.Int32, identifier);

      return Db.Farm.DataList<Operation>.LoadFirst(parameters, DataFactory.CreateQuery(OperationFactory.SELECT_ALL, OperationFactory.WHERE_ITEM, string.Empty, string.Empty));
    }

    /// <summary>
    /// Passes SELECT_ALL with no WHERE clause and an empty parameter list, then wraps the inherited
    /// loader's results in a new Operations.
    /// </summary>
    public static Operations LoadAll() {
      DbParameterList parameters = new DbParameterList();

      return new Operations(Load(parameters, OperationFactory.SELECT_ALL));
    }

    #endregion
  }

  #endregion

  #region OperationFactory

  public class OperationFactory : DataFactory {

    #region Structure

    /// <summary>
    /// Union puts OperationId first and drops any repeat, giving the key followed by the 21 modify
    /// fields. Each access builds a new array.
    /// </summary>
    public static string[] SELECT_FIELDS {
      get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray<string>(); }
    }

    /// <summary>
    /// Each name here must match a column in the CREATE TABLE statement in DbTableSetup.
    /// </summary>
    public static string[] MODIFY_FIELDS {
      get { return new string[] { "OperationType",
                                  "OperationDate",
                                  "CropYear",
                                  "PerformedBy",
                                  "AreaApplied",
                                  "QtyApplied",
                                  "QtyAppliedUnit",
                                  "RateApplied",
                                  "OperationCost",
                                  "OperationNotes",
                                  "FieldName",
                                  "OsGridReference",
                                  "NgFieldNumber",
                                  "SoilType",
                                  "TotalArea",
                                  "CultivatedArea",
                                  "Watercourse",
                                  "FieldUsage",
                                  "ProductName",
                                  "ProductBatchNumber",
                                  "ProductCost" }; }
    }

    public static string TABLE_NAME {
      get { return "LandArchiveOperation"; }
    }

    public static string KEY_FIELD {
      get { return "OperationId"; }
    }

    public static string INSERT_STATEMENT {
      get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
    }

    public static string UPDATE_STATEMENT {
      get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
    }

    public static string DELETE_STATEMENT {
      get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
    }

    #endregion

    #region SQL

    public static string SELECT_ALL {
      get {
        string fieldList = DataFactory.GetFullItemString(SELECT_FIELDS, TABLE_NAME);

        return string.Concat("SELECT ",
                             fieldList,
                             " FROM [",
                             TABLE_NAME,
                             "]");
      }
    }

    public static string WHERE_ITEM {
      get { return string.Concat("WHERE [", TABLE_NAME, "].[", KEY_FIELD, "] = @", KEY_FIELD); }
    }

    #endregion

    #region Db

    /// <summary>
    /// Needs the farm connection to be an OleDbConnection; otherwise the as cast yields null and
    /// Open throws. The table is created only when missing, so repeated calls are harmless, and the
    /// using block disposes the connection afterwards.
    /// </summary>
    public static void DbTableSetup() {
      using (System.Data.OleDb.OleDbConnection conn = Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection) {
        conn.Open();

        if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
          OleDbBuilder.RunCommand("CREATE TABLE LandArchiveOperation(OperationId AUTOINCREMENT PRIMARY KEY, OperationType LONG, OperationDate DATE, CropYear LONG, PerformedBy VARCHAR(50), AreaApplied DECIMAL(24, 6), QtyApplied DECIMAL(24, 6), QtyAppliedUnit LONG, RateApplied DECIMAL(24, 6), OperationCost DECIMAL(24, 6), OperationNotes MEMO, FieldName VARCHAR(50), OsGridReference VARCHAR(20), NgFieldNumber VARCHAR(20), SoilType LONG, TotalArea DECIMAL(24, 6), CultivatedArea DECIMAL(24, 6), Watercourse LONG, FieldUsage VARCHAR(50), [ProductName] VARCHAR(50), ProductBatchNumber VARCHAR(50), ProductCost DECIMAL(24, 6))", conn);
      }
    }

    public static void DbRelationshipSetup() {
    }

    #endregion

  }

  #endregion
}
