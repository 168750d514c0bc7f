/*
 * Copies crop, fertiliser, soil-analysis and assurance records from tables in the old OLE DB
 * database into the RalveLia data classes. Each method reads all rows of one source table into a
 * DataTable. For each row it keeps, it builds a new entity, saves it by calling Update, and
 * reports percentage progress through worker. Shared lookup dictionaries fix the call order:
 * LandCrops fills cropLookUpInt for LandFerts, and LandAssuranceHarvestStorageStore fills
 * harvestStoreLookUp for the inventory, monitor and treatment imports. LandCrops needs
 * fieldLookUpInt filled before it runs, and LandSoilAnalysis needs fieldLookUpGuid. Rows whose
 * parent key has no entry in these lookups are skipped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;

using DataTool;
using CsvTool;
using RalveLia.Data;
using RalveLia.Data.Land;
using RalveLia.Data.Land.Assurance;
using Enums = RalveLia.Data.Enums;
using HarvestStorage = RalveLia.Data.Land.Assurance.HarvestStorage;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class Import
    {
        /// <summary>
        /// Imports every FldCrop row whose FldID is in fieldLookUpInt as one Crop. Each crop is
        /// recorded in cropLookUpInt under its old CropID, so LandFerts can attach fertiliser rows
        /// to it later.
        /// </summary>
        public void LandCrops()
        {
            // Maps the source PlanSNSGrass code to the value stored as Sns for grass crops. Codes
            // outside 0 to 3 fall back to -1 at the lookup below, as code 0 does.
            Dictionary<int, int> grassLookUpInt = new Dictionary<int, int>();
            grassLookUpInt.Add(0, -1);
            grassLookUpInt.Add(1, -100);
            grassLookUpInt.Add(2, -101);
            grassLookUpInt.Add(3, -102);

            // The lookup is rebuilt on every call, so a second call drops the crops recorded by
            // the first.
            cropLookUpInt = new Dictionary<int, Crop>();

            // The command, the adapter and the table are all disposed when their using blocks end.
            // The rows are read into memory first, so the loop below can save entities while the
            // command is no longer open.
            using (DataTable dt = new DataTable("Crops"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT FldCrop.* FROM FldCrop";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 lookIndex = 0;
                Int32 dataIndex = 0;

                Field field = null;

                foreach (DataRow row in dt.Rows)
                {
                    // A crop whose field was not imported is skipped. It is not added to
                    // cropLookUpInt, so its fertiliser rows are later skipped too.
                    if (fieldLookUpInt.TryGetValue((Int32)row["FldID"], out field))
                    {
                        Crop crop = new Crop();
                        // The values computed here are shared by both assignment passes below. Sns
                        // and the nitrogen requirement are converted from the row's unit to unit
                        // 103, and the method is capped at 50 characters by Truncate.
                        Decimal sns = DataTool.Units.Convert(FindUnit((Int32)row["PlanSNSUnit"]), Convert.ToDecimal(row["PlanSNS"]), 103);
                        String snsMethod = ((String)row["PlanSNSMethod"]).Truncate(50);
                        Decimal nitrogenRequirement = DataTool.Units.Convert(FindUnit((Int32)row["PlanNitrogenRequiredUnit"]), Convert.ToDecimal(row["PlanNitrogenRequired"]), 103);
                        // Traced example: PlanSNSGrass 2 gives -101, which becomes Sns if the crop
                        // type turns out to be -112.
                        Int32 grazingDays = grassLookUpInt.TryGetValue((Int32)row["PlanSNSGrass"], out lookIndex) ? lookIndex : -1;

                        // The crop is filled in two passes. The first pass reads the actual
                        // columns while DataMode is PerformedServiceData. The second pass switches
                        // DataMode to FarmManagerData and assigns the Plan columns, and Update
                        // runs only after both passes. Moving a property assignment across the
                        // DataMode change therefore changes which pass it belongs to.
                        crop.FieldId = field.FieldId;
                        crop.DataMode = RalveLia.DataMode.PerformedServiceData;

                        // Unknown source crop types map to -1.
                        crop.CropType = cropTypeLookup.TryGetValue((Int32)row["CropType"], out lookIndex) ? lookIndex : -1;
                        crop.CropArea = Convert.ToDecimal(row["AreaSown"]);
                        crop.CroppingYear = (Int32)row["HarvestYear"];
                        // Trim removes the separating newline when one of the two notes is empty.
                        // For example, an empty PlanNotes with CropNotes "wet" gives just "wet".
                        crop.CropNotes = ((String)row["PlanNotes"] + Environment.NewLine + (String)row["CropNotes"]).Trim();

                        // Status 10 depends on the current date. For example, HarvestYear 2020
                        // read in any later year gives Harvested, while a year equal to or after
                        // today's year gives Growing. Unlisted codes become Planned, as code 1
                        // does.
                        switch ((Int32)row["PlanStatus"])
                        {
                            case 1: crop.CropStatus = Enums.CropStatus.Planned; break;
                            case 10: crop.CropStatus = crop.CroppingYear >= DateTime.Today.Year ? Enums.CropStatus.Growing : Enums.CropStatus.Harvested; break;
                            case 20: crop.CropStatus = Enums.CropStatus.HarvestAbandoned; break;
                            default: crop.CropStatus = Enums.CropStatus.Planned; break;
                        }

                        // The direct casts in this block need non-null values in every column they
                        // read. A DBNull value fails the cast and stops the import.
                        crop.CropNvz = true;
                        crop.PreviousCrop = cropTypeLookup.TryGetValue((Int32)row["PlanPreviousCrop"], out lookIndex) ? lookIndex : -1;
                        crop.CropDate = ConvertDateTime(row["DateSown"]);
                        crop.Sns = sns;
                        crop.SnsMethod = snsMethod;
                        crop.NitrogenRequirement = nitrogenRequirement;
                        crop.ExpectedYield = DataTool.Units.Convert(FindUnit((Int32)row["ExpectedYieldUnit"]), Convert.ToDecimal(row["ExpectedYield"]), 104);
                        crop.MillingWheat = (Boolean)row["MillingWheat"];
                        crop.PaperSludge = (Boolean)row["PaperSludge"];
                        crop.GrassCuts = (Int32)row["GrassCuts"];

                        // For crop type -112, Sns is overwritten with the grass value chosen from
                        // PlanSNSGrass. GrassManagement is 1 only when the raw CropType equals
                        // FindSpecialCropType(18), and 2 otherwise.
                        if (crop.CropType == -112)
                        {
                            crop.Sns = (Decimal)grazingDays;
                            crop.GrassManagement = (Int32)row["CropType"] == FindSpecialCropType(18) ? 1 : 2;
                        }

                        // From here on, CropType, CropArea and the other properties are reassigned
                        // from the Plan columns after the mode switch.
                        crop.DataMode = RalveLia.DataMode.FarmManagerData;

                        crop.CropType = cropTypeLookup.TryGetValue((Int32)row["PlanCropType"], out lookIndex) ? lookIndex : -1;
                        crop.CropArea = Convert.ToDecimal(row["PlanArea"]);
                        // The planned date is the first day of PlanMonth in HarvestYear. A
                        // PlanMonth outside 1 to 12 makes the DateTime constructor throw.
                        crop.CropDate = new DateTime((Int32)row["HarvestYear"], (Int32)row["PlanMonth"], 1);
                        // Sns is reset to the converted value, because the grass override above
                        // may have replaced it. The override is then applied again, this time
                        // against the planned crop type.
                        crop.Sns = sns;
                        crop.SnsMethod = snsMethod;
                        crop.NitrogenRequirement = nitrogenRequirement;
                        crop.ExpectedYield = DataTool.Units.Convert(FindUnit((Int32)row["PlanExpectedYieldUnit"]), Convert.ToDecimal(row["PlanExpectedYield"]), 104);
                        crop.MillingWheat = (Boolean)row["PlanMillingWheat"];
                        crop.PaperSludge = (Boolean)row["PlanPaperSludge"];
                        crop.GrassCuts = (Int32)row["PlanGrassCuts"];
                        crop.FinalYield = Convert.ToDecimal(row["ActualYield"]);
                        crop.FinalYieldUnit = FindUnit((Int32)row["ActualYieldUnit"]);

                        if (crop.CropType == -112)
                        {
                            crop.Sns = (Decimal)grazingDays;
                        }

                        // Update is called only once, after both passes, so the crop is saved only
                        // once for this row.
                        crop.Update();

                        // Dictionary.Add throws on a repeated CropID, so CropID must be unique
                        // across FldCrop.
                        cropLookUpInt.Add((Int32)row["CropID"], crop);

                        // Only imported rows advance dataIndex, and the division is integer. For
                        // example, the first kept row of 50 reports 2, and if 10 of those 50 rows
                        // are skipped the last report is 80. An empty table never enters the loop,
                        // so there is no division by zero.
                        worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                    }
                }
            }
        }
        /// <summary>
        /// Imports FldFertilisation rows as Fert operations, attaching each one to the crop found
        /// in cropLookUpInt through CrpPlanID. It must run after LandCrops, and rows whose crop was
        /// not imported are skipped.
        /// </summary>
        public void LandFerts()
        {
            // Maps source fertiliser category codes to FertCategories. Any other code becomes
            // Unknown at the lookup below.
            Dictionary<int, int> fertLookUpInt = new Dictionary<int, int>();
            fertLookUpInt.Add(1, (int)FertCategories.Unknown);
            fertLookUpInt.Add(50, (int)FertCategories.Liquid);
            fertLookUpInt.Add(51, (int)FertCategories.Foliar);
            fertLookUpInt.Add(80, (int)FertCategories.Granular);
            fertLookUpInt.Add(81, (int)FertCategories.Powder);

            using (DataTable dt = new DataTable("FldFertilisation"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT FldFertilisation.* FROM FldFertilisation";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Fert fert;

                Int32 lookIndex = 0;
                Int32 dataIndex = 0;

                Crop crop = null;

                foreach (DataRow row in dt.Rows)
                {
                    fert = new Fert();

                    // The crop found here supplies CropId, and in the plan pass it also supplies
                    // CroppingYear.
                    if (cropLookUpInt.TryGetValue((Int32)row["CrpPlanID"], out crop))
                    {
                        fert.CropId = crop.CropId;
                        fert.UsedStock = false;

                        // Unlisted status codes become Recommendation, as code 1 does.
                        switch ((Int32)row["PlanStatus"])
                        {
                            case 1: fert.OperationStatus = (Int32)Enums.OperationStatus.Recommendation; break;
                            case 10: fert.OperationStatus = (Int32)Enums.OperationStatus.Undertaken; break;
                            case 20: fert.OperationStatus = (Int32)Enums.OperationStatus.Abandoned; break;
                            default: fert.OperationStatus = (Int32)Enums.OperationStatus.Recommendation; break;
                        }

                        // As in LandCrops, the actual columns are assigned under
                        // PerformedServiceData and the Plan columns after switching to
                        // FarmManagerData, with a single Update call at the end.
                        fert.DataMode = RalveLia.DataMode.PerformedServiceData;

                        fert.OperationDate = ConvertDateTime(row["ApplicationDate"]);
                        fert.PerformedBy = persons.Find((Int32)row["Operator"]);
                        // The area is converted to unit 301 and rounded to 2 places with midpoints
                        // away from zero. For example, 2.345 becomes 2.35.
                        fert.AreaApplied = Math.Round(DataTool.Units.Convert(FindUnit((Int32)row["AreaAppliedUnit"]), Convert.ToDecimal(row["AreaApplied"]), 301), 2, MidpointRounding.AwayFromZero);
                        fert.QtyApplied = Convert.ToDecimal(row["QtyApplied"]);
                        fert.QtyAppliedUnit = FindUnit((Int32)row["QtyAppliedUnit"]);
                        fert.RateApplied = Convert.ToDecimal(row["RateApplied"]);
                        fert.OperationNotes = ((String)row["PlanNotes"] + Environment.NewLine + (String)row["FertNotes"] + Environment.NewLine +(String)row["ApplicationReason"]).Trim();
                        fert.ProductOrAction = ((String)row["FertiliserType"]).Truncate(50);
                        // Traced example: category 99 is not in the map and gives Unknown. It is
                        // then changed to Mass if the quantity unit is compatible with unit 201.
                        fert.FertiliserType = fertLookUpInt.TryGetValue((Int32)row["FertiliserCategory"], out lookIndex) ? lookIndex : (Int32)FertCategories.Unknown;
                            
                        if (fert.FertiliserType == (Int32)FertCategories.Unknown && DataTool.Units.IsCompatible(fert.QtyAppliedUnit, 201))
                        {
                            fert.FertiliserType = (Int32)FertCategories.Mass;
                        }

                        // The guard keeps RateApplied from being a zero divisor. The nitrogen
                        // value is converted into the quantity unit, divided by the rate and
                        // scaled by 100. For example, a converted 30 at rate 200 gives 15.00. When
                        // the guard fails, NitrogenContent keeps whatever it held before.
                        if (fert.QtyApplied > 0 && fert.RateApplied != 0)
                        {
                            fert.NitrogenContent = Math.Round((DataTool.Units.Convert(FindUnit((Int32)row["NitrogenContentUnit"]), Convert.ToDecimal(row["NitrogenContent"]), fert.QtyAppliedUnit) / fert.RateApplied) * 100, 2, MidpointRounding.AwayFromZero);
                        }

                        // This uses the raw NitrogenContent column, not the converted property.
                        // For example, a crop-available value of 12 against a column value of 40
                        // gives 30.00.
                        if (fert.NitrogenContent > 0)
                        {
                            fert.CropAvailableNitrogen = Math.Round((Convert.ToDecimal(row["CropAvailableNitrogen"]) / Convert.ToDecimal(row["NitrogenContent"])) * 100, 2, MidpointRounding.AwayFromZero);
                        }

                        fert.ApplicationMethod = ((String)row["ApplicationMethod"]).Truncate(50);

                        fert.DataMode = RalveLia.DataMode.FarmManagerData;

                        // The planned date is the first day of PlanMonth in the crop's
                        // CroppingYear, not a year read from this row.
                        fert.OperationDate = new DateTime(crop.CroppingYear, (Int32)row["PlanMonth"], 1);
                        fert.AreaApplied = Math.Round(DataTool.Units.Convert(FindUnit((Int32)row["PlanAreaUnit"]), Convert.ToDecimal(row["PlanArea"]), 301), 2, MidpointRounding.AwayFromZero);
                        fert.QtyApplied = Convert.ToDecimal(row["PlanQty"]);
                        fert.QtyAppliedUnit = FindUnit((Int32)row["PlanQtyUnit"]);
                        fert.RateApplied = Convert.ToDecimal(row["PlanRate"]);
                        fert.ProductOrAction = ((String)row["PlanFertiliserType"]).Truncate(50);
                        fert.FertiliserType = fertLookUpInt.TryGetValue((Int32)row["PlanFertiliserCategory"], out lookIndex) ? lookIndex : (Int32)FertCategories.Unknown;

                        if (fert.FertiliserType == (Int32)FertCategories.Unknown && DataTool.Units.IsCompatible(fert.QtyAppliedUnit, 201))
                        {
                            fert.FertiliserType = (Int32)FertCategories.Mass;
                        }

                        // This applies the same guard and formula as the actual pass, using the
                        // Plan columns. If the guard fails here, NitrogenContent keeps the
                        // actual-pass value.
                        if (fert.QtyApplied > 0 && fert.RateApplied != 0)
                        {
                            fert.NitrogenContent = Math.Round((DataTool.Units.Convert(FindUnit((Int32)row["PlanNitrogenContentUnit"]), Convert.ToDecimal(row["PlanNitrogenContent"]), fert.QtyAppliedUnit) / fert.RateApplied) * 100, 2, MidpointRounding.AwayFromZero);
                        }

                        if (fert.NitrogenContent > 0)
                        {
                            fert.CropAvailableNitrogen = Math.Round((Convert.ToDecimal(row["PlanCropAvailableNitrogen"]) / Convert.ToDecimal(row["PlanNitrogenContent"])) * 100, 2, MidpointRounding.AwayFromZero);
                        }

                        fert.ApplicationMethod = ((String)row["ApplicationMethod"]).Truncate(50);

                        fert.Update();

                        // As with crops, skipped rows do not advance the percentage.
                        worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                    }
                }
            }
        }
        /// <summary>
        /// Imports SoilAnalysis rows for fields found in fieldLookUpGuid, which is keyed by the
        /// source Guid FieldID, and skips the rest. Each analysis is built with an object
        /// initializer and saved straight away.
        /// </summary>
        public void LandSoilAnalysis()
        {
            using (DataTable dt = new DataTable("SoilAnalysis"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [SoilAnalysis].* FROM [SoilAnalysis]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;

                Field field = null;

                foreach (DataRow row in dt.Rows)
                {
                    if (fieldLookUpGuid.TryGetValue((Guid)row["FieldID"], out field))
                    {
                        new SoilAnalysis()
                        {
                            // Notes begin with the word "Agronomist" and the agronomist name,
                            // followed by the row's notes on the next line.
                            FieldId = field.FieldId,
                            SoilAnalysisDate = ConvertDateTime(row["SoilAnalysisDate"]),
                            Ph = Convert.ToDecimal(row["pH"]),
                            Nitrogen = Convert.ToDecimal(row["N"]),
                            Phosphate = Convert.ToDecimal(row["P"]),
                            Potash = Convert.ToDecimal(row["K"]),
                            Magnesium = Convert.ToDecimal(row["Mg"]),
                            Calcium = Convert.ToDecimal(row["Ca"]),
                            Sodium = Convert.ToDecimal(row["Na"]),
                            Sulphur = Convert.ToDecimal(row["S"]),
                            Zinc = Convert.ToDecimal(row["Zn"]),
                            Manganese = Convert.ToDecimal(row["Mn"]),
                            Iron = Convert.ToDecimal(row["Fe"]),
                            Copper = Convert.ToDecimal(row["Cu"]),
                            Boron = Convert.ToDecimal(row["B"]),
                            Cost = Convert.ToDecimal(row["Cost"]),
                            Notes = "Agronomist " + (String)row["Agronomist"] + Environment.NewLine + (String)row["Notes"]

                        }.Update();

                        worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Imports every RodentControl row without any lookup, so no row is skipped. Texts are
        /// capped at 50 or 255 characters by Truncate.
        /// </summary>
        public void LandAssuranceRodentControl()
        {
            using (DataTable dt = new DataTable("RodentControl"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [RodentControl].* FROM [RodentControl]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;

                foreach (DataRow row in dt.Rows)
                {
                    new RodentControl()
                    {
                        DateChecked = ConvertDateTime(row["DateChecked"]),
                        CheckedBy = ((String)row["CheckedBy"]).Truncate(50),
                        BaitType = ((String)row["BaitType"]).Truncate(50),
                        Station = ((String)row["Station"]).Truncate(255),
                        Observations = ((String)row["Observations"]).Truncate(255)

                    }.Update();

                    worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Fills MoistureMeter records from the TempProbe table, one per row, with no lookup
        /// filter. CheckedBy is resolved from a Guid through persons.Find.
        /// </summary>
        public void LandAssuranceMoistureMeter()
        {
            using (DataTable dt = new DataTable("TempProbe"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [TempProbe].* FROM [TempProbe]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;

                foreach (DataRow row in dt.Rows)
                {
                    new MoistureMeter()
                    {
                        DateCalibrated = ConvertDateTime(row["DateCalibrated"]),
                        EquipmentType = ((String)row["EquipType"]).Truncate(50),
                        EquipmentMake = ((String)row["EquipMake"]).Truncate(50),
                        CheckedBy = persons.Find((Guid)row["CheckedBy"]),
                        Notes = (String)row["ActionNotes"]

                    }.Update();

                    worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports every HarvestEquip row as a GrainEquipment record. It carries the cleaning and
        /// maintenance dates together with the person resolved from CleanedBy.
        /// </summary>
        public void LandAssuranceGrainEquipment()
        {
            using (DataTable dt = new DataTable("HarvestEquip"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [HarvestEquip].* FROM [HarvestEquip]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;

                foreach (DataRow row in dt.Rows)
                {
                    new GrainEquipment()
                    {
                        DateCleaned = ConvertDateTime(row["DateCleaned"]),
                        DateMaintained = ConvertDateTime(row["DateMaintained"]),
                        EquipmentType = ((String)row["EquipType"]).Truncate(50),
                        EquipmentMake = ((String)row["EquipMake"]).Truncate(50),
                        CleanedBy = persons.Find((Guid)row["CleanedBy"]),
                        Notes = (String)row["ActionNotes"]

                    }.Update();

                    worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports ApplicationEquip rows. CheckType decides which half of the record each row
        /// fills.
        /// </summary>
        public void LandAssuranceApplicationEquipment()
        {
            using (DataTable dt = new DataTable("ApplicationEquip"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [ApplicationEquip].* FROM [ApplicationEquip]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;

                ApplicationEquipment equip;

                foreach (DataRow row in dt.Rows)
                {
                    equip = new ApplicationEquipment();
                    equip.EquipmentType = ((String)row["EquipType"]).Truncate(50);
                    equip.EquipmentMake = ((String)row["EquipMake"]).Truncate(50);

                    // CheckType 0 fills only the calibration fields, and any other value, for
                    // example 1, fills only the maintenance fields. A single row therefore never
                    // sets both date, person and comment sets.
                    if ((Int32)row["CheckType"] == 0)
                    {
                        equip.DateCalibrated = ConvertDateTime(row["CheckDate"]);
                        equip.CalibratedBy = persons.Find((Guid)row["CheckedBy"]);
                        equip.CalibratedComments = (String)row["Comments"];
                    }
                    else
                    {
                        equip.DateMaintained = ConvertDateTime(row["CheckDate"]);
                        equip.MaintainedBy = persons.Find((Guid)row["CheckedBy"]);
                        equip.MaintainedComments = (String)row["Comments"];
                    }

                    equip.Update();

                    worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Saves each HarvestStorage row as a Store and records its new StoreId under the source
        /// StorageID. The inventory, monitor and treatment imports need this map, so this method
        /// must run before them.
        /// </summary>
        public void LandAssuranceHarvestStorageStore()
        {
            // The map is replaced on every call. Calling this method again discards the ids
            // recorded earlier.
            harvestStoreLookUp = new Dictionary<Guid, Int32>();

            using (DataTable dt = new DataTable("HarvestStorage"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [HarvestStorage].* FROM [HarvestStorage]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;

                HarvestStorage.Store store;

                foreach (DataRow row in dt.Rows)
                {
                    store = new HarvestStorage.Store();
                    store.StoreName = ((String)row["StoreName"]).Truncate(50);
                    store.Bins = (Int32)row["Bins"];

                    store.Update();

                    // StoreId is read only after Update, so the map holds the value the store has
                    // once saved. A repeated StorageID makes Add throw.
                    harvestStoreLookUp.Add((Guid)row["StorageID"], store.StoreId);

                    worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports the bin contents of each store found in harvestStoreLookUp, and skips rows for
        /// unknown stores. DateOut goes through ConvertFutureDateTime, while DateIn uses
        /// ConvertDateTime.
        /// </summary>
        public void LandAssuranceHarvestStorageInventory()
        {
            using (DataTable dt = new DataTable("HarvestStorageContent"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [HarvestStorageContent].* FROM [HarvestStorageContent]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;
                Int32 lookIndex = 0;

                foreach (DataRow row in dt.Rows)
                {
                    if (harvestStoreLookUp.TryGetValue((Guid)row["StoreID"], out lookIndex))
                    {
                        // The quantity keeps its source unit through FindUnit and is not
                        // converted.
                        new HarvestStorage.Inventory()
                        {
                            StoreId = lookIndex,
                            Bin = ((String)row["Bin"]).Truncate(50),
                            Qty = Convert.ToDecimal(row["StoredQty"]),
                            QtyUnit = FindUnit((Int32)row["StoredUnit"]),
                            DateIn = ConvertDateTime(row["DateIn"]),
                            DateOut = ConvertFutureDateTime(row["DateOut"])

                        }.Update();

                        worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Imports bin monitoring records for stores found in harvestStoreLookUp. The pest flags
        /// are cast straight to Boolean, and the inspector is resolved from a Guid.
        /// </summary>
        public void LandAssuranceHarvestStorageMonitor()
        {
            using (DataTable dt = new DataTable("HarvestStorageMonitor"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [HarvestStorageMonitor].* FROM [HarvestStorageMonitor]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;
                Int32 lookIndex = 0;

                foreach (DataRow row in dt.Rows)
                {
                    if (harvestStoreLookUp.TryGetValue((Guid)row["StoreID"], out lookIndex))
                    {
                        new HarvestStorage.Monitor()
                        {
                            StoreId = lookIndex,
                            Bin = ((String)row["Bin"]).Truncate(50),
                            DateMonitored = ConvertDateTime(row["MonitorDate"]),
                            MoistureContent = Convert.ToDecimal(row["MoistureContent"]),
                            Temperature = Convert.ToDecimal(row["Temperature"]),
                            Birds = (Boolean)row["Birds"],
                            Rodents = (Boolean)row["Rodents"],
                            Insects = (Boolean)row["Insects"],
                            InspectedBy = persons.Find((Guid)row["InspectedBy"]),
                            Comments = (String)row["Comments"],
                            Action = (String)row["Action"]

                        }.Update();

                        worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Imports storage treatments for stores found in harvestStoreLookUp, and maps each
        /// treatment type code through a fixed table.
        /// </summary>
        public void LandAssuranceHarvestStorageTreatment()
        {
            // The known codes map to themselves, and any other code becomes 10 at the lookup
            // below. For example, 7 becomes 10.
            Dictionary<int, int> storTreatLookUpInt = new Dictionary<int, int>();
            storTreatLookUpInt.Add(1, 1);
            storTreatLookUpInt.Add(2, 2);
            storTreatLookUpInt.Add(3, 3);
            storTreatLookUpInt.Add(4, 4);
            storTreatLookUpInt.Add(10, 10);

            using (DataTable dt = new DataTable("HarvestStorageTreatment"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT [HarvestStorageTreatment].* FROM [HarvestStorageTreatment]";

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                Int32 dataIndex = 0;
                Int32 lookIndex = 0;

                foreach (DataRow row in dt.Rows)
                {
                    if (harvestStoreLookUp.TryGetValue((Guid)row["StoreID"], out lookIndex))
                    {
                        // lookIndex is used twice. Object initializer members are assigned in
                        // order, so StoreId takes the store id before the TreatmentType lookup
                        // overwrites lookIndex. Placing TreatmentType first would give StoreId the
                        // treatment code instead.
                        new HarvestStorage.Treatment()
                        {
                            StoreId = lookIndex,
                            Bin = ((String)row["Bin"]).Truncate(50),
                            TreatmentDate = ConvertDateTime(row["TreatmentDate"]),
                            PerformedBy = persons.Find((Guid)row["Operator"]),
                            TreatmentType = storTreatLookUpInt.TryGetValue((Int32)row["TreatmentType"], out lookIndex) ? lookIndex : 10,
                            Reason = ((String)row["TreatmentReason"]).Truncate(50),
                            ProductUsed = ((String)row["ProductUsed"]).Truncate(50),
                            Rate = Convert.ToDecimal(row["ProductRate"]),
                            Notes = (String)row["TreatmentNotes"]

                        }.Update();

                        // Rows for unknown stores do not advance the progress count.
                        worker.ReportProgress((++dataIndex * 100) / dt.Rows.Count);
                    }
                }
            }
        }
    }
}
