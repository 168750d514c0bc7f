/*
 * Holds one soil test result for a field (date, pH, nutrient readings, agronomist contact id, cost
 * and notes) and stores it through the DataItem base class. The value setters set the dirty flag
 * only when the new value differs from the old one. The Field-prefixed properties read and write
 * straight through to the contained Field object and leave that flag alone. Update makes sure a
 * connection is open before calling base.Update, and the overridden DbInsert, DbUpdate and
 * DbDelete run SoilAnalysisFactory's SQL with the values from Parameters. DataReader fills the
 * fields from a query row, including the joined Field columns when the row has them.
 */
using System;
using System.Data.Common;
using DataTool;
using DbType = System.Data.DbType;

using RalveLia.Data.Db;
using RalveLia.Data.Contacts;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Land
{
    /// <summary>
    /// Besides the DataItem behaviour, the class implements IBatchableListItem explicitly, and each
    /// interface member simply forwards to the matching inherited member.
    /// </summary>
    public class SoilAnalysis : DataItem, DataTool.EntityList.IBatchableListItem
    {
        #region vars
        /// <summary>
        /// The Field this analysis belongs to; its FieldId is what Parameters writes to the
        /// fkFieldId column when saving.
        /// </summary>
        protected Field field;
        /// <summary>
        /// Database key; stays -1 from the constructor until DbInsert reads back the new identity
        /// or DataReader loads a stored row.
        /// </summary>
        protected int soilAnalysisId;
        protected DateTime soilAnalysisDate;
        protected decimal ph;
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
        /// <summary>
        /// Contact id of the agronomist; the constructor sets it to -1.
        /// </summary>
        protected int agronomist;
        protected decimal cost;
        protected string notes;
        #endregion

        #region Constructors
        /// <summary>
        /// Starts every reading and the cost at 0 and notes at an empty string, so Parameters never
        /// sends a null value for a new, untouched item.
        /// </summary>
        public SoilAnalysis()
            : base()
        {
            field = new Field();
            soilAnalysisId = -1;
            // The date starts at the shared Constants.BLANK_DATE value rather than the current
            // date.
            soilAnalysisDate = Constants.BLANK_DATE;
            ph =  0;
            nitrogen =  0;
            phosphate =  0;
            potash =  0;
            boron =  0;
            calcium =  0;
            copper =  0;
            chlorine =  0;
            iron =  0;
            potassium =  0;
            magnesium =  0;
            manganese =  0;
            molybdenum =  0;
            sodium =  0;
            phosphorus =  0;
            sulphur =  0;
            zinc =  0;
            agronomist =  -1;
            cost =  0;
            notes = string.Empty;

        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Alias of SoilAnalysisId, so assigning a different key through it also sets the dirty
        /// flag.
        /// </summary>
        public int PrimaryKey
        {
            get { return SoilAnalysisId; }
            set { SoilAnalysisId = value; }
        }
        public int SoilAnalysisId
        {
            get { return this.soilAnalysisId; }
            set
            {
                // The equality check keeps repeated assignments cheap: setting 5 when the id is
                // already 5 leaves dirty as it was, while setting 6 stores it and marks the item
                // dirty.
                if (this.soilAnalysisId != value)
                {

                    this.soilAnalysisId = value;
                    this.dirty = true;
                }
            }
        }
        public DateTime SoilAnalysisDate
        {
            get { return this.soilAnalysisDate; }
            set
            {
                if (this.soilAnalysisDate != value)
                {

                    this.soilAnalysisDate = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Ph
        {
            get { return this.ph; }
            set
            {
                // Decimal equality compares by value, so assigning 6.50 over 6.5 counts as no
                // change and does not mark the item dirty.
                if (this.ph != value)
                {

                    this.ph = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Nitrogen
        {
            get { return this.nitrogen; }
            set
            {
                if (this.nitrogen != value)
                {

                    this.nitrogen = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Phosphate
        {
            get { return this.phosphate; }
            set
            {
                if (this.phosphate != value)
                {

                    this.phosphate = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Potash
        {
            get { return this.potash; }
            set
            {
                if (this.potash != value)
                {

                    this.potash = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Boron
        {
            get { return this.boron; }
            set
            {
                if (this.boron != value)
                {

                    this.boron = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Calcium
        {
            get { return this.calcium; }
            set
            {
                if (this.calcium != value)
                {

                    this.calcium = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Copper
        {
            get { return this.copper; }
            set
            {
                if (this.copper != value)
                {

                    this.copper = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Chlorine
        {
            get { return this.chlorine; }
            set
            {
                if (this.chlorine != value)
                {

                    this.chlorine = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Iron
        {
            get { return this.iron; }
            set
            {
                if (this.iron != value)
                {

                    this.iron = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Potassium
        {
            get { return this.potassium; }
            set
            {
                if (this.potassium != value)
                {

                    this.potassium = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Magnesium
        {
            get { return this.magnesium; }
            set
            {
                if (this.magnesium != value)
                {

                    this.magnesium = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Manganese
        {
            get { return this.manganese; }
            set
            {
                if (this.manganese != value)
                {

                    this.manganese = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Molybdenum
        {
            get { return this.molybdenum; }
            set
            {
                if (this.molybdenum != value)
                {

                    this.molybdenum = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Sodium
        {
            get { return this.sodium; }
            set
            {
                if (this.sodium != value)
                {

                    this.sodium = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Phosphorus
        {
            get { return this.phosphorus; }
            set
            {
                if (this.phosphorus != value)
                {

                    this.phosphorus = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Sulphur
        {
            get { return this.sulphur; }
            set
            {
                if (this.sulphur != value)
                {

                    this.sulphur = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Zinc
        {
            get { return this.zinc; }
            set
            {
                if (this.zinc != value)
                {

                    this.zinc = value;
                    this.dirty = true;
                }
            }
        }
        /// <summary>
        /// The attribute tags this int as a contact reference; the property itself stores and
        /// dirties it like the other values.
        /// </summary>
        [IsContactPerson(true)]
        public int Agronomist
        {
            get { return this.agronomist; }
            set
            {
                if (this.agronomist != value)
                {

                    this.agronomist = value;
                    this.dirty = true;
                }
            }
        }
        public decimal Cost
        {
            get { return this.cost; }
            set
            {
                if (this.cost != value)
                {

                    this.cost = value;
                    this.dirty = true;
                }
            }
        }
        public string Notes
        {
            get { return this.notes; }
            set
            {
                // String != compares contents, so assigning null over the constructor's empty
                // string counts as a change and marks the item dirty.
                if (this.notes != value)
                {

                    this.notes = value;
                    this.dirty = true;
                }
            }
        }
        #endregion
        #region Field
        /// <summary>
        /// Replacing the Field object does not set the dirty flag, even though the next save takes
        /// fkFieldId from the new object.
        /// </summary>
        public Field Field
        {
            get { return this.field; }
            set { this.field = value; }
        }
        /// <summary>
        /// The pass-through properties below change the contained Field object, not this analysis,
        /// so none of them mark the analysis dirty.
        /// </summary>
        public int FieldId
        {
            get { return this.field.FieldId; }
            set { this.field.FieldId = value; }
        }
        public string FieldName
        {
            get { return this.field.FieldName; }
            set { this.field.FieldName = value; }
        }
        public string FieldNotes
        {
            get { return this.field.FieldNotes; }
            set { this.field.FieldNotes = value; }
        }
        public int Holding
        {
            get { return this.field.Holding; }
            set { this.field.Holding = value; }
        }
        public string OsGridReference
        {
            get { return this.field.OsGridReference; }
            set { this.field.OsGridReference = value; }
        }
        public string NgFieldNumber
        {
            get { return this.field.NgFieldNumber; }
            set { this.field.NgFieldNumber = value; }
        }
        public int NvZone
        {
            get { return this.field.NvZone; }
            set { this.field.NvZone = value; }
        }
        public int SoilType
        {
            get { return this.field.SoilType; }
            set { this.field.SoilType = value; }
        }
        public int SoilCategory
        {
            get { return this.field.SoilCategory; }
            set { this.field.SoilCategory = value; }
        }
        public decimal TotalArea
        {
            get { return this.field.TotalArea; }
            set { this.field.TotalArea = value; }
        }
        public decimal CroppableArea
        {
            get { return this.field.CroppableArea; }
            set { this.field.CroppableArea = value; }
        }
        public decimal SpreadableArea
        {
            get { return this.field.SpreadableArea; }
            set { this.field.SpreadableArea = value; }
        }
        public decimal SprayableArea
        {
            get { return this.field.SprayableArea; }
            set { this.field.SprayableArea = value; }
        }
        public int Watercourse
        {
            get { return this.field.Watercourse; }
            set { this.field.Watercourse = value; }
        }
        #endregion

        /// <summary>
        /// If a connection is already open it is reused and left open; otherwise one is opened and
        /// disposed by the using block once base.Update returns. The Db methods below create their
        /// commands from Db.Farm.Connection.DbConnection, so that connection must be open while
        /// they run.
        /// </summary>
        public override void Update()
        {
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                using (DbConnection conn = Db.Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }

        #region Protected Methods
        /// <summary>
        /// Runs the INSERT, then reuses the same command to fetch the identity just generated, and
        /// stores it as the key before calling AcceptChanges. The insert is logged first without
        /// the key and then a second time with it.
        /// </summary>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SoilAnalysisFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The identity query always uses the OleDb form and runs on the same command, and
                // therefore the same connection, right after the insert, so it returns the row
                // this insert created.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no placeholders, so the insert's column parameters are
                // removed before it runs.
                cmd.Parameters.Clear();
                // Convert.ToInt32 accepts whatever numeric type the provider returns for the
                // identity.
                soilAnalysisId = Convert.ToInt32(cmd.ExecuteScalar());
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, soilAnalysisId);
            }
        }
        /// <summary>
        /// Sends every modifiable column, not just the changed ones, and matches the row by the
        /// current key.
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SoilAnalysisFactory.UPDATE_STATEMENT;
                Parameters(cmd);

                // The key parameter is added after the column parameters because OleDb binds
                // parameters by position, and the WHERE placeholder comes after the SET list in
                // the UPDATE statement.
                DataTool.DbParamaterExtension.AddParameter(cmd, ("@" + "Identifier"), DbType.Int32).Value = soilAnalysisId;

                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        /// <summary>
        /// Needs only the key parameter, so Parameters is not called here.
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SoilAnalysisFactory.DELETE_STATEMENT;

                DataTool.DbParamaterExtension.AddParameter(cmd, ("@" + "Identifier"), DbType.Int32).Value = soilAnalysisId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Assigns the backing fields directly instead of using the setters, so loading does not
        /// set the dirty flag, and then calls AcceptChanges. Every cast expects a non-null column
        /// of exactly that type; a DBNull Notes value, for example, throws InvalidCastException.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // Checks whether the result set has a FieldId column. It does when the query came from
            // SoilAnalysisFactory.SELECT_ALL, which joins the field table; in that case the Field
            // is filled from the same row.
            reader.GetSchemaTable().DefaultView.RowFilter = "ColumnName = 'FieldId'";
            if (reader.GetSchemaTable().DefaultView.Count > 0)
            {
                field.DataReader(reader);
            }
            this.soilAnalysisId = (int)reader["SoilAnalysisId"];
            this.soilAnalysisDate = (DateTime)reader["SoilAnalysisDate"];
            this.ph = (decimal)reader["Ph"];
            this.nitrogen = (decimal)reader["Nitrogen"];
            this.phosphate = (decimal)reader["Phosphate"];
            this.potash = (decimal)reader["Potash"];
            this.boron = (decimal)reader["Boron"];
            this.calcium = (decimal)reader["Calcium"];
            this.copper = (decimal)reader["Copper"];
            this.chlorine = (decimal)reader["Chlorine"];
            this.iron = (decimal)reader["Iron"];
            this.potassium = (decimal)reader["Potassium"];
            this.magnesium = (decimal)reader["Magnesium"];
            this.manganese = (decimal)reader["Manganese"];
            this.molybdenum = (decimal)reader["Molybdenum"];
            this.sodium = (decimal)reader["Sodium"];
            this.phosphorus = (decimal)reader["Phosphorus"];
            this.sulphur = (decimal)reader["Sulphur"];
            this.zinc = (decimal)reader["Zinc"];
            this.agronomist = (int)reader["Agronomist"];
            this.cost = (decimal)reader["Cost"];
            this.notes = (string)reader["Notes"];

            AcceptChanges();
        }
        /// <summary>
        /// Adds one parameter per column in the same order as SoilAnalysisFactory.MODIFY_FIELDS.
        /// The INSERT and UPDATE statements are built from that list and OleDb binds by position,
        /// so the two lists must change together.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            DataTool.DbParamaterExtension.AddParameter(cmd, "fkFieldId", DbType.Int32).Value = field.FieldId;
            DataTool.DbParamaterExtension.AddParameter(cmd, "SoilAnalysisDate", DbType.DateTime).Value = soilAnalysisDate;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Ph", DbType.Decimal).Value = ph;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Nitrogen", DbType.Decimal).Value = nitrogen;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Phosphate", DbType.Decimal).Value = phosphate;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Potash", DbType.Decimal).Value = potash;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Boron", DbType.Decimal).Value = boron;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Calcium", DbType.Decimal).Value = calcium;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Copper", DbType.Decimal).Value = copper;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Chlorine", DbType.Decimal).Value = chlorine;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Iron", DbType.Decimal).Value = iron;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Potassium", DbType.Decimal).Value = potassium;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Magnesium", DbType.Decimal).Value = magnesium;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Manganese", DbType.Decimal).Value = manganese;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Molybdenum", DbType.Decimal).Value = molybdenum;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Sodium", DbType.Decimal).Value = sodium;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Phosphorus", DbType.Decimal).Value = phosphorus;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Sulphur", DbType.Decimal).Value = sulphur;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Zinc", DbType.Decimal).Value = zinc;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Agronomist", DbType.Int32).Value = agronomist;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Cost", DbType.Decimal).Value = cost;
            DataTool.DbParamaterExtension.AddParameter(cmd, "Notes", DbType.String).Value = notes;

		}
        #endregion

        #region IBatchableListItem Members

        /// <summary>
        /// Explicit interface implementations forward each call to the inherited DataItem member
        /// with the same name.
        /// </summary>
        void DataTool.EntityList.IBatchableListItem.Delete()
        {
            this.Delete();
        }

        void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string a)
        {
            this.NotifyPropertyChanged(a);
        }

        bool DataTool.EntityList.IBatchableListItem.IsFresh
        {
            get { return this.IsFresh; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsDirty
        {
            get { return this.IsDirty; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsDeleted
        {
            get { return this.IsDeleted; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsUnchanged
        {
            get { return this.IsUnchanged; }
        }

        event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
        {
            add
            {
                this.PropertyChanged += value;
            }
            remove
            {
                this.PropertyChanged -= value;
            }
        }

        event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
        {
            add
            {
                this.DataItemDeleted += value;
            }
            remove
            {
                this.DataItemDeleted -= value;
            }
        }

        #endregion
    }
}
