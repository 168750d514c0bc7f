/*
 * Holds one crop row with two parallel value sets, plan and actual, plus pass-through access to an
 * attached Field. The mode-specific properties read and write one set or the other according to
 * activeDataMode, which DataMode and CropStatus keep in step. DataReader fills every field from a
 * reader row, loads the status, then resets DataMode to 0 so the stored status picks the visible
 * set. Parameters writes both sets back in one fixed order for DbInsert and DbUpdate, and DbDelete
 * sends only the key. Update opens a connection when none is open, because the command methods do
 * not open one themselves; the explicit interface members forward to the base item.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using DataTool;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using System.Data.OleDb;

namespace RalveLia.Data.Land
{
	/// <summary>
	/// Entity class that provides access to Crop data
	/// </summary>

	public class Crop : DataItem, DataTool.EntityList.IBatchableListItem
	{
	    /// <summary>
	    /// Resolved mode used by the plan/actual properties: 1 reads and writes the plan fields,
	    /// any other value the actual fields. Starts at 2, so a new crop shows actual values until
	    /// DataMode is set.
	    /// </summary>
	    private int activeDataMode = 2;

	    /// <summary>
	    /// Backs every pass-through property in the joined-tables region; its FieldId is also saved
	    /// as the crop's fkFieldId parameter, so this object decides which field a saved crop
	    /// belongs to.
	    /// </summary>
	    protected Land.Field field;


	    #region Properties to do with primary key tables

	    /// <summary>
	    /// Requested mode as set by the caller. 0 means the active mode is picked from cropStatus.
	    /// </summary>
	    protected int dataMode = 0;
	    /// <summary>
	    /// Stays -1 until DataReader, DbInsert or the CropId setter gives it a key; DbUpdate and
	    /// DbDelete send whatever value it holds at that moment.
	    /// </summary>
	    protected int cropId = -1;

	    protected int cropType = -111;
	    protected string cropVariety = string.Empty;
	    protected decimal cropArea = 0.0M;
	    protected int croppingYear = -1;
	    protected int grassManagement = 0;
	    protected decimal finalYield = 0.0M;
	    protected int finalYieldUnit = 104;
	    /// <summary>
	    /// Starts at 2, which agrees with the initial activeDataMode of 2: while the requested mode
	    /// is 0, any status other than 1 resolves to the actual set.
	    /// </summary>
	    protected int cropStatus = 2;
	    protected string cropNotes = string.Empty;
	    protected bool cropNvz = false;
	    protected int previousCrop = -1;
	    protected DateTime cropDate = Constants.BLANK_DATE;
	    protected decimal sns = 0.0M;
	    protected string snsMethod = string.Empty;
	    protected decimal nitrogenRequirement = 0.0M;
	    protected decimal expectedYield = 0.0M;
	    protected bool millingWheat = false;
	    protected bool paperSludge = false;
	    protected int grassCuts = 0;
	    protected bool noFertiliser = false;

	    /// <summary>
	    /// The plan fields mirror the mode-specific actual fields one for one; only the properties
	    /// in the mode-specific region choose between them, and DataReader and Parameters always
	    /// handle both sets together.
	    /// </summary>
	    protected int planCrop = -1;
	    protected string planVariety = string.Empty;
	    protected decimal planArea = 0.0M;
	    protected DateTime planDate = Constants.BLANK_DATE;
	    protected decimal planSns = 0.0M;
	    protected string planSnsMethod = string.Empty;
	    protected decimal planNitrogenRequirement = 0.0M;
	    protected decimal planExpectedYield = 0.0M;
	    protected bool planMillingWheat = false;
	    protected bool planPaperSludge = false;
	    protected int planGrassCuts = 0;
	    protected bool planNoFertiliser = false;

	    #endregion

		#region Constructor

		/// <summary>
		/// A blank Field is created so the field pass-through properties work before a real field
		/// is assigned.
		/// </summary>
		public Crop()
		{
		    field = new Field();
		}
		
		#endregion

	    #region Data mode changing and planning/actual states


        /// <summary>
        /// Setting 0 resolves the active mode from the current status: status 1 selects plan
        /// values, any other status selects actual values. Any other value is used directly as the
        /// active mode.
        /// </summary>
        public int DataMode
	    {
            // Returns the requested mode, not the resolved one, so a caller that set 0 reads 0
            // back even while plan values are being shown.
            get { return dataMode;
            }
	        set
	        {
                // Neither assignment marks the crop dirty; the mode is not among the saved
                // parameters, so switching the view leaves nothing to write.
                dataMode = value;
                activeDataMode = value;
                
                if (activeDataMode == 0)
                {
                    // Example: with cropStatus 1, setting DataMode to 0 gives activeDataMode 1, so
                    // CropArea returns planArea; with cropStatus 3 the same call gives 2 and
                    // CropArea returns cropArea.
                    activeDataMode = cropStatus == 1 ? 1 : 2;
                } 
	        }
	    }

        /// <summary>
        /// Status also decides which value set is shown while the requested mode is 0, so set it
        /// before DataMode when loading.
        /// </summary>
        public int CropStatus
	    {
            get { return cropStatus; }
            set
            {
                // Returning early also skips the mode recompute, which changes nothing: while the
                // requested mode is 0, activeDataMode already matches the current status, because
                // both setters recompute it whenever either value changes.
                if (cropStatus == value) return;
                cropStatus = value; dirty = true;

                // When a fixed mode was requested, a status change leaves the visible set alone;
                // for example, after DataMode = 2, setting status 1 still shows actual values.
                if (dataMode == 0)
                {
                    activeDataMode = cropStatus == 1 ? 1 : 2;
                } 
            }
	    }
	    #endregion
   
        /// <summary>
        /// Used so the entitylist can control the items, passes in the CropId.
        /// </summary>
        public int PrimaryKey
        {
            // The setter goes through CropId, so a changed key marks the crop dirty, unlike the
            // direct key assignment in DbInsert.
            get { return CropId; }
            set { CropId = value; }
        }

		public int CropId
		{
			get { return cropId; }
			// Each simple setter returns early on an equal value, so dirty is set only by a real
			// change; string properties compare by value with ==, so assigning an equal string is
			// not a change.
			set { if (cropId == value) return; cropId = value; dirty = true; }
		}

		public int CroppingYear
		{
			get { return croppingYear; }
			set { if (croppingYear == value) return; croppingYear = value; dirty = true; }
		}

		public int GrassManagement
		{
			get { return grassManagement; }
			set { if (grassManagement == value) return; grassManagement = value; dirty = true; }
		}

		public decimal FinalYield
		{
			get { return finalYield; }
			set { if (finalYield == value) return; finalYield = value; dirty = true; }
		}

		public int FinalYieldUnit
		{
			get { return finalYieldUnit; }
			set { if (finalYieldUnit == value) return; finalYieldUnit = value; dirty = true; }
		}

		public string CropNotes
		{
			get { return cropNotes; }
			set { if (cropNotes == value) return; cropNotes = value; dirty = true; }
		}

		public bool CropNvz
		{
			get { return cropNvz; }
			set { if (cropNvz == value) return; cropNvz = value; dirty = true; }
		}

		public int PreviousCrop
		{
			get { return previousCrop; }
			set { if (previousCrop == value) return; previousCrop = value; dirty = true; }
		}

        #region Mode specific replacements

        /// <summary>
        /// The properties in this region read and write either the plan field or the actual field,
        /// depending on the active mode. Switching mode never copies values between the two sets.
        /// </summary>
        public int CropType
		{
		    get { return activeDataMode == 1 ? planCrop : cropType; }
            set
            {
                // Example: with activeDataMode 1, setting CropType to 5 changes planCrop only;
                // after DataMode = 2 the getter returns cropType, still -111 on a new crop.
                if (activeDataMode == 1)
                {
                    if (planCrop == value) return;
                    planCrop = value; dirty = true;
                }
                else
                {
                    if (cropType == value) return;
                    cropType = value; dirty = true;
                } 
            }
	    }

		public string CropVariety
		{
            get { return activeDataMode == 1 ? planVariety : cropVariety; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planVariety == value) return;
                    planVariety = value; dirty = true;
                }
                else
                {
                    if (cropVariety == value) return;
                    cropVariety = value; dirty = true;
                } 
            }
	    }

		public decimal CropArea
		{
		    // The equality check compares against the set being written, so writing a plan area
		    // equal to the current actual area still marks the crop dirty if planArea differs.
		    get { return activeDataMode == 1 ? planArea : cropArea; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planArea == value) return;
                    planArea = value; dirty = true;
                }
                else
                {
                    if (cropArea == value) return;
                    cropArea = value; dirty = true;
                } 
            }
	    }

		public DateTime CropDate
		{
            // On a new crop both dates hold Constants.BLANK_DATE until a value is set or loaded,
            // whichever mode is active.
            get { return activeDataMode == 1 ? planDate : cropDate; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planDate == value) return;
                    planDate = value; dirty = true;
                }
                else
                {
                    if (cropDate == value) return;
                    cropDate = value; dirty = true;
                } 
            }
	    }

		public decimal Sns
		{
            get { return activeDataMode == 1 ? planSns : sns; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planSns == value) return;
                    planSns = value; dirty = true;
                }
                else
                {
                    if (sns == value) return;
                    sns = value; dirty = true;
                } 
            }
	    }

		public string SnsMethod
		{
            get { return activeDataMode == 1 ? planSnsMethod : snsMethod; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planSnsMethod == value) return;
                    planSnsMethod = value; dirty = true;
                }
                else
                {
                    if (snsMethod == value) return;
                    snsMethod = value; dirty = true;
                } 
            }
       }

		public decimal NitrogenRequirement
		{
            get { return activeDataMode == 1 ? planNitrogenRequirement : nitrogenRequirement; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planNitrogenRequirement == value) return;
                    planNitrogenRequirement = value; dirty = true;
                }
                else
                {
                    if (nitrogenRequirement == value) return;
                    nitrogenRequirement = value; dirty = true;
                } 
            }
	    }

		public decimal ExpectedYield
		{
            get { return activeDataMode == 1 ? planExpectedYield : expectedYield; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planExpectedYield == value) return;
                    planExpectedYield = value; dirty = true;
                }
                else
                {
                    if (expectedYield == value) return;
                    expectedYield = value; dirty = true;
                } 
            }
	    }

		public bool MillingWheat
		{
            get { return activeDataMode == 1 ? planMillingWheat : millingWheat; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planMillingWheat == value) return;
                    planMillingWheat = value; dirty = true;
                }
                else
                {
                    if (millingWheat == value) return;
                    millingWheat = value; dirty = true;
                } 
            }
	    }

		public bool PaperSludge
		{
		    get { return activeDataMode == 1 ? planPaperSludge : paperSludge; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planPaperSludge == value) return;
                    planPaperSludge = value; dirty = true;
                }
                else
                {
                    if (paperSludge == value) return;
                    paperSludge = value; dirty = true;
                } 
            }
	    }

		public int GrassCuts
		{
            get { return activeDataMode == 1 ? planGrassCuts : grassCuts; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planGrassCuts == value) return;
                    planGrassCuts = value; dirty = true;
                }
                else
                {
                    if (grassCuts == value) return;
                    grassCuts = value; dirty = true;
                } 
            }
	    }

		public bool NoFertiliser
		{
            get { return activeDataMode == 1 ? planNoFertiliser : noFertiliser; }
            set
            {
                if (activeDataMode == 1)
                {
                    if (planNoFertiliser == value) return;
                    planNoFertiliser = value; dirty = true;
                }
                else
                {
                    if (noFertiliser == value) return;
                    noFertiliser = value; dirty = true;
                } 
            }
	    }
        #endregion

		#region Fields from joined tables
        /// <summary>
        ///  IMPORTANT: This field is expected to be set from outside with valid reference
        /// </summary>
        public Field Field
        {
            // Assigning a Field does not mark the crop dirty, even though its FieldId is saved as
            // fkFieldId; with a null field every pass-through property below throws
            // NullReferenceException.
            get { return this.field; }
            set { this.field = value; }
        }

        
        
        /// <summary>
        /// These properties read and write the attached Field, not crop fields, so they never mark
        /// this crop dirty, and only FieldId is among the crop's own saved parameters.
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
		#region Database methods


		/// <summary>
		/// Calls base.Update inside an open connection. If no connection is open, one is opened
		/// here and disposed afterwards, so later calls open their own again.
		/// </summary>
		public override void Update()
		{
			// When a connection is already open it is used as is and left open for the caller;
			// only the else branch opens and disposes one.
			if (Db.Farm.Connection.DbConnectionIsOpen)
			    base.Update();
			else using (DbConnection conn = Db.Farm.Connection.DbConnection)
					{
						// The command methods below create commands on
						// Db.Farm.Connection.DbConnection without opening it, so they need an open
						// connection such as this one.
						conn.Open();
                        base.Update();
					}
		}

		/// <summary>
		/// Inserts the row, then reads the new identity on the same command and connection, because
		/// the last-identity query only sees inserts made on that connection.
		/// </summary>
		protected override void DbInsert()
		{
			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CropFactory.INSERT_STATEMENT;
				// OLE DB binds parameters by position, not by name, so Parameters must add them in
				// the same order as MODIFY_FIELDS.
				Parameters(cmd);
				// If the insert throws, the identity query never runs and cropId keeps its
				// previous value.
				cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

				// The same command object is reused with new text; clearing the parameters stops
				// the insert values from being sent with the identity query.
				cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
				cmd.Parameters.Clear();
				// The cast needs the scalar to come back as a boxed Int32; any other numeric type
				// throws InvalidCastException.
				cropId = (int)cmd.ExecuteScalar();
				// The new key is written to the field directly, not through CropId, so it does not
				// mark the crop dirty again.
				AcceptChanges();
                // This second log entry records the identity query together with the new key.
                Logs.Database.Add(this.GetType().ToString(), cmd, cropId);
			}
		}

		protected override void DbUpdate()
		{
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CropFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// Added after all value parameters, so under positional binding it fills the last
				// placeholder of the update statement, the one that follows the modified columns.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = cropId;
				cmd.ExecuteNonQuery();
				// Reached only when ExecuteNonQuery did not throw, so a failed update leaves the
				// changed state as it was.
				AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
			}			
		}

		protected override void DbDelete()
		{
			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = CropFactory.DELETE_STATEMENT;
				// The name differs from the key column, but it is the only parameter, so
				// positional binding still matches it to the key.
				cmd.AddParameter("@EventId", DbType.Int32).Value = cropId;
				cmd.ExecuteNonQuery();
				// cropId keeps the deleted row's key afterwards; nothing here resets it to -1.
				AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
			}			
		}
		
		/// <summary>
		/// Fills the crop from a reader row. Every column is cast directly, so a DBNull in any
		/// column throws InvalidCastException.
		/// </summary>
		public void DataReader(DbDataReader reader)
        {
            // GetSchemaTable returns one row per result column, so the filter below counts the
            // columns named FieldId, which is either zero or more.
            DataTable schema = reader.GetSchemaTable();

            // The field is only filled when the query included the joined field columns, which is
            // detected by the presence of a FieldId column.
            schema.DefaultView.RowFilter = "ColumnName = 'FieldId'";

            if (schema.DefaultView.Count > 0) // There is join data
                field.DataReader(reader);

            // Columns are assigned to the fields directly, not through the properties, so loading
            // ignores the active mode and does not mark the crop dirty; each column name must be
            // present or the indexer throws.
            cropId = (int)reader["CropId"];

            cropType = (int)reader["CropType"];
            cropVariety = (string)reader["CropVariety"];
            cropArea = (decimal)reader["CropArea"];
            croppingYear = (int)reader["CroppingYear"];
            grassManagement = (int)reader["GrassManagement"];
            finalYield = (decimal)reader["FinalYield"];
            finalYieldUnit = (int)reader["FinalYieldUnit"];
            // Set through the property, which marks the crop dirty. AcceptChanges at the end
            // clears that again.
            CropStatus = (int)reader["CropStatus"];
            cropNotes = (string)reader["CropNotes"];
            cropNvz = (bool)reader["CropNvz"];
            previousCrop = (int)reader["PreviousCrop"];
            cropDate = (DateTime)reader["CropDate"];
            sns = (decimal)reader["Sns"];
            snsMethod = (string)reader["SnsMethod"];
            nitrogenRequirement = (decimal)reader["NitrogenRequirement"];
            expectedYield = (decimal)reader["ExpectedYield"];
            millingWheat = (bool)reader["MillingWheat"];
            paperSludge = (bool)reader["PaperSludge"];
            grassCuts = (int)reader["GrassCuts"];
            noFertiliser = (bool)reader["NoFertiliser"];

            // Plan columns always load into plan fields, whatever the stored status; which set the
            // properties show is decided once DataMode is reset below.
            planCrop = (int)reader["PlanCrop"];
            planVariety = (string)reader["PlanVariety"];
            planArea = (decimal)reader["PlanArea"];
            planDate = (DateTime)reader["PlanDate"];
            planSns = (decimal)reader["PlanSns"];
            planSnsMethod = (string)reader["PlanSnsMethod"];
            planNitrogenRequirement = (decimal)reader["PlanNitrogenRequirement"];
            planExpectedYield = (decimal)reader["PlanExpectedYield"];
            planMillingWheat = (bool)reader["PlanMillingWheat"];
            planPaperSludge = (bool)reader["PlanPaperSludge"];
            planGrassCuts = (int)reader["PlanGrassCuts"];
            planNoFertiliser = (bool)reader["PlanNoFertiliser"];
		
		
		    // Runs after CropStatus is loaded, so the automatic mode picks plan or actual values
		    // from the stored status.
		    DataMode = 0;
			// Runs last so every direct assignment, plus the dirty flag raised by the CropStatus
			// setter, counts as the stored state.
			AcceptChanges();
		}
		
		
		/// <summary>
		/// Both value sets are always saved, whatever the active mode. The order here must follow
		/// MODIFY_FIELDS exactly.
		/// </summary>
		private void Parameters(DbCommand cmd)
        {
            // The field key comes from the attached Field, so the field must hold the intended
            // FieldId before an insert or update.
            cmd.AddParameter("@fkFieldId", DbType.Int32).Value = field.FieldId;
			cmd.AddParameter("@CropType", DbType.Int32).Value = cropType;
			cmd.AddParameter("@CropVariety", DbType.String).Value = cropVariety;
			cmd.AddParameter("@CropArea", DbType.Decimal).Value = cropArea;
			cmd.AddParameter("@CroppingYear", DbType.Int32).Value = croppingYear;
			cmd.AddParameter("@GrassManagement", DbType.Int32).Value = grassManagement;
			cmd.AddParameter("@FinalYield", DbType.Decimal).Value = finalYield;
			cmd.AddParameter("@FinalYieldUnit", DbType.Int32).Value = finalYieldUnit;
			cmd.AddParameter("@CropStatus", DbType.Int32).Value = cropStatus;
			cmd.AddParameter("@CropNotes", DbType.String).Value = cropNotes;
			cmd.AddParameter("@CropNvz", DbType.Boolean).Value = cropNvz;
			cmd.AddParameter("@PreviousCrop", DbType.Int32).Value = previousCrop;
			cmd.AddParameter("@CropDate", DbType.DateTime).Value = cropDate;
			cmd.AddParameter("@Sns", DbType.Decimal).Value = sns;
			cmd.AddParameter("@SnsMethod", DbType.String).Value = snsMethod;
			cmd.AddParameter("@NitrogenRequirement", DbType.Decimal).Value = nitrogenRequirement;
			cmd.AddParameter("@ExpectedYield", DbType.Decimal).Value = expectedYield;
			cmd.AddParameter("@MillingWheat", DbType.Boolean).Value = millingWheat;
			cmd.AddParameter("@PaperSludge", DbType.Boolean).Value = paperSludge;
			cmd.AddParameter("@GrassCuts", DbType.Int32).Value = grassCuts;
			cmd.AddParameter("@NoFertiliser", DbType.Boolean).Value = noFertiliser;

			// The 12 plan values follow the 21 actual-side values in the same list, 33 parameters
			// in all, so a new column on either side shifts every later position.
			cmd.AddParameter("@PlanCrop", DbType.Int32).Value = planCrop;
			cmd.AddParameter("@PlanVariety", DbType.String).Value = planVariety;
			cmd.AddParameter("@PlanArea", DbType.Decimal).Value = planArea;
			cmd.AddParameter("@PlanDate", DbType.DateTime).Value = planDate;
			cmd.AddParameter("@PlanSns", DbType.Decimal).Value = planSns;
			cmd.AddParameter("@PlanSnsMethod", DbType.String).Value = planSnsMethod;
			cmd.AddParameter("@PlanNitrogenRequirement", DbType.Decimal).Value = planNitrogenRequirement;
			cmd.AddParameter("@PlanExpectedYield", DbType.Decimal).Value = planExpectedYield;
			cmd.AddParameter("@PlanMillingWheat", DbType.Boolean).Value = planMillingWheat;
			cmd.AddParameter("@PlanPaperSludge", DbType.Boolean).Value = planPaperSludge;
			cmd.AddParameter("@PlanGrassCuts", DbType.Int32).Value = planGrassCuts;
			cmd.AddParameter("@PlanNoFertiliser", DbType.Boolean).Value = planNoFertiliser;
		}
		
		#endregion

        #region IBatchableListItem methods

        /// <summary>
        /// Each explicit interface member forwards to the matching base member, so a list driving
        /// crops through the interface gets the same behaviour as direct calls.
        /// </summary>
        void DataTool.EntityList.IBatchableListItem.Delete()
        {
            Delete();
        }

        void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            base.NotifyPropertyChanged(propertyName);
        }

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
        /// Handlers added through the interface are attached to the crop's own PropertyChanged
        /// event, so they also fire for changes raised directly on the crop.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }

        /// <summary>
        /// Likewise, deletion handlers added through the interface go to the crop's own
        /// DataItemDeleted event, so removing them through either route detaches the same handler.
        /// </summary>
        event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
        {
            add { DataItemDeleted += value; }
            remove { DataItemDeleted -= value; }
        }

        #endregion
    }
}
