/*
 * Maps rows of the sheep inventory table, each holding a year, a quantity and a holding, onto
 * Inventory objects. InventoryFactory builds the SQL text from one field list and creates the
 * table. Inventory's DbInsert, DbUpdate and DbDelete fill commands from those statements, run them
 * on Farm.Connection and log each one through Logs.Database. Inventorys wraps the factory queries
 * in static loaders for one item, one holding, one holding and year, or all rows. Because OleDb
 * binds parameters by position, the order of MODIFY_FIELDS, Parameters and each WHERE clause must
 * stay in step.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using RalveLia.Data.Contacts;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
   #region Inventory

   /// <summary>
   /// Forwards its IBatchableListItem members explicitly to the DataItem base, so batch lists see
   /// the same state flags and events as the base item.
   /// </summary>
   public class Inventory : DataItem, IBatchableListItem
   {
      /// <summary>
      /// Fields are set directly, so a new item does not start out dirty. The -1 id stays until
      /// DbInsert replaces it with the identity the database assigns.
      /// </summary>
      public Inventory()
         : base()
      {
         inventoryId = -1;
         inventoryYear = 0;
         qty = 0;
         holding = -1;
      }

      #region Properities

      #region PrimaryKey

      /// <summary>
      /// Alias for InventoryId, so setting either one goes through the same dirty-marking setter.
      /// </summary>
      public Int32 PrimaryKey
      {
         get
         {
            return this.InventoryId;
         }
         set
         {
            this.InventoryId = value;
         }
      }

      #endregion

      #region InventoryId

      protected Int32 inventoryId;
      public Int32 InventoryId
      {
         get
         {
            return inventoryId;
         }
         set
         {
            // Assigning the current value returns early and does not mark the item dirty; the
            // other setters follow the same pattern.
            if (inventoryId == value)
               return;

            inventoryId = value;
            dirty = true;
         }
      }

      #endregion

      #region InventoryYear

      protected Int32 inventoryYear;
      public Int32 InventoryYear
      {
         get
         {
            return inventoryYear;
         }
         set
         {
            if (inventoryYear == value)
               return;

            inventoryYear = value;
            dirty = true;
         }
      }

      #endregion

      #region Qty

      protected Int32 qty;
      public Int32 Qty
      {
         get
         {
            return qty;
         }
         set
         {
            if (qty == value)
               return;

            qty = value;
            dirty = true;
         }
      }

      #endregion

      #region Holding

      protected Int32 holding;
      [IsContactHolding(true)]
      public Int32 Holding
      {
         get
         {
            return holding;
         }
         set
         {
            if (holding == value)
               return;

            holding = value;
            dirty = true;
         }
      }

      #endregion

      #endregion

      #region Methods

      #region Update

      /// <summary>
      /// Reuses the shared connection when it is already open. Otherwise it opens the connection
      /// for the length of base.Update and disposes it when that returns.
      /// </summary>
      public override void Update()
      {
         // ensure the connection is open
         if (Farm.Connection.DbConnectionIsOpen)
         {
            base.Update();
         }
         else
         {
            using (DbConnection conn = Farm.Connection.DbConnection)
            {
               conn.Open();
               base.Update();
            }
         }
      }

      #endregion

      #region DbInsert

      protected override void DbInsert()
      {
         // Runs the insert with the three modify fields only, because the key is AUTOINCREMENT. It
         // then reuses the same command and connection to read the new identity.
         using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
         {
            cmd.CommandText = InventoryFactory.INSERT_STATEMENT;
            Parameters(cmd);
            cmd.ExecuteNonQuery();
            Logs.Database.Add(this.GetType().ToString(), cmd);

            cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
            // The identity query takes no parameters, so the insert's parameters are cleared
            // first.
            cmd.Parameters.Clear();
            // The cast needs the scalar to be a boxed Int32; any other type throws
            // InvalidCastException. The field is set directly and AcceptChanges follows, so the
            // new key does not leave the item dirty.
            inventoryId = (Int32)cmd.ExecuteScalar();
            this.AcceptChanges();
            Logs.Database.Add(this.GetType().ToString(), cmd, inventoryId);
         }
      }

      #endregion

      #region DbUpdate

      protected override void DbUpdate()
      {
         using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
         {
            cmd.CommandText = InventoryFactory.UPDATE_STATEMENT;
            Parameters(cmd);
            // @Identifier is added after the three field parameters because OleDb binds by
            // position; UPDATE_STATEMENT's placeholders must therefore come in the order year,
            // qty, holding, key.
            cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = inventoryId;
            cmd.ExecuteNonQuery();
            this.AcceptChanges();
            Logs.Database.Add(this.GetType().ToString(), cmd);
         }
      }

      #endregion

      #region DbDelete

      protected override void DbDelete()
      {
         using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
         {
            cmd.CommandText = InventoryFactory.DELETE_STATEMENT;
            // A delete needs only the key, so Parameters is not called here.
            cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = inventoryId;
            cmd.ExecuteNonQuery();
            this.AcceptChanges();
            Logs.Database.Add(this.GetType().ToString(), cmd);
         }
      }

      #endregion

      #region DataReader

      /// <summary>
      /// Reads the column names listed in SELECT_FIELDS. Each cast throws if a column holds DBNull
      /// or a type other than Int32. AcceptChanges marks the loaded item unchanged.
      /// </summary>
      public void DataReader(DbDataReader reader)
      {
         inventoryId = (Int32)reader["InventoryId"];
         inventoryYear = (Int32)reader["InventoryYear"];
         qty = (Int32)reader["Qty"];
         holding = (Int32)reader["Holding"];
         this.AcceptChanges();
      }

      #endregion

      #region Parameters

      /// <summary>
      /// Parameter order must match MODIFY_FIELDS, from which the insert and update statements are
      /// built, because OleDb ignores the names and binds by position.
      /// </summary>
      private void Parameters(DbCommand cmd)
      {
         cmd.AddParameter("@InventoryYear", System.Data.DbType.Int32).Value = inventoryYear;
         cmd.AddParameter("@Qty", System.Data.DbType.Int32).Value = qty;
         cmd.AddParameter("@Holding", System.Data.DbType.Int32).Value = holding;
      }

      #endregion

      #region IBatchableListItem Members

      void IBatchableListItem.Delete()    
      {
         base.Delete();
      }

      void IBatchableListItem.NotifyPropertyChanged(string propertyName)
      {
         base.NotifyPropertyChanged(propertyName);
      }

      event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
      {
         add { base.PropertyChanged += value; }
         remove { base.PropertyChanged -= value; }
      }

      bool IBatchableListItem.IsFresh
      {
         get { return base.IsFresh; }
      }

      bool IBatchableListItem.IsDirty
      {
         get { return base.IsDirty; }
      }

      bool IBatchableListItem.IsDeleted
      {
         get { return base.IsDeleted; }
      }

      bool IBatchableListItem.IsUnchanged
      {
         get { return base.IsUnchanged; }
      }

      event EventHandler IBatchableListItem.DataItemDeleted
      {
         add { base.DataItemDeleted += value; }
         remove { base.DataItemDeleted -= value; }
      }

      #endregion

      #endregion
   }

   #endregion

   #region Inventorys

   public class Inventorys : Farm.DataList<Inventory>
   {
      #region Methods

      public Inventorys()
         : base()
      { }

      /// <summary>
      /// Fills the new list by calling Add for each item of the given batch list, in order.
      /// </summary>
      public Inventorys(BatchableList<Inventory> aList)
      {
         foreach (Inventory o in aList)
         {
            this.Add(o);
         }
      }

      public static Inventory Load(Int32 identifier)
      {
         DbParameterList parameters = new DbParameterList();
         parameters.Add("@InventoryId", System.Data.DbType.Int32, identifier);
         return LoadFirst(parameters, DataTool.DataFactory.CreateQuery(InventoryFactory.SELECT_ALL, InventoryFactory.WHERE_ITEM, "", ""));
      }

      /// <summary>
      /// Holding is added before InventoryYear because WHERE_HOLDING_YEAR names them in that order
      /// and the parameters bind by position.
      /// </summary>
      public static Inventory LoadHoldingYear(Int32 holding, Int32 year)
      {
         DbParameterList parameters = new DbParameterList();
         parameters.Add("@Holding", System.Data.DbType.Int32, holding);
         parameters.Add("@InventoryYear", System.Data.DbType.Int32, year);
         return LoadFirst(parameters, DataTool.DataFactory.CreateQuery(InventoryFactory.SELECT_ALL, InventoryFactory.WHERE_HOLDING_YEAR, "", ""));
      }

      /// <summary>
      /// SELECT_ALL has no WHERE clause, so the parameter list stays empty and every row is
      /// returned.
      /// </summary>
      public static Inventorys LoadAll()
      {
         DbParameterList parameters = new DbParameterList();
         return new Inventorys(Inventorys.Load(parameters, InventoryFactory.SELECT_ALL));
      }

      public static Inventorys LoadHolding(Int32 holding)
      {
         DbParameterList parameters = new DbParameterList();
         parameters.Add("@Holding", System.Data.DbType.Int32, holding);
         return new Inventorys(Inventorys.Load(parameters, DataTool.DataFactory.CreateQuery(InventoryFactory.SELECT_ALL, InventoryFactory.WHERE_HOLDING, "", "")));
      }

      #endregion
   }

   #endregion

   #region InventoryFactory

   /// <summary>
   /// Builds all the SQL text from TABLE_NAME, KEY_FIELD and MODIFY_FIELDS, so a column added to
   /// MODIFY_FIELDS reaches the insert, update and select statements together.
   /// </summary>
   public class InventoryFactory : DataTool.DataFactory
   {
      #region Properties

      /// <summary>
      /// The key comes first and Union drops duplicates, giving InventoryId, InventoryYear, Qty,
      /// Holding.
      /// </summary>
      internal static String[] SELECT_FIELDS
      {
         get
         {
            return (new String[] { KEY_FIELD })
                  .Union(MODIFY_FIELDS)
                  .ToArray();
         }
      }

      internal static String[] MODIFY_FIELDS
      {
         get
         {
            return new String[] { "InventoryYear", "Qty", "Holding" };
         }
      }

      internal static String TABLE_NAME
      {
         get
         {
            // DbTableSetup uses this same name, so the created table and every query point at one
            // table.
            return "SheepIventory";
         }
      }

      internal static String KEY_FIELD
      {
         get
         {
            return "InventoryId";
         }
      }

      public static String INSERT_STATEMENT
      {
         get
         {
            return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
         }
      }

      public static String UPDATE_STATEMENT
      {
         get
         {
            return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
         }
      }

      public static String DELETE_STATEMENT
      {
         get
         {
            // Unlike the insert and update statements, the delete text is passed the connection's
            // type.
            return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
         }
      }

      public static String SELECT_ALL
      {
         get
         {
            return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
         }
      }

      public static String SELECT_COUNT
      {
         get
         {
            // COUNT(1) is aliased as Qty.
            return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]";
         }
      }

      public static String WHERE_ITEM
      {
         get
         {
            // For example: WHERE [SheepIventory].[InventoryId] = @InventoryId.
            return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
         }
      }

      public static String WHERE_HOLDING
      {
         get
         {
            return "WHERE [" + TABLE_NAME + "].[Holding] = @Holding";
         }
      }

      public static String WHERE_HOLDING_YEAR
      {
         get
         {
            return "WHERE [" + TABLE_NAME + "].[Holding] = @Holding AND [" + TABLE_NAME + "].[InventoryYear] = @InventoryYear";
         }
      }

      #endregion

      #region Methods

      /// <summary>
      /// Creates the table only when it does not exist, so repeated calls leave an existing table
      /// alone. AUTOINCREMENT gives the key, and the three LONG columns are 32-bit integers,
      /// matching the Int32 casts in DataReader.
      /// </summary>
      public static void DbTableSetup()
      {
         using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
         {
            conn.Open();

            if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
            {
               OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(InventoryId AUTOINCREMENT PRIMARY KEY "
                  + " , InventoryYear LONG, Qty LONG, Holding LONG)", conn);
            }
         }
      }

      /// <summary>
      /// The inventory table defines no relationships.
      /// </summary>
      public static void DbRelationshipSetup()
      {
         // no relationship to setup
      }

      #endregion
   }

   #endregion
}
