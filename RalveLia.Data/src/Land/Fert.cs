/*
 * Holds one fertiliser application as an Operation subtype with two parallel value sets: a
 * non-plan set, partly kept in inherited fields such as operationDate and areaApplied, and a plan
 * set in the plan-prefixed fields. Most shared properties read and write whichever set
 * activeDataMode selects, while growth stage, weather and stock fields have a single copy.
 * DataReader fills both sets from a joined row and then re-resolves the active set through
 * DataMode. Parameters writes both sets in one fixed order for DbInsert and DbUpdate, and
 * PlanToAction copies the plan set over the other.
 */
using System;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;

using RalveLia.Data.Db.Farm;

using DataTool;

using DataTool.EntityList;

namespace RalveLia.Data.Land {
    public class Fert : Operation, IBatchableListItem {

        /// <summary>
        /// Selects the set the dual properties use: a property touches the plan fields only when
        /// this equals (int)EOperationStatus.PLAN. It differs from dataMode because a dataMode of 0
        /// is resolved here to 1 or 2 from operationStatus.
        /// </summary>
        private int activeDataMode;

        /// <summary>
        /// The mode as last set through DataMode. A value of 0 means follow operationStatus. Any
        /// other value is copied to activeDataMode unchanged and pins the set until DataMode is set
        /// again.
        /// </summary>
        protected int dataMode;

        /// <summary>
        /// Non-plan values. Together with the inherited operationDate, areaApplied, qtyApplied,
        /// qtyAppliedUnit, rateApplied and productOrAction, they form the set used when
        /// activeDataMode is not the plan value.
        /// </summary>
        protected int fertiliserType;
        protected decimal nitrogenContent;
        protected decimal cropAvailableNitrogen;
        protected string applicationMethod;
        protected int incorporation;
        protected int incorporationDelay;
        /// <summary>
        /// growthStage through usedStock have no plan twins, so their properties ignore
        /// activeDataMode and PlanToAction leaves them as they are.
        /// </summary>
        protected string growthStage;
        protected string weather;
        protected int windSpeed;
        protected int windDirection;
        protected int temperature;
        protected int rainfall;
        protected bool usedStock;

        /// <summary>
        /// Plan values, one per non-plan field they shadow; planDateApplied pairs with
        /// operationDate and planProduct with productOrAction. Parameters writes each one and
        /// DataReader reads each one, whatever the active mode.
        /// </summary>
        protected int planFertiliserType;
        protected DateTime planDateApplied;
        protected decimal planAreaApplied;
        protected decimal planQtyApplied;
        protected int planQtyAppliedUnit;
        protected decimal planRateApplied;
        protected string planProduct;
        protected decimal planNitrogenContent;
        protected decimal planCropAvailableNitrogen;
        protected string planApplicationMethod;
        protected int planIncorporation;
        protected int planIncorporationDelay;

        /// <summary>
        /// dataMode starts at 0 but activeDataMode starts at 2, so until DataMode or
        /// OperationStatus is set, the dual properties use 2 without consulting operationStatus.
        /// Both incorporation delays start at -1 and windDirection at 1, while other numbers start
        /// at 0. Strings start empty rather than null, so Parameters never sends a null string for
        /// a new item.
        /// </summary>
        public Fert() {
            this.operationType = Enums.OperationType.FertiliserApp;
            this.dataMode = 0;
            this.activeDataMode = 2;
            this.fertiliserType = 0;
            this.nitrogenContent = 0;
            this.cropAvailableNitrogen = 0;
            this.applicationMethod = string.Empty;
            this.incorporation = 0;
            this.incorporationDelay = -1;
            this.growthStage = string.Empty;
            this.weather = string.Empty;
            this.windSpeed = 0;
            this.windDirection = 1;
            this.temperature = 0;
            this.rainfall = 0;
            this.usedStock = false;
            this.planFertiliserType = 0;
            this.planDateApplied = Constants.BLANK_DATE;
            this.planAreaApplied = 0;
            this.planQtyApplied = 0;
            this.planQtyAppliedUnit = 0;
            this.planRateApplied = 0;
            this.planProduct = string.Empty;
            this.planNitrogenContent = 0;
            this.planCropAvailableNitrogen = 0;
            this.planApplicationMethod = string.Empty;
            this.planIncorporation = 0;
            this.planIncorporationDelay = -1;
        }

