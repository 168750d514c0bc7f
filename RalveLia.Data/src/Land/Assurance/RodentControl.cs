/*
 * Keeps one rodent control check as a record that tracks its own changes and saves itself to the
 * LandAssuranceRodentControl table. Property setters mark the item dirty only on a real change.
 * Update makes sure a connection is open before base.Update runs, and DbInsert, DbUpdate and
 * DbDelete build commands from RodentControlFactory SQL and log them. DataReader fills the fields
 * straight from a row and clears the change state. RodentControls loads lists through the
 * inherited loaders, and RodentControlFactory holds the table layout and creates the table when it
 * is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.Common;

using RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Land.Assurance {
  public class RodentControl : DataItem, DataTool.EntityList.IBatchableListItem {

    protected int rodentControlId;
    protected DateTime dateChecked;
    protected string checkedBy;
    protected string baitType;
    protected string station;
    protected string observations;

    public RodentControl() {
      // Stays -1 until DbInsert stores the identity the database generated for the new row.
      rodentControlId = -1;
      dateChecked = Constants.BLANK_DATE;
      checkedBy = string.Empty;
      baitType = string.Empty;
      station = string.Empty;
      observations = string.Empty;
    }

    /// <summary>
    /// Forwards to RodentControlId, so setting it also marks the item dirty.
    /// </summary>
    public int PrimaryKey {
      get { return RodentControlId; }
      set { RodentControlId = value; }
    }

    public int RodentControlId {
      get { return rodentControlId; }
      // Assigning the current value returns early and leaves the dirty flag untouched; every
      // setter below follows the same pattern.
      set {
        if (rodentControlId == value)
          return;

        rodentControlId = value;
        dirty = true;
      }
    }

    public DateTime DateChecked {
      get { return dateChecked; }
      set {
        if (dateChecked == value)
          return;

        dateChecked = value;
        dirty = true;
      }
    }

    public string CheckedBy {
      get { return checkedBy; }
      set {
        if (checkedBy == value)
          return;

        checkedBy = value;
        dirty = true;
      }
    }

    public string BaitType {
      get { return baitType; }
      set {
        if (baitType == value)
          return;

        baitType = value;
        dirty = true;
      }
    }

    public string Station {
      get { return station; }
      set {
        if (station == value)
          return;

        station = value;
        dirty = true;
      }
    }

    public string Observations {
      get { return observations; }
      set {
        if (observations == value)
          return;

        observations = value;
        dirty = true;
      }
    }

    public override void Update() {
      // If a connection is already open, the base update runs on it. Otherwise a connection is
      // opened here and disposed when the using block ends, because the Db methods below create
      // commands without opening a connection themselves.
      if (Db.Farm.Connection.DbConnectionIsOpen) {
        base.Update();
      } else {
        using (DbConnection conn = Db.Farm.Connection.DbConnection) {
          conn.Open();
          base.Update();
        }
      }
    }

    protected override void DbInsert() {
      using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand()) {

        cmd.CommandText = RodentControlFactory.INSERT_STATEMENT;
        Parameters(cmd);

        cmd.ExecuteNonQuery();
        Logs.Database.Add(GetType().ToString(), cmd);

        // The same command is reused to fetch the new key, and its parameters are cleared first so
        // the identity query runs without any of the insert's values.
        cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.TYPE.Autonumber);
        cmd.Parameters.Clear();

        // Written to the field rather than the property so that no dirty flag is raised;
        // AcceptChanges follows so the new item ends up unchanged.
        rodentControlId = Convert.ToInt32(cmd.ExecuteScalar());

        AcceptChanges();
        Logs.Database.Add(GetType().ToString(), cmd, rodentControlId);
      }
    }

    protected override void DbUpdate() {
      using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand()) {

        cmd.CommandText = RodentControlFactory.UPDATE_STATEMENT;
        Parameters(cmd);
        // Added after the field parameters. OleDb binds parameters by position, so this order has
        // to match the placeholders in UPDATE_STATEMENT.
        cmd.AddParameter("@Identifier", DbType.Int32).Value = rodentControlId;

        cmd.ExecuteNonQuery();

        AcceptChanges();
        Logs.Database.Add(GetType().ToString(), cmd);
      }
    }

    protected override void DbDelete() {
      using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand()) {

        cmd.CommandText = RodentControlFactory.DELETE_STATEMENT;
        // Deletes by key alone, using the id set by DbInsert or DataReader.
        cmd.AddParameter("@Identifier", DbType.Int32).Value = rodentControlId;

        cmd.ExecuteNonQuery();

        AcceptChanges();
        Logs.Database.Add(GetType().ToString(), cmd);
      }
    }

    /// <summary>
    /// Every column must be non-null, because each direct cast throws on DBNull. The fields are set
    /// directly, and AcceptChanges then marks the loaded item unchanged.
    /// </summary>
    public void DataReader(DbDataReader reader) {
      rodentControlId = (int)reader["RodentControlId"];
      dateChecked = (DateTime)reader["DateChecked"];
      checkedBy = (string)reader["CheckedBy"];
      baitType = (string)reader["BaitType"];
      station = (string)reader["Station"];
      observations = (string)reader["Observations"];

      AcceptChanges();
    }

    private void Parameters(DbCommand cmd) {
      cmd.AddParameter("@DateChecked", System.Data.DbType.DateTime).Value = dateChecked;
      cmd.AddParameter("@CheckedBy", System.Data.DbType.String).Value = checkedBy;
      cmd.AddParameter("@BaitType", System.Data.DbType.String).Value = baitType;
      cmd.AddParameter("@Station", System.Data.DbType.String).Value = station;
      cmd.AddParameter("@Observations", System.Data.DbType.String).Value = observations;
    }

    #region IBatchableListItem Members

    /// <summary>
    /// Each of these explicit interface members forwards to the matching inherited member or event.
    /// </summary>
    void DataTool.EntityList.IBatchableListItem.Delete() {
      base.Delete();
    }

    void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName) {
      NotifyPropertyChanged(propertyName);
    }

    bool DataTool.EntityList.IBatchableListItem.IsFresh {
      get { return IsFresh; }
    }

    bool DataTool.EntityList.IBatchableListItem.IsDirty {
      get { return IsDirty; }
    }

    bool DataTool.EntityList.IBatchableListItem.IsDeleted {
      get { return IsDeleted; }
    }

    bool DataTool.EntityList.IBatchableListItem.IsUnchanged {
      get { return IsUnchanged; }
    }

    event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged {
      add { base.PropertyChanged += value; }
      remove { base.PropertyChanged -= value; }
    }

    event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted {
      add { base.DataItemDeleted += value; }
      remove { base.DataItemDeleted -= value; }
    }

    #endregion
  }

  #region RodentControls

  public class RodentControls : Db.Farm.DataList<RodentControl> {
    public RodentControls() { }

    public RodentControls(IEnumerable<RodentControl> aList) {
      foreach (RodentControl item in aList)
        Add(item);
    }

    #region Load

    public static RodentControl Load(int identifier) {
      DbParameterList parameters = new DbParameterList();
      parameters.Add("@RodentControlId", System.Data.DbType.Int32, identifier);

      return Db.Farm.DataList<RodentControl>.LoadFirst(parameters, DataFactory.CreateQuery(RodentControlFactory.SELECT_ALL, RodentControlFactory.WHERE_ITEM, string.Empty, string.Empty));
    }

    public static RodentControls LoadAll() {
      DbParameterList parameters = new DbParameterList();

      return new RodentControls(Load(parameters, RodentControlFactory.SELECT_ALL));
    }

    #endregion
  }

  #endregion

  #region RodentControlFactory

  public class RodentControlFactory : DataFactory {

    #region Structure

    /// <summary>
    /// The key comes first, then the five modify fields. The key is left out of inserts and updates
    /// because the table makes it AUTOINCREMENT.
    /// </summary>
    public static string[] SELECT_FIELDS {
      get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray<string>(); }
    }

    public static string[] MODIFY_FIELDS {
      get { return new string[] { "DateChecked",
                                  "CheckedBy",
                                  "BaitType",
                                  "Station",
                                  "Observations" }; }
    }

    public static string TABLE_NAME {
      get { return "LandAssuranceRodentControl"; }
    }

    public static string KEY_FIELD {
      get { return "RodentControlId"; }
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
    /// Requires an OleDbConnection, since the as cast otherwise gives null and Open throws.
    /// CheckedBy and BaitType hold up to 50 characters and Station and Observations up to 255; the
    /// table is created only when absent.
    /// </summary>
    public static void DbTableSetup() {
      using (System.Data.OleDb.OleDbConnection conn = Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection) {
        conn.Open();

        if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
          OleDbBuilder.RunCommand("CREATE TABLE LandAssuranceRodentControl(RodentControlId AUTOINCREMENT PRIMARY KEY, DateChecked DATE, CheckedBy VARCHAR(50), BaitType VARCHAR(50), Station VARCHAR(255), Observations VARCHAR(255))", conn);
      }
    }

    public static void DbRelationshipSetup() {
    }

    #endregion

  }

  #endregion
}
