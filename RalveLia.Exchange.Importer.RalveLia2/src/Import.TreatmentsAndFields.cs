/*
 * Copies medical and land records from an older OLE DB database into RalveLia data objects,
 * reporting a percentage after each row through the shared worker. Each method loads a table or
 * join into a DataTable, maps every row to a new object and saves it with Update. The treatment
 * imports match old product usage rows (OperationType 100) to each treatment by TreatmentInt,
 * gather batch numbers from medicineList, and write ProductUsage rows that point at the saved
 * treatment. LandFields rebuilds fieldLookUpGuid and fieldLookUpInt, which LandFieldHistorys
 * reads, so fields must be imported before their histories. LandCropTypes rebuilds cropTypeLookup
 * and saves the crop drop-down setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Data;
using RalveLia.Data.Stock;
using RalveLia.Data.Medical;
using RalveLia.Data.Sheep;
using RalveLia.Data.Cattle;
using RalveLia.Data.Land;
using RalveLia.Data.Crops;
using RalveLia.Data.Stock.Agrochemicals;
using RalveLia.Data;
using DataTool;
using System.Data.Odbc;

namespace RalveLia.Exchange.Importer.RalveLia2 {
	public partial class Import {
        #region Medical

        /// <summary>
        /// Imports sheep treatment events, taking the fuller path with batch numbers, withdrawal
        /// periods, EID tags and product usage rows only when the old database recorded products
        /// used for the treatment.
        /// </summary>
        public void SheepTreatments() {

			using (DataTable productUsage = new DataTable()) {
				using (OleDbCommand getProductUsage = oldDbConnection.CreateCommand()) {
					// Every old product usage row of this operation type is loaded once per call
					// and filtered in memory for each treatment.
					getProductUsage.CommandText = "SELECT ProductUsage.* FROM ProductUsage WHERE OperationType = 100";
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(getProductUsage)) {
						adapter.Fill(productUsage);
					}
				}

				using (DataTable table = new DataTable("Treatment")) {
					using (OleDbCommand getTreatments = oldDbConnection.CreateCommand()) {
						// Each result row combines the treatment, its sheep-specific details and
						// the flock event, linked through TreatmentInt to SheepTreatmentID and
						// EventID to SheepEventID.
						getTreatments.CommandText = "SELECT MedTreatment.*, SheepTreatment.*, SheepEvent.* FROM SheepEvent INNER JOIN (MedTreatment INNER JOIN SheepTreatment ON MedTreatment.TreatmentInt = SheepTreatment.SheepTreatmentID) ON SheepEvent.SheepEventID = SheepTreatment.EventID;";
						using (OleDbDataAdapter adapter = new OleDbDataAdapter(getTreatments)) {
							adapter.Fill(table);
						}
					}

					// value is the shared out target for every unitsLookup lookup, and progress
					// counts the rows handled.
					int value, progress = 0;

					foreach (DataRow row in table.Rows) {

						// The query is deferred, so Count and both foreach loops below each scan
						// productUsage again for this row.
						var products = from item in productUsage.AsEnumerable()
									   where (int)item["OperationID"] == (int)row["TreatmentInt"]
									   select item;

						if (products.Count() > 0) {
							List<string> batchNumbers = new List<string>();

							foreach (DataRow product in products) {
								// The first medicine whose ProductId equals the mapped product
								// supplies the batch number; products without a matching medicine
								// add nothing, so the list can be shorter than products or empty.
								Medicine medicine = medicineList.FirstOrDefault(item => item.ProductId == FindProduct((int)product["ProdID"]));
								if (medicine != null) {
									batchNumbers.Add(medicine.BatchNumber);
								}
							}

							RalveLia.Data.Sheep.Treatment t = new RalveLia.Data.Sheep.Treatment();
							t.FlockId = FindFlock((int)row["FlockInt"]);
							t.EventDate = ConvertDateTime(row["EventDate"]);
							t.SheepTypeId = FindSheepType((int)row["SheepType"]);
							t.Holding = locations.FindSheepHolding((int)row["Holding"]);
							t.Notes = (string)row["EventNotes"];
							t.Breed = ((string)row["Breed"]).Truncate(50);
							t.TreatmentReason = ((string)row["Reason"]).Truncate(50);
							t.AdministeredBy = persons.Find((int)row["AdminBy"]);
							// Rounds to two places with midpoints away from zero, so a dose of
							// 2.345 is stored as 2.35.
							t.Dose = Math.Round(Convert.ToDecimal(row["Dose"]), 2, MidpointRounding.AwayFromZero);
							// Old unit codes missing from unitsLookup are stored as 0.
							t.DoseUnit = unitsLookup.TryGetValue((int)row["DoseUnits"], out value) ? value : 0;
							t.MeatWithdrawal = WithdrawalDays(t.EventDate, ConvertDateTime(row["MeatWithdrawal"]));
							t.DairyWithdrawal = WithdrawalDays(t.EventDate, ConvertDateTime(row["MilkWithdrawal"]));
							t.TreatmentCost = Math.Round(Convert.ToDecimal(row["MiscCost"]), 2, MidpointRounding.AwayFromZero);
							t.TreatmentQty = (int)row["Amount"];
							t.Identification = (string)row["Identification"];
							t.MedicineName = ((string)row["Product"]).Truncate(50);
							// Batch numbers are joined with commas, for example "A1,B2", and
							// passed through Truncate(49, "…"); an empty list yields an empty
							// string.
							t.BatchNumber = string.Join(",", batchNumbers.ToArray()).Truncate(49, "…");
							// Tags are attached from the old event id before the treatment is
							// saved.
							AppendEidTags((int)row["SheepEventID"], t);
							// Update runs before the loop below, which reads t.EventId as the
							// OperationId of each ProductUsage.
							t.Update();

							foreach (DataRow product in products) {
								// Each old usage row becomes a Sheep-type ProductUsage for the new
								// event, with its quantity rounded like the dose and unknown units
								// set to 0.
								new ProductUsage() {
									ProductId = FindProduct((int)product["ProdID"]),
									OperationId = t.EventId,
									OperationType = (int)OperationType.Sheep,
									QtyUsed = Math.Round(Convert.ToDecimal(product["QtyUsed"]), 2, MidpointRounding.AwayFromZero),
									QtyUsedUnit = unitsLookup.TryGetValue((int)product["QtyUnit"], out value) ? value : 0
								}.Update();
							}
						} else {
							// With no products recorded, the event is saved without batch numbers,
							// withdrawal periods or EID tags.
							RalveLia.Data.Sheep.Treatment t = new RalveLia.Data.Sheep.Treatment();
							t.FlockId = FindFlock((int)row["FlockInt"]);
							t.EventDate = ConvertDateTime(row["EventDate"]);
							t.SheepTypeId = FindSheepType((int)row["SheepType"]);
							t.Holding = locations.FindSheepHolding((int)row["Holding"]);
							t.Notes = (string)row["EventNotes"];
							t.Breed = ((string)row["Breed"]).Truncate(50);
							t.TreatmentReason = ((string)row["Reason"]).Truncate(50);
							t.AdministeredBy = persons.Find((int)row["AdminBy"]);
							t.TreatmentCost = Math.Round(Convert.ToDecimal(row["MiscCost"]), 2, MidpointRounding.AwayFromZero);
							t.TreatmentQty = (int)row["Amount"];
							t.Identification = (string)row["Identification"];

							// TreatmentType 1 stores "N/A" for medicine and batch and leaves the
							// dose unset; any other type takes the product name and dose.
							if ((int)row["TreatmentType"] == 1) {
								t.MedicineName = "N/A";
								t.BatchNumber = "N/A";
							} else {
								t.MedicineName = ((string)row["Product"]).Truncate(50);
								t.Dose = Math.Round(Convert.ToDecimal(row["Dose"]), 2, MidpointRounding.AwayFromZero);
								t.DoseUnit = unitsLookup.TryGetValue((int)row["DoseUnits"], out value) ? value : 0;
							}
							t.Update();
						}
						// Integer percentage: the 3rd of 8 rows reports 3 * 100 / 8 = 37; an empty
						// table never enters the loop, so there is no division by zero.
						worker.ReportProgress(++progress * 100 / table.Rows.Count);
					}
				}
			}
		}

		/// <summary>
		/// Imports treatments from OtherTreatment the same way as sheep treatments, but saves them
		/// as MiscTreatment with no EID tags or dairy withdrawal, and links product usage by
		/// TreatmentId as Medical operations.
		/// </summary>
		public void MedicalMiscTreatments() {
			using (DataTable productUsage = new DataTable()) {
				using (OleDbCommand getProductUsage = oldDbConnection.CreateCommand()) {
					getProductUsage.CommandText = "SELECT ProductUsage.* FROM ProductUsage WHERE OperationType = 100";
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(getProductUsage)) {
						adapter.Fill(productUsage);
					}
				}

				using (DataTable table = new DataTable("Treatment")) {
					using (OleDbCommand getTreatments = oldDbConnection.CreateCommand()) {
						// Each row combines a treatment with its OtherTreatment details through
						// TreatmentInt and OtherTreatmentID.
						getTreatments.CommandText = "SELECT MedTreatment.*, OtherTreatment.* FROM MedTreatment INNER JOIN OtherTreatment ON MedTreatment.TreatmentInt = OtherTreatment.OtherTreatmentID;";
						using (OleDbDataAdapter adapter = new OleDbDataAdapter(getTreatments)) {
							adapter.Fill(table);
						}
					}

					int value, progress = 0;

					foreach (DataRow row in table.Rows) {

						var products = from item in productUsage.AsEnumerable()
									   where (int)item["OperationID"] == (int)row["TreatmentInt"]
									   select item;

						if (products.Count() > 0) {
							List<string> batchNumbers = new List<string>();

							foreach (DataRow product in products) {
								Medicine medicine = medicineList.FirstOrDefault(item => item.ProductId == FindProduct((int)product["ProdID"]));
								if (medicine != null) {
									batchNumbers.Add(medicine.BatchNumber);
								}
							}

							MiscTreatment t = new MiscTreatment();
							t.TreatmentDate = ConvertDateTime(row["TreatmentDate"]);
							t.Notes = (string)row["TreatNotes"];
							t.TreatmentReason = ((string)row["Reason"]).Truncate(50);
							t.AdministeredBy = persons.Find((int)row["AdminBy"]);
							t.Dose = Math.Round(Convert.ToDecimal(row["Dose"]), 2, MidpointRounding.AwayFromZero);
							t.DoseUnit = unitsLookup.TryGetValue((int)row["DoseUnits"], out value) ? value : 0;
							t.MeatWithdrawal = WithdrawalDays(t.TreatmentDate, ConvertDateTime(row["MeatWithdrawal"]));
							t.TreatmentCost = Math.Round(Convert.ToDecimal(row["MiscCost"]), 2, MidpointRounding.AwayFromZero);
							// The count comes from QuantityTreated and the identification from
							// Patient, not the sheep column names.
							t.TreatmentQty = (int)row["QuantityTreated"];
							t.Identification = (string)row["Patient"];
							t.MedicineName = ((string)row["Product"]).Truncate(50);
							t.BatchNumber = string.Join(",", batchNumbers.ToArray()).Truncate(49, "…");
							t.Update();

							foreach (DataRow product in products) {
								// Product usage here is keyed by t.TreatmentId, which is read only
								// after the Update above.
								new ProductUsage() {
									ProductId = FindProduct((int)product["ProdID"]),
									OperationId = t.TreatmentId,
									OperationType = (int)OperationType.Medical,
									QtyUsed = Math.Round(Convert.ToDecimal(product["QtyUsed"]), 2, MidpointRounding.AwayFromZero),
									QtyUsedUnit = unitsLookup.TryGetValue((int)product["QtyUnit"], out value) ? value : 0
								}.Update();
							}
						} else {
							MiscTreatment t = new MiscTreatment();
							t.TreatmentDate = ConvertDateTime(row["TreatmentDate"]);
							t.Notes = (string)row["TreatNotes"];
							t.TreatmentReason = ((string)row["Reason"]).Truncate(50);
							t.AdministeredBy = persons.Find((int)row["AdminBy"]);
							t.TreatmentCost = Math.Round(Convert.ToDecimal(row["MiscCost"]), 2, MidpointRounding.AwayFromZero);
							t.TreatmentQty = (int)row["QuantityTreated"];
							t.Identification = (string)row["Patient"];
							if ((int)row["TreatmentType"] == 1) {
								t.MedicineName = "N/A";
								t.BatchNumber = "N/A";
							} else {
								t.MedicineName = ((string)row["Product"]).Truncate(50);
								t.Dose = Math.Round(Convert.ToDecimal(row["Dose"]), 2, MidpointRounding.AwayFromZero);
								t.DoseUnit = unitsLookup.TryGetValue((int)row["DoseUnits"], out value) ? value : 0;
							}
							t.Update();
						}
						worker.ReportProgress(++progress * 100 / table.Rows.Count);
					}
				}
			}
		}

		/// <summary>
		/// Merges HealthPlan rows into one plan per year and month, with each row filling the
		/// single text field chosen by its PlanType.
		/// </summary>
		public void MedicalHealthPlans() {
			using (DataTable table = new DataTable("HealthPlan")) {
				using (OleDbCommand command = oldDbConnection.CreateCommand()) {
					command.CommandText = "SELECT HealthPlan.* FROM HealthPlan";
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(command)) {
						adapter.Fill(table);
					}
				}

				// Year maps to month maps to plan, so later rows for the same month reuse and
				// extend the same object.
				Dictionary<int, Dictionary<int, HealthPlan>> years = new Dictionary<int, Dictionary<int, HealthPlan>>();
				HealthPlan plan;
				Dictionary<int, HealthPlan> months;
				int year, month;

				int progress = 0;
				foreach (DataRow row in table.Rows) {
					year = (int)row["Year"];
					month = (int)row["Month"];

					// Either branch leaves plan holding the entry for this year and month,
					// creating it when the year or the month is new.
					if (years.TryGetValue(year, out months)) {
						if (!months.TryGetValue(month, out plan)) {
							plan = new HealthPlan();
							plan.PlanMonth = month;
							plan.PlanYear = year;
							months.Add(month, plan);
						}
					} else {
						plan = new HealthPlan();
						plan.PlanMonth = month;
						plan.PlanYear = year;
						months = new Dictionary<int, HealthPlan>();
						months.Add(month, plan);
						years.Add(year, months);
					}

					// Types 1 to 4 fill vaccinations, wormers, others and comments; any other type
					// changes nothing, but the plan is still saved.
					switch ((int)row["PlanType"]) {
						case 1:
							plan.Vaccinations = (string)row["Plan"];
							break;
						case 2:
							plan.Wormers = (string)row["Plan"];
							break;
						case 3:
							plan.Others = (string)row["Plan"];
							break;
						case 4:
							plan.Comments = (string)row["Plan"];
							break;
					}

					// The plan is saved after every row, so a month with four rows is saved four
					// times, each time with more fields filled.
					plan.Update();

					worker.ReportProgress(++progress * 100 / table.Rows.Count);
				}
			}
		}

		/// <summary>
		/// Only the first BioSecurity row is read; with no rows the medical settings are left
		/// untouched.
		/// </summary>
		public void MedicalBiosecurity() {
			using (OleDbCommand command = oldDbConnection.CreateCommand()) {
				command.CommandText = "SELECT BioSecurity.* FROM BioSecurity";
				using (OleDbDataReader database = command.ExecuteReader()) {
					if (database.Read()) {
						// The five answers are stored under their headings as one multi-line text
						// in the biosecurity policy's Misc field, then the settings are saved.
						StringBuilder builder = new StringBuilder();
						builder.AppendLine("General Measures");
						builder.AppendLine((string)database["GeneralMeasures"]);
						builder.AppendLine("Measures taken with Incoming Stock");
						builder.AppendLine((string)database["IncomingStock"]);
						builder.AppendLine("Nominated Isolation Facility");
						builder.AppendLine((string)database["IsolationFacility"]);
						builder.AppendLine("Actions required to make it available");
						builder.AppendLine((string)database["MakeAvailable"]);
						builder.AppendLine("Means of Cleaning & Disinfecting after use");
						builder.AppendLine((string)database["CleanDisinfect"]);
						RalveLia.Data.Settings.Medical.BiosecurityPolicy.Misc = builder.ToString();
						RalveLia.Data.Settings.Medical.Save();
					}
				}
			}
		}

		#endregion

		#region Land

		public void LandFields() {
			// Watercourse codes 0 to 4 keep their values and any other code becomes 0.
			Dictionary<int, int> watercourse = new Dictionary<int, int> {
				{0, 0},
				{1, 1},
				{2, 2},
				{3, 3},
				{4, 4}
			};

			// NV zone codes 0 and 1 are swapped, so an old 0 is stored as 1; unknown codes also
			// become 1.
			Dictionary<int, int> nvZone = new Dictionary<int, int> {
				{0, 1},
				{1, 0}
			};

			// Soil codes mostly keep their values, but 51 becomes 41 and 52 becomes 33; unlisted
			// codes fall back to MediumLoam.
			Dictionary<int, int> soilType = new Dictionary<int, int> {
				{10, 10},
				{11, 11},
				{12, 12},
				{13, 13},
				{14, 14},
				{21, 21},
				{22, 22},
				{23, 23},
				{31, 31},
				{32, 32},
				{33, 33},
				{51, 41},
				{52, 33},
			};

			// Both lookups are replaced on each call and are keyed by the old FieldID and
			// FieldInt.
			fieldLookUpGuid = new Dictionary<Guid, Field>();
			fieldLookUpInt = new Dictionary<int, Field>();

			using (DataTable table = new DataTable("Fields")) {
				using (OleDbCommand command = oldDbConnection.CreateCommand()) {
					command.CommandText = "SELECT Field.* FROM Field";
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(command)) {
						adapter.Fill(table);
					}
				}

				Field field;
				int value;

				int progress = 0;
				foreach (DataRow row in table.Rows) {
					field = new Field();
					field.FieldName = ((string)row["FieldName"]).Truncate(50);
					// The two note columns are joined on a new line, and Trim drops that line
					// break when either column is empty.
					field.FieldNotes = ((string)row["Notes"] + System.Environment.NewLine + (string)row["FieldNotes"]).Trim();
					// Every imported field is placed on the cattle holding.
					field.Holding = locations.CattleHolding.HoldingId;
					field.OsGridReference = ((string)row["OSMapRef"]).Truncate(10);
					field.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(10);
					field.NvZone = nvZone.TryGetValue((int)row["NVZone"], out value) ? value : 1;
					field.SoilType = soilType.TryGetValue((int)row["SoilType"], out value) ? value : (int)SoilType.MediumLoam;
					field.TotalArea = Convert.ToDecimal(row["TotalArea"]);
					field.Watercourse = watercourse.TryGetValue((int)row["Watercourse"], out value) ? value : 0;
					field.CroppableArea = Convert.ToDecimal(row["CultivatedArea"]);
					// A cultivated area of 0 falls back to UseableArea, and the chosen value is
					// also used for the sprayable and spreadable areas.
					if (field.CroppableArea == 0) {
						field.CroppableArea = Convert.ToDecimal(row["UseableArea"]);
					}
					field.SprayableArea = field.SpreadableArea = field.CroppableArea;
					// ShallowSoil takes precedence, then the raw old codes 51 and 52 are tested;
					// 52 must be checked before mapping because its mapped value 33 would
					// otherwise fall into Loam.
					if ((bool)row["ShallowSoil"]) {
						field.SoilCategory = (byte)SoilCategory.VeryShallow;
					} else if ((int)row["SoilType"] == 51) {
						field.SoilCategory = (byte)SoilCategory.RockyPeat;
					} else if ((int)row["SoilType"] == 52) {
						field.SoilCategory = (byte)SoilCategory.Organic;
					} else {
						// Mapped soil types choose the category, and any value not listed falls to
						// SiltySand.
						switch (field.SoilType) {
							case 10: case 11: case 12:
								field.SoilCategory = (byte)SoilCategory.Sand;
								break;
							case 21: case 22: case 23: case 31: case 32: case 33:
								field.SoilCategory = (byte)SoilCategory.Loam;
								break;
							case 13: case 14:
								field.SoilCategory = (byte)SoilCategory.Clay;
								break;
							default:
								field.SoilCategory = (byte)SoilCategory.SiltySand;
								break;
						}
					}
					field.Update();
					// Dictionary.Add throws if two old fields share a FieldID or FieldInt.
					fieldLookUpGuid.Add((Guid)row["FieldID"], field);
					fieldLookUpInt.Add((int)row["FieldInt"], field);

					worker.ReportProgress(++progress * 100 / table.Rows.Count);
				}
			}
		}

		/// <summary>
		/// Imports yearly field history, using the field lookups filled by LandFields.
		/// </summary>
		public void LandFieldHistorys() {
			Dictionary<int, int> watercourse = new Dictionary<int, int> {
				{0, 0},
				{1, 1},
				{2, 2},
				{3, 3},
				{4, 4}
			};

			using (DataTable table = new DataTable("FieldHistory")) {
				using (OleDbCommand command = oldDbConnection.CreateCommand()) {
					command.CommandText = "SELECT FieldHistory.* FROM FieldHistory";
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(command)) {
						adapter.Fill(table);
					}
				}

				FieldHistory record;
				int value;

				int progress = 0;
				Field field = null;
				foreach (DataRow row in table.Rows) {
					// Rows for fields not in the lookup are skipped and report no progress, so the
					// reported percentage can end below 100.
					if (fieldLookUpGuid.TryGetValue((Guid)row["FieldID"], out field)) {
						record = new FieldHistory();
						record.FieldId = field.FieldId;
						// Each history entry is dated 31 December of its harvest year.
						record.ChangeDate = new DateTime((int)row["HarvestYear"], 12, 31);
						record.OsGridReference = ((string)row["OSMapRef"]).Truncate(10);
						record.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(10);
						// NV zone and soil values come from the field's current record rather than
						// from the history row.
						record.NvZone = field.NvZone;
						record.SoilType = field.SoilType;
						record.SoilCategory = field.SoilCategory;
						record.TotalArea = Convert.ToDecimal(row["TotalArea"]);
						// All three working areas take CultivatedArea directly, with no fallback
						// to UseableArea as in LandFields.
						record.CroppableArea = record.SpreadableArea = record.SprayableArea = Convert.ToDecimal(row["CultivatedArea"]);
						record.TotalArea = Convert.ToDecimal(row["TotalArea"]);
						record.Watercourse = watercourse.TryGetValue((int)row["Watercourse"], out value) ? value : 0;
						record.Update();

						worker.ReportProgress(++progress * 100 / table.Rows.Count);
					}
				}
			}
		}

		/// <summary>
		/// Maps every old crop type id to a new type id in cropTypeLookup and builds the list of
		/// special types shown in the drop-down.
		/// </summary>
		public void LandCropTypes() {
			List<string> drop = new List<string>();
			cropTypeLookup = new Dictionary<int, int>();
			using (DataTable table = new DataTable("CropTypes")) {
				using (OleDbCommand command = oldDbConnection.CreateCommand()) {
					command.CommandText = "SELECT FldCropType.* FROM FldCropType";
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(command)) {
						adapter.Fill(table);
					}
				}

				int special, x;
				CropType type;

				int progress = 0;
				foreach (DataRow row in table.Rows) {
					special = (int)row["SpecialCode"];
					// A positive SpecialCode maps to an existing special type found by
					// FindSpecialCropType instead of creating a new record.
					if (special > 0) {
						x = FindSpecialCropType((int)row["SpecialCode"]);
						// Dictionary.Add throws if the old table repeats a CropTypeID.
						cropTypeLookup.Add((int)row["CropTypeID"], x);
						if ((bool)row["InDropDown"]) {
							drop.Add(x.ToString());
						}
					} else {
						// Ordinary types become new CropType records and keep their drop-down flag
						// on the record itself.
						type = new CropType();
						type.CropName = ((string)row["CropName"]).Truncate(50);
						type.ShowInDropDown = (bool)row["InDropDown"];
						type.Update();
						cropTypeLookup.Add((int)row["CropTypeID"], type.TypeId);
					}

					worker.ReportProgress(++progress * 100 / table.Rows.Count);
				}
			}
			// Only special types enter this setting, with duplicates removed, so special ids 3, 3
			// and 7 are stored as "3,7".
			RalveLia.Data.Settings.Land.CropTypeStaticDropDown = String.Join(",", drop.Distinct().ToArray());
			RalveLia.Data.Settings.Land.Save();
		}
		#endregion
	}
}