        /// <summary>
        /// The setter stores the request in dataMode and resolves activeDataMode. A nonzero value
        /// is used as is, while 0 picks 1 when operationStatus is PLAN and 2 otherwise. For
        /// example, DataMode = 0 with a non-plan status gives activeDataMode 2, and DataMode = 1
        /// gives 1 whatever the status. It does not set dirty, because it changes which set is
        /// exposed, not any stored value.
        /// </summary>
        public int DataMode {
            get { return dataMode; }
            set {
                dataMode = value;
                activeDataMode = value;
                if (activeDataMode == 0) {
                    activeDataMode = (operationStatus == (int)EOperationStatus.PLAN) ? 1 : 2;
                }
            }
        }

        /// <summary>
        /// Besides saving the status, this re-resolves the active value set when dataMode is
        /// zero.
        /// </summary>
        public override int OperationStatus {
            get { return operationStatus; }
            set {
                // An equal value returns early, leaving dirty and activeDataMode untouched.
                if(operationStatus == value) {
                    return;
                }
                operationStatus = value;
                dirty = true;
                // Only a dataMode of 0 follows the status. After DataMode = 2, for example,
                // changing the status leaves activeDataMode at 2.
                if (dataMode == 0) {
                    activeDataMode = (operationStatus == (int)EOperationStatus.PLAN) ? 1 : 2;
                }
            }
        }

