/*
 * Reads and writes fertiliser stock batches kept in two joined tables: a product row, handled by
 * the base Product class, and a StockFertiliser row keyed by that product's id. Fertiliser holds a
 * type code and the nutrient values, and it marks itself dirty only when a value really changes.
 * On save it runs the base product statement first and then binds its own fields in MODIFY_FIELDS
 * order. Fertilisers offers static loaders that join SELECT_ALL with one WHERE fragment and
 * optionally an ordering. FertiliserFactory builds those strings and also creates the table and
 * its cascading foreign key, so DbTableSetup has to run before DbRelationshipSetup.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Collections.Generic;
using System.ComponentModel;
using DataTool;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Stock
{
    /// <summary>
    /// Fertiliser data
    /// </summary>
    public class Fertiliser : RalveLia.Data.Stock.Product, DataTool.EntityList.IBatchableListItem
    {
        #region Member Variables

        /// <summary>
        /// Type code, stored in the database as-is, unlike the nutrient values, which are scaled.
        /// </summary>
        protected int fertiliserType;
        /// <summary>
        /// Each nutrient is held in memory at full decimal precision but stored as an integer
        /// scaled by 10000, so only four decimal places survive a save.
        /// </summary>
        protected decimal nitrogen;
        protected decimal phosphate;
        protected decimal potash;
        protected decimal boron;
        protected decimal calcium;
        protected decimal copper;
        protected decimal chlorine;
        protected decimal iron;
        protected decimal potassium;
        protected decimal magnesium;
        protected decimal manganese;
        protected decimal molybdenum;
        protected decimal sodium;
        protected decimal phosphorus;
        protected decimal sulphur;
        protected decimal zinc;

        #endregion

        #region Constructors

        /// <summary>
        /// A new fertiliser saves as all zeros until its properties are set.
        /// </summary>
        public Fertiliser()
        {
            // Product type code for fertiliser.
            productType = 102;

            // Decimal fields already default to zero, so these assignments only make the starting
            // state explicit.
            fertiliserType = 0;
            nitrogen = 0M;
            phosphate = 0M;
            potash = 0M;
            boron = 0M;
            calcium = 0M;
            copper = 0M;
            chlorine = 0M;
            iron = 0M;
            potassium = 0M;
            magnesium = 0M;
            manganese = 0M;
            molybdenum = 0M;
            sodium = 0M;
            phosphorus = 0M;
            sulphur = 0M;
            zinc = 0M;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Not scaled, so any int value round-trips unchanged.
        /// </summary>
        public int FertiliserType
        {
            get { return fertiliserType; }
            // Only a real change marks the entity dirty, so writing the same value back does not
            // trigger a save.
            set
            {
                if (fertiliserType == value)
                    return;

                fertiliserType = value;

                dirty = true;
            }
        }

        /// <summary>
        /// As in every nutrient setter below, the stored value can differ after a reload: 0.12345
        /// is saved as 1234 and reloads as 0.1234.
        /// </summary>
        public decimal Nitrogen
        {
            get { return nitrogen; }
            set
            {
                if (nitrogen == value)
                    return;

                nitrogen = value;

                // This flag is the only change signal these setters produce; they raise no
                // PropertyChanged themselves.
                dirty = true;
            }
        }

        public decimal Phosphate
        {
            get { return phosphate; }
            set
            {
                if (phosphate == value)
                    return;

                phosphate = value;

                dirty = true;
            }
        }

        public decimal Potash
        {
            get { return potash; }
            set
            {
                if (potash == value)
                    return;

                potash = value;

                dirty = true;
            }
        }

        public decimal Boron
        {
            get { return boron; }
            set
            {
                if (boron == value)
                    return;

                boron = value;

                dirty = true;
            }
        }

        public decimal Calcium
        {
            get { return calcium; }
            set
            {
                if (calcium == value)
                    return;

                calcium = value;

                dirty = true;
            }
        }

        public decimal Copper
        {
            get { return copper; }
            set
            {
                if (copper == value)
                    return;

                copper = value;

                dirty = true;
            }
        }

        public decimal Chlorine
        {
            get { return chlorine; }
            set
            {
                if (chlorine == value)
                    return;

                chlorine = value;

                dirty = true;
            }
        }

        public decimal Iron
        {
            get { return iron; }
            set
            {
                if (iron == value)
                    return;

                iron = value;

                dirty = true;
            }
        }

        public decimal Potassium
        {
            get { return potassium; }
            set
            {
                if (potassium == value)
                    return;

                potassium = value;

                dirty = true;
            }
        }

        public decimal Magnesium
        {
            get { return magnesium; }
            set
            {
                if (magnesium == value)
                    return;

                magnesium = value;

                dirty = true;
            }
        }

        public decimal Manganese
        {
            get { return manganese; }
            set
            {
                if (manganese == value)
                    return;

                manganese = value;

                dirty = true;
            }
        }

        public decimal Molybdenum
        {
            get { return molybdenum; }
            set
            {
                if (molybdenum == value)
                    return;

                molybdenum = value;

                dirty = true;
            }
        }

        public decimal Sodium
        {
            get { return sodium; }
            set
            {
                if (sodium == value)
                    return;

                sodium = value;

                dirty = true;
            }
        }

        public decimal Phosphorus
        {
            get { return phosphorus; }
            set
            {
                if (phosphorus == value)
                    return;

                phosphorus = value;

                dirty = true;
            }
        }

        public decimal Sulphur
        {
            get { return sulphur; }
            set
            {
                if (sulphur == value)
                    return;

                sulphur = value;

                dirty = true;
            }
        }

        public decimal Zinc
        {
            get { return zinc; }
            set
            {
                if (zinc == value)
                    return;

                zinc = value;

                dirty = true;
            }
        }

        #endregion

        #region DataTool.Entity Methods
        
        /// <summary>
        /// The base insert runs first so that the product row and its productId exist before this
        /// row, which references it through fkProductId.
        /// </summary>
        protected override void DbInsert()
        {
            base.DbInsert();

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                // The statement is rebuilt from MODIFY_FIELDS on each access, so it always lists
                // the same columns, in the same order, that Parameters binds.
                command.CommandText = FertiliserFactory.INSERT_STATEMENT;
                // The first parameter bound is productId, which has to hold the product row's key
                // by this point for the fkProductId reference to be valid.
                Parameters(command);                
                command.ExecuteNonQuery();
                // Runs only if ExecuteNonQuery did not throw, so a failed insert keeps its pending
                // state and is not logged.
                AcceptChanges();
                // The log entry carries the entity's type name and the executed command.
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// The base product update runs first, so if the fertiliser update below fails, the product
        /// row change has already been sent.
        /// </summary>
        protected override void DbUpdate()
        {
            base.DbUpdate();            

            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText = FertiliserFactory.UPDATE_STATEMENT;
                Parameters(command);
                // Adds @Identifier after the field parameters. The generated UPDATE text must
                // match this name and this order, because OLE DB binds parameters by position.
                command.AddParameter("@Identifier", DbType.Int32).Value = productId;
                // The update matches on productId, and because fkProductId is the primary key, at
                // most one row is affected.
                command.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// No fertiliser statement runs here. The fertiliser row is removed by the ON DELETE
        /// CASCADE constraint that DbRelationshipSetup adds when the product row is deleted.
        /// </summary>
        protected override void DbDelete()
        {
            base.DbDelete();
        }

        /// <summary>
        /// Nutrient values are stored as integers scaled by 10000. For example, a stored 125000
        /// reads as 12.5. The cast to int throws if a column is NULL.
        /// </summary>
        public void DataReader(System.Data.Common.DbDataReader reader)
        {
            // The base reader fills the product fields first, from the same joined row.
            base.DataReader(reader);            

            // Read unscaled, which mirrors how Parameters writes it.
            fertiliserType = (int)reader["FertiliserType"];
            nitrogen = (int)reader["Nitrogen"] / 10000M;
            phosphate = (int)reader["Phosphate"] / 10000M;
            potash = (int)reader["Potash"] / 10000M;
            boron = (int)reader["Boron"] / 10000M;
            calcium = (int)reader["Calcium"] / 10000M;
            copper = (int)reader["Copper"] / 10000M;
            chlorine = (int)reader["Chlorine"] / 10000M;
            iron = (int)reader["Iron"] / 10000M;
            potassium = (int)reader["Potassium"] / 10000M;
            magnesium = (int)reader["Magnesium"] / 10000M;
            manganese = (int)reader["Manganese"] / 10000M;
            molybdenum = (int)reader["Molybdenum"] / 10000M;
            sodium = (int)reader["Sodium"] / 10000M;
            phosphorus = (int)reader["Phosphorus"] / 10000M;
            sulphur = (int)reader["Sulphur"] / 10000M;
            zinc = (int)reader["Zinc"] / 10000M;
        }

        /// <summary>
        /// Parameter order follows MODIFY_FIELDS, because OLE DB binds parameters positionally.
        /// Each decimal is multiplied by 10000 and truncated. For example, 12.34567 becomes 123456,
        /// so digits beyond four decimal places are lost. A value over about 214748.3647 overflows
        /// int and throws.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            // The key is also the first name in MODIFY_FIELDS, so an update sets fkProductId to
            // its current value before @Identifier is added.
            cmd.AddParameter("@fkProductId", DbType.Int32).Value = productId;
            cmd.AddParameter("@FertiliserType", DbType.Int32).Value = fertiliserType;
            // The cast truncates toward zero for negative values too: -0.00005 gives -0.5, which
            // becomes 0 and is stored as zero.
            cmd.AddParameter("@Nitrogen", DbType.Int32).Value = (int)(nitrogen * 10000M);
            cmd.AddParameter("@Phosphate", DbType.Int32).Value = (int)(phosphate * 10000M);
            cmd.AddParameter("@Potash", DbType.Int32).Value = (int)(potash * 10000M);
            cmd.AddParameter("@Boron", DbType.Int32).Value = (int)(boron * 10000M);
            cmd.AddParameter("@Calcium", DbType.Int32).Value = (int)(calcium * 10000M);
            cmd.AddParameter("@Copper", DbType.Int32).Value = (int)(copper * 10000M);
            cmd.AddParameter("@Chlorine", DbType.Int32).Value = (int)(chlorine * 10000M);
            cmd.AddParameter("@Iron", DbType.Int32).Value = (int)(iron * 10000M);
            cmd.AddParameter("@Potassium", DbType.Int32).Value = (int)(potassium * 10000M);
            cmd.AddParameter("@Magnesium", DbType.Int32).Value = (int)(magnesium * 10000M);
            cmd.AddParameter("@Manganese", DbType.Int32).Value = (int)(manganese * 10000M);
            cmd.AddParameter("@Molybdenum", DbType.Int32).Value = (int)(molybdenum * 10000M);
            cmd.AddParameter("@Sodium", DbType.Int32).Value = (int)(sodium * 10000M);
            cmd.AddParameter("@Phosphorus", DbType.Int32).Value = (int)(phosphorus * 10000M);
            cmd.AddParameter("@Sulphur", DbType.Int32).Value = (int)(sulphur * 10000M);
            cmd.AddParameter("@Zinc", DbType.Int32).Value = (int)(zinc * 10000M);
        }

        #endregion

        #region IBatchableListItem Interface Methods

        /// <summary>
        /// These explicit interface members forward to the entity's own state, so a batching list
        /// sees the same fresh, dirty, deleted and unchanged flags as any other caller.
        /// </summary>
        bool DataTool.EntityList.IBatchableListItem.IsFresh
        {
            get { return IsFresh; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsDirty
        {
            get { return IsDirty; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsDeleted
        {
            get { return IsDeleted; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsUnchanged
        {
            get { return IsUnchanged; }
        }

        /// <summary>
        /// Subscribing through the interface attaches the handler to the class's own event, so both
        /// views share one invocation list.
        /// </summary>
        event PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }

        event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
        {
            add { DataItemDeleted += value; }
            remove { DataItemDeleted -= value; }
        }
        
        #endregion
    }

    /// <summary>
    /// List of Fertiliser data
    /// </summary>
    public class Fertilisers : DataList<Fertiliser>
    {
        /// <summary>
        /// Starts empty, ready for Add.
        /// </summary>
        public Fertilisers()
        {
        }

        /// <summary>
        /// Items are added in enumeration order. A null sequence throws at the foreach.
        /// </summary>
        public Fertilisers(IEnumerable<Fertiliser> aList)
        {
            foreach (Fertiliser aItem in aList)
                Add(aItem);
        }

        public static Fertiliser Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@" + FertiliserFactory.KEY_FIELD, DbType.Int32, identifier);

            return DataList<Fertiliser>.LoadFirst(
                parameters,
                DataTool.DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL, FertiliserFactory.WHERE_ITEM));
        }

        /// <summary>
        /// No filter, so every fertiliser joined to its product row is returned, whatever its
        /// quantity or expiry.
        /// </summary>
        public static Fertilisers LoadAll()
        {
            DbParameterList parameters = new DbParameterList();

            return new Fertilisers(
                DataList<Fertiliser>.Load(
                    parameters,
                    DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL)));
        }

        /// <summary>
        /// Qty is tested for each batch row, so a name with one empty batch and one stocked batch
        /// shows up once, through the stocked batch.
        /// </summary>
        public static Fertilisers LoadAvailable()
        {
            DbParameterList parameters = new DbParameterList();

            return new Fertilisers(
                DataList<Fertiliser>.Load(
                    parameters,
                    DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL, FertiliserFactory.WHERE_AVAILABLE)));
        }
        
        /// <summary>
        /// Only Qty exactly 0 matches, so a batch with a negative quantity is returned by neither
        /// LoadAvailable nor LoadEmpty.
        /// </summary>
        public static Fertilisers LoadEmpty()
        {
            DbParameterList parameters = new DbParameterList();

            return new Fertilisers(
                DataList<Fertiliser>.Load(
                    parameters,
                    DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL, FertiliserFactory.WHERE_EMPTY)));
        }

        /// <summary>
        /// The comparison is inclusive and uses the full DateTime, so a batch whose Expiry equals
        /// checkDate to the second counts as expired.
        /// </summary>
        public static Fertilisers LoadExpired(DateTime checkDate)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@Expiry", DbType.DateTime).Value = checkDate;

            return new Fertilisers(
                DataList<Fertiliser>.Load(
                    parameters,
                    DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL, FertiliserFactory.WHERE_EXPIRED)));
        }

        /// <summary>
        /// Despite the name, this returns only batches with that name that still have stock.
        /// </summary>
        public static Fertilisers LoadName(string productName)
        {
            DbParameterList parameters = new DbParameterList();
            // The name must match exactly, and the parameter name matches the @ProductName
            // placeholder in WHERE_PRODUCTNAME_AVAILABLE.
            parameters.Add("@ProductName", DbType.String).Value = productName;

            return new Fertilisers(
                DataList<Fertiliser>.Load(
                    parameters, 
                    DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL, FertiliserFactory.WHERE_PRODUCTNAME_AVAILABLE)));
        }

        /// <summary>
        /// Picks the most recently purchased batch with that name, whatever its quantity.
        /// </summary>
        public static Fertiliser FirstName(string productName)
        {
            DbParameterList parameters = new DbParameterList();
            // Unlike LoadName, this has no quantity filter, so an empty batch can be returned.
            parameters.Add("@ProductName", DbType.String, productName);

            // Because of the descending PurchaseDate order, the row LoadFirst takes is the newest
            // batch. Batches with the same date come back in whatever order the database gives.
            return DataList<Fertiliser>.LoadFirst(
                parameters,
                DataTool.DataFactory.CreateQuery(FertiliserFactory.SELECT_ALL, FertiliserFactory.WHERE_PRODUCTNAME, FertiliserFactory.ORDERBY_PURCHASEDATE_DESC));
        }

        /// <summary>
        /// Reuses an open connection. Otherwise it opens the connection and disposes it afterwards,
        /// so the shared connection does not stay open.
        /// </summary>
        public static List<ProductGroup> LoadFertiliserNames()
        {
            if (Connection.DbConnectionIsOpen)
            {
                return Internal_LoadFertiliserNames();
            }
            else
            {
                List<ProductGroup> histories;

                // The using disposes the shared connection when the block ends, even if the query
                // throws.
                using (Connection.DbConnection)
                {
                    Connection.DbConnection.Open();
                    histories = Internal_LoadFertiliserNames();
                }

                return histories;
            }
        }

        /// <summary>
        /// This method does not open the connection, so callers must already have it open;
        /// LoadFertiliserNames handles that.
        /// </summary>
        public static List<ProductGroup> Internal_LoadFertiliserNames()
        {
            List<ProductGroup> histories = new List<ProductGroup>();

            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                // One row per product name. Available is true when the name's total quantity
                // across all batches is above 0.
                cmd.CommandText = "SELECT [ProductName], (SUM([Qty]) > 0) AS Available FROM [StockProduct] " +
                    "INNER JOIN [StockFertiliser] ON [StockProduct].[ProductId] = [StockFertiliser].[fkProductId] " +
                    "GROUP BY [ProductName]";

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The name is cast straight to string, so a NULL ProductName throws.
                        // Available goes through Convert.ToBoolean because the comparison may come
                        // back as a number, and any non-zero number converts to true.
                        histories.Add(new ProductGroup(
                            (string)reader["ProductName"],
                            Convert.ToBoolean(reader["Available"])));
                    }
                }
            }

            return histories;
        }
    }

    public partial class FertiliserFactory : DataTool.DataFactory
    {
        #region Static Class Properties

        /// <summary>
        /// The key is already included in MODIFY_FIELDS, so the same list also serves as the select
        /// list.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                return MODIFY_FIELDS;
            }
        }

        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array is returned on each access. This order fixes the column order of the
                // generated INSERT and UPDATE, and Parameters must bind in the same order, key
                // first.
                return new[] { 
                    KEY_FIELD,
                    "FertiliserType",
                    "Nitrogen", 
                    "Phosphate", 
                    "Potash", 
                    "Boron", 
                    "Calcium", 
                    "Copper", 
                    "Chlorine", 
                    "Iron", 
                    "Potassium", 
                    "Magnesium", 
                    "Manganese", 
                    "Molybdenum", 
                    "Sodium", 
                    "Phosphorus", 
                    "Sulphur", 
                    "Zinc" };
            }
        }

        /// <summary>
        /// This name also appears literally in the CREATE TABLE built by DbTableSetup, through this
        /// property.
        /// </summary>
        public static string TABLE_NAME
        {
            get
            {
                return "StockFertiliser";
            }
        }

        /// <summary>
        /// As the primary key here and a foreign key to the product key, it allows at most one
        /// fertiliser row per product.
        /// </summary>
        public static string KEY_FIELD
        {
            get
            {
                return "fkProductId";
            }
        }

        public static string INSERT_STATEMENT
        {
            get
            {
                // A new field has to be added here, in Parameters at the matching position, in
                // DataReader, and in the CREATE TABLE, all in step.
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        public static string UPDATE_STATEMENT
        {
            get
            {
                // The key is the match condition and also appears in the SET list, because
                // MODIFY_FIELDS includes it.
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike the insert and update statements, this one is built for the current
                // connection type.
                return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }

        public static string SELECT_ALL
        {
            get
            {
                // Fertiliser columns come first, then product columns. The base and derived
                // DataReader each read their own columns by name from this one row.
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>()
                {
                    new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS),
                    new DataFactorySelectArgs(ProductFactory.TABLE_NAME, ProductFactory.SELECT_FIELDS)
                };
                // The product table is joined on StockFertiliser.fkProductId equal to the product
                // key.
                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>()
                {
                    new DataFactoryJoinArgs(TABLE_NAME),
                    new DataFactoryJoinArgs(ProductFactory.TABLE_NAME, KEY_FIELD, ProductFactory.KEY_FIELD)
                };
                // The result has no WHERE clause. Callers append at most one of the fragments
                // below, plus an optional ORDER BY.
                return "SELECT " + DataFactory.GetFullItemString(selectArgs) + " " +
                    "FROM " + DataFactory.GetFromTableString(joinArgs);
            }
        }

        public static string WHERE_ITEM
        {
            get
            {
                // This gives "WHERE [StockFertiliser].[fkProductId] = @fkProductId". The column is
                // qualified with the table name because two tables are joined.
                return "WHERE [" + TABLE_NAME + "]." + "[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        public static string WHERE_AVAILABLE
        {
            get
            {
                // Available, empty and expired refer to the individual batch row's Qty and Expiry,
                // not to a per-name total.
                return "WHERE [StockProduct].[Qty] > 0";
            }
        }

        public static string WHERE_EMPTY
        {
            get
            {
                // These fragments name StockProduct directly instead of using
                // ProductFactory.TABLE_NAME, so they rely on that being the joined product table's
                // name.
                return "WHERE [StockProduct].[Qty] = 0";
            }
        }

        public static string WHERE_EXPIRED
        {
            get
            {
                // @Expiry is supplied by LoadExpired.
                return "WHERE [StockProduct].[Expiry] <= @Expiry";
            }
        }

        public static string WHERE_PRODUCTNAME
        {
            get
            {
                // Used by FirstName together with ORDERBY_PURCHASEDATE_DESC.
                return "WHERE [StockProduct].[ProductName] = @ProductName";
            }
        }

        public static string WHERE_PRODUCTNAME_AVAILABLE
        {
            get
            {
                // Used by LoadName, and it combines the exact name match with the per-batch stock
                // test.
                return "WHERE [StockProduct].[ProductName] = @ProductName AND [StockProduct].[Qty] > 0";
            }
        }

        public static string ORDERBY_PURCHASEDATE_DESC
        {
            get
            {
                // Must come after the WHERE fragment in the assembled query.
                return "ORDER BY [StockProduct].[PurchaseDate] DESC";
            }
        }

        #endregion
    }

    public partial class FertiliserFactory
    {
        #region Static Class Methods

        /// <summary>
        /// Every nutrient is a LONG column holding the value scaled by 10000, which must stay in
        /// step with DataReader and Parameters.
        /// </summary>
        public static void DbTableSetup()
        {
            // The shared connection is cast and then disposed when the block ends. Opening a
            // connection that is already open throws, so call this while it is closed.
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                // The existence check makes the setup repeatable, but an existing table is left as
                // it is, so columns added to the CREATE TABLE later are never added to an older
                // database.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    // The key column is the table's primary key and carries no identity, because
                    // its value always comes from the product row.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" +
                        KEY_FIELD + " LONG PRIMARY KEY, " +
                        "FertiliserType LONG, " +
                        "Nitrogen LONG, " +
                        "Phosphate LONG, " +
                        "Potash LONG, " +
                        "Boron LONG, " +
                        "Calcium LONG, " +
                        "Copper LONG, " +
                        "Chlorine LONG, " +
                        "Iron LONG, " +
                        "Potassium LONG, " +
                        "Magnesium LONG, " +
                        "Manganese LONG, " +
                        "Molybdenum LONG, " +
                        "Sodium LONG, " +
                        "Phosphorus LONG, " +
                        "Sulphur LONG, " +
                        "Zinc LONG)", conn);
                }
            }
        }

        /// <summary>
        /// Deleting or rekeying a product row cascades to its fertiliser row. The constraint name
        /// is checked first so the setup can run repeatedly.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            // Same open-and-dispose pattern as DbTableSetup, with the same requirement that the
            // connection starts closed.
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if (!OleDbBuilder.ExistsForeignKey(TABLE_NAME + "_" + ProductFactory.TABLE_NAME + "_FK", conn))
                {
                    // Both this table and the product table have to exist first, so this runs
                    // after DbTableSetup and after the product table's own setup. ON UPDATE
                    // CASCADE keeps fkProductId in step if a product key changes.
                    OleDbBuilder.RunCommand("ALTER TABLE " + TABLE_NAME + " " +
                        "ADD CONSTRAINT " + TABLE_NAME + "_" + ProductFactory.TABLE_NAME + "_FK " +
                        "FOREIGN KEY (" + KEY_FIELD + ") " +
                        "REFERENCES " + ProductFactory.TABLE_NAME + "(" + ProductFactory.KEY_FIELD + ") " +
                        "ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }

        #endregion
    }
}