        /// <summary>
        /// Single-copy property: the same growthStage is seen in either mode. As in every setter
        /// here, an equal value returns before dirty is set, so assigning the current value again
        /// does not mark the item changed. String == compares contents, so an equal but distinct
        /// string also counts as unchanged.
        /// </summary>
        public string GrowthStage {
            get { return growthStage; }
            set {
                if(growthStage == value) {
                    return;
                }
                growthStage = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Weather, WindSpeed, WindDirection, Temperature and Rainfall follow the same single-copy
        /// pattern as GrowthStage.
        /// </summary>
        public string Weather {
            get { return weather; }
            set {
                if(weather == value) {
                    return;
                }
                weather = value;
                dirty = true;
            }
        }

        public int WindSpeed {
            get { return windSpeed; }
            set {
                if(windSpeed == value) {
                    return;
                }
                windSpeed = value;
                dirty = true;
            }
        }

        public int WindDirection {
            get { return windDirection; }
            set {
                if(windDirection == value) {
                    return;
                }
                windDirection = value;
                dirty = true;
            }
        }

        public int Temperature {
            get { return temperature; }
            set {
                if(temperature == value) {
                    return;
                }
                temperature = value;
                dirty = true;
            }
        }

        public int Rainfall {
            get { return rainfall; }
            set {
                if(rainfall == value) {
                    return;
                }
                rainfall = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Stored in a BIT column by FertFactory.DbTableSetup and sent as DbType.Boolean by
        /// Parameters.
        /// </summary>
        public bool UsedStock {
            get { return usedStock; }
            set {
                if(usedStock == value) {
                    return;
                }
                usedStock = value;
                dirty = true;
            }
        }

        /// <summary>
        /// First of the dual properties. The getter and setter each test activeDataMode on their
        /// own, so a set writes only the active field and leaves its twin unchanged. Example: with
        /// activeDataMode at the plan value, setting 3 changes planFertiliserType and sets dirty,
        /// while fertiliserType keeps its old value, which shows again once the mode moves off the
        /// plan value.
        /// </summary>
        public int FertiliserType {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planFertiliserType;
                } else {
                    return fertiliserType;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planFertiliserType == value) {
                        return;
                    }
                    planFertiliserType = value;
                    dirty = true;
                } else {
                    if(fertiliserType == value) {
                        return;
                    }
                    fertiliserType = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// Decimal == compares numeric value, so 1.0m and 1.00m count as equal and do not set
        /// dirty.
        /// </summary>
        public decimal NitrogenContent {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planNitrogenContent;
                } else {
                    return nitrogenContent;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planNitrogenContent == value) {
                        return;
                    }
                    planNitrogenContent = value;
                    dirty = true;
                } else {
                    if(nitrogenContent == value) {
                        return;
                    }
                    nitrogenContent = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// Same dual pattern as NitrogenContent; both copies are stored as DECIMAL(24, 6).
        /// </summary>
        public decimal CropAvailableNitrogen {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planCropAvailableNitrogen;
                } else {
                    return cropAvailableNitrogen;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planCropAvailableNitrogen == value) {
                        return;
                    }
                    planCropAvailableNitrogen = value;
                    dirty = true;
                } else {
                    if(cropAvailableNitrogen == value) {
                        return;
                    }
                    cropAvailableNitrogen = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// Overrides the base date. Outside plan mode it reads and writes the inherited
        /// operationDate; in plan mode it maps to planDateApplied. Code that only knows Operation
        /// therefore sees the plan date while the item is in plan mode.
        /// </summary>
        public override DateTime OperationDate {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planDateApplied;
                } else {
                    return operationDate;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planDateApplied == value) {
                        return;
                    }
                    planDateApplied = value;
                    dirty = true;
                } else {
                    if(operationDate == value) {
                        return;
                    }
                    operationDate = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// AreaApplied, QtyApplied, QtyAppliedUnit, RateApplied and ProductOrAction override base
        /// members the same way, each pairing an inherited field with its plan twin.
        /// </summary>
        public override decimal AreaApplied {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planAreaApplied;
                } else {
                    return areaApplied;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planAreaApplied == value) {
                        return;
                    }
                    planAreaApplied = value;
                    dirty = true;
                } else {
                    if(areaApplied == value) {
                        return;
                    }
                    areaApplied = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// The plan twin is planQtyApplied; PlanToAction copies it onto qtyApplied.
        /// </summary>
        public override decimal QtyApplied {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planQtyApplied;
                } else {
                    return qtyApplied;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planQtyApplied == value) {
                        return;
                    }
                    planQtyApplied = value;
                    dirty = true;
                } else {
                    if(qtyApplied == value) {
                        return;
                    }
                    qtyApplied = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// The unit is an int in both copies and travels as DbType.Int32 next to its quantity.
        /// </summary>
        public override int QtyAppliedUnit {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planQtyAppliedUnit;
                } else {
                    return qtyAppliedUnit;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planQtyAppliedUnit == value) {
                        return;
                    }
                    planQtyAppliedUnit = value;
                    dirty = true;
                } else {
                    if(qtyAppliedUnit == value) {
                        return;
                    }
                    qtyAppliedUnit = value;
                    dirty = true;
                }
            }
        }

        public override decimal RateApplied {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planRateApplied;
                } else {
                    return rateApplied;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planRateApplied == value) {
                        return;
                    }
                    planRateApplied = value;
                    dirty = true;
                } else {
                    if(rateApplied == value) {
                        return;
                    }
                    rateApplied = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// Not an override, so this dual pair exists only on Fert; both copies are VARCHAR(50)
        /// columns.
        /// </summary>
        public string ApplicationMethod {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planApplicationMethod;
                } else {
                    return applicationMethod;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planApplicationMethod == value) {
                        return;
                    }
                    planApplicationMethod = value;
                    dirty = true;
                } else {
                    if(applicationMethod == value) {
                        return;
                    }
                    applicationMethod = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// The same dual pattern for an int value; PlanToAction copies planIncorporation onto
        /// incorporation.
        /// </summary>
        public int Incorporation {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planIncorporation;
                } else {
                    return incorporation;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planIncorporation == value) {
                        return;
                    }
                    planIncorporation = value;
                    dirty = true;
                } else {
                    if(incorporation == value) {
                        return;
                    }
                    incorporation = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// Both copies start at -1 in the constructor, while the other integers start at 0.
        /// </summary>
        public int IncorporationDelay {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planIncorporationDelay;
                } else {
                    return incorporationDelay;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planIncorporationDelay == value) {
                        return;
                    }
                    planIncorporationDelay = value;
                    dirty = true;
                } else {
                    if(incorporationDelay == value) {
                        return;
                    }
                    incorporationDelay = value;
                    dirty = true;
                }
            }
        }

        /// <summary>
        /// The plan twin is planProduct, named differently from the inherited productOrAction.
        /// PlanToAction copies one to the other.
        /// </summary>
        public override string ProductOrAction {
            get {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    return planProduct;
                } else {
                    return productOrAction;
                }
            }
            set {
                if(activeDataMode == (int)EOperationStatus.PLAN) {
                    if(planProduct == value) {
                        return;
                    }
                    planProduct = value;
                    dirty = true;
                } else {
                    if(productOrAction == value) {
                        return;
                    }
                    productOrAction = value;
                    dirty = true;
                }
            }
        }
        #region Persistence
        /// <summary>
        /// Insert a new record in the database.
        /// </summary>
        /// <returns></returns>
        protected override void DbInsert() {
            // The base insert runs before the LandFert row is written, so @fkOperationId takes
            // operationId as it stands after base.DbInsert. If ExecuteNonQuery throws, nothing
            // after it runs: no identity read, no AcceptChanges and no log.
            base.DbInsert();
            using(DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand()) {
                command.CommandText = FertFactory.INSERT_STATEMENT;
                Parameters(command);
                command.ExecuteNonQuery();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);

                // The same command object then runs the connection type's last-identity query.
                // Parameters.Clear drops the 26 insert parameters, because that query takes none.
                // The scalar is cast straight to int and stored in operationId before
                // AcceptChanges, and the second log entry records that id.
                command.CommandText = DataTool.DbConnectionType.GetLastIdentity(RalveLia.Data.Db.Farm.Connection.DbConnectionType);
                command.Parameters.Clear();
                operationId = (int)command.ExecuteScalar();
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command, operationId);
            }
        }

        /// <summary>
        /// Update a record in the database.
        /// </summary>
        /// <returns></returns>
        protected override void DbUpdate() {
            // Parameters adds the 26 field values, then @Identifier is added last, also holding
            // operationId, so the key is sent twice. AcceptChanges and the log run only if
            // ExecuteNonQuery returns without throwing.
            base.DbUpdate();
            using(DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand()) {
                command.CommandText = FertFactory.UPDATE_STATEMENT;
                Parameters(command);
                command.AddParameter("@Identifier", DbType.Int32).Value = operationId;
                command.ExecuteNonQuery();
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Delete this record from the database.
        /// </summary>
        /// <returns></returns>
        protected override void DbDelete() {
            // Issues no LandFert statement itself. The LandFert_LandOperation_FK constraint from
            // FertFactory.DbRelationshipSetup cascades deletes of LandOperation rows to this
            // table.
            base.DbDelete();
        }

        /// <summary>
        /// Extract field values from the existing reader.
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public void DataReader(System.Data.Common.DbDataReader reader) {
            // Expects a row shaped by FertFactory.SELECT_ALL: base.DataReader reads the inherited
            // columns first. Each LandFert column is then cast directly, so a NULL in any of them
            // throws InvalidCastException. Fields are assigned without going through properties,
            // so both sets load whatever activeDataMode is, and dirty is not touched.
            base.DataReader(reader);

            this.fertiliserType = (int)reader["FertiliserType"];
            this.nitrogenContent = (decimal)reader["NitrogenContent"];
            this.cropAvailableNitrogen = (decimal)reader["CropAvailableNitrogen"];
            this.applicationMethod = (string)reader["ApplicationMethod"];
            this.incorporation = (int)reader["Incorporation"];
            this.incorporationDelay = (int)reader["IncorporationDelay"];
            this.growthStage = (string)reader["GrowthStage"];
            this.weather = (string)reader["Weather"];
            this.windSpeed = (int)reader["WindSpeed"];
            this.windDirection = (int)reader["WindDirection"];
            this.temperature = (int)reader["Temperature"];
            this.rainfall = (int)reader["Rainfall"];
            this.usedStock = (bool)reader["UsedStock"];

            this.planFertiliserType = (int)reader["PlanFertiliserType"];
            this.planDateApplied = (DateTime)reader["PlanDateApplied"];
            this.planAreaApplied = (decimal)reader["PlanAreaApplied"];
            this.planQtyApplied = (decimal)reader["PlanQtyApplied"];
            this.planQtyAppliedUnit = (int)reader["PlanQtyAppliedUnit"];
            this.planRateApplied = (decimal)reader["PlanRateApplied"];
            this.planProduct = (string)reader["PlanProduct"];
            this.planNitrogenContent = (decimal)reader["PlanNitrogenContent"];
            this.planCropAvailableNitrogen = (decimal)reader["PlanCropAvailableNitrogen"];
            this.planApplicationMethod = (string)reader["PlanApplicationMethod"];
            this.planIncorporation = (int)reader["PlanIncorporation"];
            this.planIncorporationDelay = (int)reader["PlanIncorporationDelay"];

            // DataMode = 0 resolves the active set from operationStatus as it stands after
            // base.DataReader, which clears any mode set earlier. AcceptChanges comes last, after
            // all loading.
            DataMode = 0;
            AcceptChanges();
        }

        /// <summary>
        /// Layout the parameters to the command.
        /// </summary>
        /// <param name="cmd"></param>
        private void Parameters(System.Data.Common.DbCommand cmd) {
            // Adds all 26 values, both sets whatever activeDataMode is, in exactly the order of
            // FertFactory.MODIFY_FIELDS. OLE DB binds parameters by position, so reordering one
            // list without the other would put values into the wrong columns.
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = operationId;
            cmd.AddParameter("@FertiliserType", DbType.Int32).Value = fertiliserType;
            cmd.AddParameter("@NitrogenContent", DbType.Decimal).Value = nitrogenContent;
            cmd.AddParameter("@CropAvailableNitrogen", DbType.Decimal).Value = cropAvailableNitrogen;
            cmd.AddParameter("@ApplicationMethod", DbType.String).Value = applicationMethod;
            cmd.AddParameter("@Incorporation", DbType.Int32).Value = incorporation;
            cmd.AddParameter("@IncorporationDelay", DbType.Int32).Value = incorporationDelay;
            cmd.AddParameter("@GrowthStage", DbType.String).Value = growthStage;
            cmd.AddParameter("@Weather", DbType.String).Value = weather;
            cmd.AddParameter("@WindSpeed", DbType.Int32).Value = windSpeed;
            cmd.AddParameter("@WindDirection", DbType.Int32).Value = windDirection;
            cmd.AddParameter("@Temperature", DbType.Int32).Value = temperature;
            cmd.AddParameter("@Rainfall", DbType.Int32).Value = rainfall;
            cmd.AddParameter("@UsedStock", DbType.Boolean).Value = usedStock;

            cmd.AddParameter("@PlanFertiliserType", DbType.Int32).Value = planFertiliserType;
            cmd.AddParameter("@PlanDateApplied", DbType.DateTime).Value = planDateApplied;
            cmd.AddParameter("@PlanAreaApplied", DbType.Decimal).Value = planAreaApplied;
            cmd.AddParameter("@PlanQtyApplied", DbType.Decimal).Value = planQtyApplied;
            cmd.AddParameter("@PlanQtyAppliedUnit", DbType.Int32).Value = planQtyAppliedUnit;
            cmd.AddParameter("@PlanRateApplied", DbType.Decimal).Value = planRateApplied;
            cmd.AddParameter("@PlanProduct", DbType.String).Value = planProduct;
            cmd.AddParameter("@PlanNitrogenContent", DbType.Decimal).Value = planNitrogenContent;
            cmd.AddParameter("@PlanCropAvailableNitrogen", DbType.Decimal).Value = planCropAvailableNitrogen;
            cmd.AddParameter("@PlanApplicationMethod", DbType.String).Value = planApplicationMethod;
            cmd.AddParameter("@PlanIncorporation", DbType.Int32).Value = planIncorporation;
            cmd.AddParameter("@PlanIncorporationDelay", DbType.Int32).Value = planIncorporationDelay;
        }
#endregion //Persistence

        #region Additional Behavior

        /// <summary>
        /// Copies each of the twelve plan fields onto its non-plan twin by direct assignment,
        /// leaving the plan values in place; planQtyApplied 12.5 gives qtyApplied 12.5, for
        /// example. It sets no dirty flag and does not change operationStatus, dataMode or
        /// activeDataMode. Single-copy fields such as weather keep their values.
        /// </summary>
        public void PlanToAction() {
            this.fertiliserType = this.planFertiliserType;
            this.operationDate = this.planDateApplied;
            this.areaApplied = this.planAreaApplied;
            this.qtyApplied = this.planQtyApplied;
            this.qtyAppliedUnit = this.planQtyAppliedUnit;
            this.rateApplied = this.planRateApplied;
            this.productOrAction = this.planProduct;
            this.nitrogenContent = this.planNitrogenContent;
            this.cropAvailableNitrogen = this.planCropAvailableNitrogen;
            this.applicationMethod = this.planApplicationMethod;
            this.incorporation = this.planIncorporation;
            this.incorporationDelay = this.planIncorporationDelay;
        }
        #endregion //Additional Behavior

        #region IBatchableListItem Members

        /// <summary>
        /// Explicit interface members forward each flag and event to the Operation base, so list
        /// code working through IBatchableListItem sees the same state as code using Fert directly.
        /// </summary>
        bool IBatchableListItem.IsFresh {
            get { return base.IsFresh; }
        }

        bool IBatchableListItem.IsDirty {
            get { return base.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted {
            get { return base.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged {
            get { return base.IsUnchanged; }
        }

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        #endregion
    }
}
