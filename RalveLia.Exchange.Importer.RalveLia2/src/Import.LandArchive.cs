/*
 * Copies arable field operations from an older OLE DB database into the land archive, with one
 * method each for crops, cultivations, mineral fertilisers and organic fertilisers. Each method
 * fills a DataTable from a join of the operation, its detail table and its field. It then builds
 * one archive record per row, copies the shared operation and field columns, adds the values
 * specific to that kind and saves the record with Update. The crop and mineral fertiliser imports
 * also load product-use rows once and match them to each operation by OpID, to total product costs
 * and collect batch numbers. All four use oldDbConnection, persons, FindUnit and worker, and each
 * one reports its own progress from zero to 100.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;

using DataTool;
using GridTool;

using RalveLia.Data.Contacts;
using RalveLia.Data.Land.Archive;

namespace RalveLia.Exchange.Importer.RalveLia2
{
	public partial class Import
	{
		/// <summary>
		/// Imports every ArableOperation that has an ArableCrop row; the inner joins drop any
		/// operation that lacks a matching Field or crop row.
		/// </summary>
		public void LandArchiveCrops()
		{
			using (DataTable operations = new DataTable("Crops"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT Field.*, ArableOperation.*, ArableCrop.* FROM (ArableOperation INNER JOIN ArableCrop ON ArableOperation.OperationID = ArableCrop.OperID) INNER JOIN [Field] ON [Field].[FieldID] = [ArableOperation].[FldID]";
					using (OleDbDataAdapter oa = new OleDbDataAdapter(cmd))
					{
						oa.Fill(operations);
					}
				}

				// Product uses are read once, before the loop, and filtered in memory for each
				// operation, so the product query runs a single time however many operations there
				// are.
				using (DataTable productUses = new DataTable("Crops"))
				{
					using (OleDbCommand cmd = oldDbConnection.CreateCommand())
					{
						cmd.CommandText = "SELECT ArableProduct.*, ArableProductUse.* FROM ArableProduct INNER JOIN ArableProductUse ON ArableProduct.[ProductID] = ArableProductUse.[ProID]";
						using (OleDbDataAdapter productUseAdapter = new OleDbDataAdapter(cmd))
						{
							productUseAdapter.Fill(productUses);
						}
					}

					var products = productUses.AsEnumerable();

					// lookupInt is assigned inside the PerformedBy expression so that the First
					// lambda compares against the value that persons.Find has just returned.
					int lookupInt = 0;

					// completed counts the saved rows, for the progress percentage.
					int completed = 0;

					foreach (DataRow row in operations.Rows)
					{
						Crop crop = new Crop();

						// Values are read with direct casts such as (int) and (string), so a
						// DBNull or a column of another type throws InvalidCastException and stops
						// the whole import.
						crop.OperationDate = ConvertDateTime(row["OperationDate"]);
						crop.CropYear = (int)row["Year"];
						// When persons.Find returns -1 for the operator Guid, PerformedBy is left
						// empty; otherwise the name comes from the first contact whose ContactId
						// equals the returned value.
						crop.PerformedBy = (lookupInt = persons.Find((Guid)row["Operator"])) != -1 ? persons.Persons.First(item => item.ContactId == lookupInt).ContactName : String.Empty;
						crop.AreaApplied = Convert.ToDecimal(row["AreaApplied"]);
						crop.QtyApplied = Convert.ToDecimal(row["ProductQty"]);
						// QtyAppliedUnit must be set before the product loop, because that loop
						// passes it and QtyApplied to DataTool.Units.Convert.
						crop.QtyAppliedUnit = this.FindUnit((int)row["ProductUnit"]);
						crop.RateApplied = Convert.ToDecimal(row["RateApplied"]);
						crop.OperationCost = Convert.ToDecimal(row["OperationCost"]);
						crop.OperationNotes = (string)row["OperationNotes"];

						// Text columns go through Truncate with the length limit of each archive
						// field, 50 or 20 here.
						crop.FieldName = ((string)row["FieldName"]).Truncate(50);
						crop.OsGridReference = ((string)row["OSMapRef"]).Truncate(20);
						crop.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(20);
						crop.SoilType = (int)row["SoilType"];
						crop.TotalArea = Convert.ToDecimal(row["TotalArea"]);
						crop.CultivatedArea = Convert.ToDecimal(row["CultivatedArea"]);
						crop.Watercourse = (int)row["Watercourse"];
						crop.FieldUsage = ((string)row["PlannedUsage"]).Truncate(50);

						decimal totalCost = 0;

						List<string> batchNumbers = new List<string>();

						// Every product row is scanned for each operation, matching OpID to
						// OperationID; with no match the loop body never runs, ProductCost stays 0
						// and ProductName is not set.
						foreach (DataRow product in products.Where(item => (Guid)item["OpID"] == (Guid)row["OperationID"]))
						{
							// When several products match, each one overwrites ProductName, so the
							// last matching row wins, while all of their batch numbers are kept.
							crop.ProductName = ((string)product["ProductName"]).Truncate(50);
							batchNumbers.Add(product["BatchNo"].ToString());
							// A product's cost share is its ProductCost times the applied quantity
							// run through DataTool.Units.Convert with the operation unit and the
							// product unit, divided by PurchaseQty, times Proportion taken as a
							// percentage. For example, ProductCost 40, converted quantity 250,
							// PurchaseQty 1000 and Proportion 50 add 40 × 0.25 × 0.5 = 5. A
							// PurchaseQty of 0 throws DivideByZeroException.
							totalCost +=
								Convert.ToDecimal(product["ProductCost"]) *
								(DataTool.Units.Convert(crop.QtyAppliedUnit, crop.QtyApplied, this.FindUnit((int)product["Unit"])) / Convert.ToDecimal(product["PurchaseQty"])) *
								(Convert.ToDecimal(product["Proportion"]) / 100m);
						}

						// Batch numbers are joined with commas, so A1 and B2 give A1,B2, and the
						// result then goes through Truncate(50); a DBNull BatchNo adds an empty
						// entry, because DBNull.ToString returns an empty string.
						crop.ProductBatchNumber = (string.Join(",", batchNumbers)).Truncate(50);
						crop.ProductCost = totalCost;

						crop.CropName = ((string)row["CropName"]).Truncate(50);

						// Update saves the record, so every field has to be set before this call.
						crop.Update();

						// The percentage uses integer division, so the third of eight rows reports
						// 300 / 8 = 37. An empty table never enters the loop, so Count is never
						// used as a zero divisor.
						this.worker.ReportProgress(((completed += 1) * 100) / operations.Rows.Count);
					}
				}
			}
		}

		/// <summary>
		/// Maps the same shared columns as LandArchiveCrops for operations that have an
		/// ArableCultivation row, with no product lookup; the cultivation name comes from the
		/// Operation column.
		/// </summary>
		public void LandArchiveCultivations()
		{
			using (DataTable operations = new DataTable("Cultivations"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT Field.*, ArableOperation.*, ArableCultivation.* FROM (ArableOperation INNER JOIN ArableCultivation ON ArableOperation.OperationID = ArableCultivation.OperID) INNER JOIN [Field] ON [Field].[FieldID] = [ArableOperation].[FldID]";
					using (OleDbDataAdapter oa = new OleDbDataAdapter(cmd))
					{
						oa.Fill(operations);
					}
				}

				int lookupInt = 0;

				int completed = 0;

				foreach (DataRow row in operations.Rows)
				{
					Cultivation cultivation = new Cultivation();

					cultivation.OperationDate = ConvertDateTime(row["OperationDate"]);
					cultivation.CropYear = (int)row["Year"];
					cultivation.PerformedBy = (lookupInt = persons.Find((Guid)row["Operator"])) != -1 ? persons.Persons.First(item => item.ContactId == lookupInt).ContactName : String.Empty;
					cultivation.AreaApplied = Convert.ToDecimal(row["AreaApplied"]);
					cultivation.QtyApplied = Convert.ToDecimal(row["ProductQty"]);
					cultivation.QtyAppliedUnit = this.FindUnit((int)row["ProductUnit"]);
					cultivation.RateApplied = Convert.ToDecimal(row["RateApplied"]);
					cultivation.OperationCost = Convert.ToDecimal(row["OperationCost"]);
					cultivation.OperationNotes = (string)row["OperationNotes"];

					cultivation.FieldName = ((string)row["FieldName"]).Truncate(50);
					cultivation.OsGridReference = ((string)row["OSMapRef"]).Truncate(20);
					cultivation.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(20);
					cultivation.SoilType = (int)row["SoilType"];
					cultivation.TotalArea = Convert.ToDecimal(row["TotalArea"]);
					cultivation.CultivatedArea = Convert.ToDecimal(row["CultivatedArea"]);
					cultivation.Watercourse = (int)row["Watercourse"];
					cultivation.FieldUsage = ((string)row["PlannedUsage"]).Truncate(50);

					cultivation.CultivationName = ((string)row["Operation"]).Truncate(50);

					cultivation.Update();

					this.worker.ReportProgress(((completed += 1) * 100) / operations.Rows.Count);
				}
			}
		}

		public void LandArchiveFerts()
		{
			// Weather codes 1 to 8 map to labels, so code 3 gives Sunny Spells; any other
			// WeatherCondition value, such as 0, gives an empty Weather through the TryGetValue
			// test further down.
			Dictionary<int, string> weatherConditions = new Dictionary<int, string>();
			weatherConditions.Add(1, "Unspecified");
			weatherConditions.Add(2, "Sunny");
			weatherConditions.Add(3, "Sunny Spells");
			weatherConditions.Add(4, "Fine/Clear");
			weatherConditions.Add(5, "Cloudy");
			weatherConditions.Add(6, "Raining");
			weatherConditions.Add(7, "Sleet");
			weatherConditions.Add(8, "Snow");

			using (DataTable operations = new DataTable("Ferts"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT Field.*, ArableOperation.*, ArableFertilisation.* FROM (ArableOperation INNER JOIN ArableFertilisation ON ArableOperation.OperationID = ArableFertilisation.OperID) INNER JOIN [Field] ON [Field].[FieldID] = [ArableOperation].[FldID]";
					using (OleDbDataAdapter oa = new OleDbDataAdapter(cmd))
					{
						oa.Fill(operations);
					}
				}

				using (DataTable fertilisers = new DataTable("Fertilisers"))
				{
					using (OleDbCommand cmd = oldDbConnection.CreateCommand())
					{
						// Only products that also have an ArableFertiliser row are loaded, and
						// that row supplies the N, P and K columns read in the loop.
						cmd.CommandText = "SELECT ArableProduct.*, ArableFertiliser.*, ArableProductUse.* FROM (ArableProduct INNER JOIN ArableFertiliser ON [ArableProduct].[ProductID] = [ArableFertiliser].[ProdID]) INNER JOIN ArableProductUse ON ArableProduct.[ProductID] = ArableProductUse.[ProID]";
						using (OleDbDataAdapter oa = new OleDbDataAdapter(cmd))
						{
							oa.Fill(fertilisers);
						}
					}

					var products = fertilisers.AsEnumerable();

					string weather;

					int lookupInt = 0;

					int completed = 0;

					foreach (DataRow row in operations.Rows)
					{
						Fert fert = new Fert();

						fert.OperationDate = ConvertDateTime(row["OperationDate"]);
						fert.CropYear = (int)row["Year"];
						fert.PerformedBy = (lookupInt = persons.Find((Guid)row["Operator"])) != -1 ? persons.Persons.First(item => item.ContactId == lookupInt).ContactName : String.Empty;
						fert.AreaApplied = Convert.ToDecimal(row["AreaApplied"]);
						fert.QtyApplied = Convert.ToDecimal(row["ProductQty"]);
						fert.QtyAppliedUnit = this.FindUnit((int)row["ProductUnit"]);
						fert.RateApplied = Convert.ToDecimal(row["RateApplied"]);
						fert.OperationCost = Convert.ToDecimal(row["OperationCost"]);
						fert.OperationNotes = (string)row["OperationNotes"];

						fert.FieldName = ((string)row["FieldName"]).Truncate(50);
						fert.OsGridReference = ((string)row["OSMapRef"]).Truncate(20);
						fert.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(20);
						fert.SoilType = (int)row["SoilType"];
						fert.TotalArea = Convert.ToDecimal(row["TotalArea"]);
						fert.CultivatedArea = Convert.ToDecimal(row["CultivatedArea"]);
						fert.Watercourse = (int)row["Watercourse"];
						fert.FieldUsage = ((string)row["PlannedUsage"]).Truncate(50);

						decimal totalCost = 0;

						List<string> batchNumbers = new List<string>();

						foreach (DataRow product in products.Where(item => (Guid)item["OpID"] == (Guid)row["OperationID"]))
						{
							fert.ProductName = ((string)product["ProductName"]).Truncate(50);
							batchNumbers.Add(product["BatchNo"].ToString());
							// Each matching product overwrites the nutrient contents, so an
							// operation with several products keeps the values of the last one,
							// while the cost still adds up over all of them.
							fert.NitrogenContent = Convert.ToDecimal(product["N"]);
							fert.PhosphorusContent = Convert.ToDecimal(product["P"]);
							fert.PotassiumContent = Convert.ToDecimal(product["K"]);
							totalCost +=
								Convert.ToDecimal(product["ProductCost"]) *
								(DataTool.Units.Convert(fert.QtyAppliedUnit, fert.QtyApplied, this.FindUnit((int)product["Unit"])) / Convert.ToDecimal(product["PurchaseQty"])) *
								(Convert.ToDecimal(product["Proportion"]) / 100m);
						}

						fert.ProductBatchNumber = (string.Join(",", batchNumbers)).Truncate(50);
						fert.ProductCost = totalCost;

						fert.Weather = weatherConditions.TryGetValue((int)row["WeatherCondition"], out weather) ? weather  : String.Empty;
						fert.WindSpeed = (int)row["WindSpeed"];
						// The wind direction is cut by Truncate to two characters.
						fert.WindDirection = ((string)row["WindDirection"]).Truncate(2);

						fert.Update();

						this.worker.ReportProgress(((completed += 1) * 100) / operations.Rows.Count);
					}
				}
			}
		}

		/// <summary>
		/// Writes organic fertilisations into the same Fert record type as mineral ones. ManureType
		/// fills ProductName, and no product rows are read, so ProductCost, the batch number and
		/// the phosphorus and potassium contents are not set here.
		/// </summary>
		public void LandArchiveOrganicFerts()
		{
			Dictionary<int, string> weatherConditions = new Dictionary<int, string>();
			weatherConditions.Add(1, "Unspecified");
			weatherConditions.Add(2, "Sunny");
			weatherConditions.Add(3, "Sunny Spells");
			weatherConditions.Add(4, "Fine/Clear");
			weatherConditions.Add(5, "Cloudy");
			weatherConditions.Add(6, "Raining");
			weatherConditions.Add(7, "Sleet");
			weatherConditions.Add(8, "Snow");

			using (DataTable operations = new DataTable("Ferts"))
			{
				using (OleDbCommand cmd = oldDbConnection.CreateCommand())
				{
					cmd.CommandText = "SELECT Field.*, ArableOperation.*, ArableOrgFertilisation.* FROM (ArableOperation INNER JOIN ArableOrgFertilisation ON ArableOperation.OperationID = ArableOrgFertilisation.OperID) INNER JOIN [Field] ON [Field].[FieldID] = [ArableOperation].[FldID]";
					using (OleDbDataAdapter oa = new OleDbDataAdapter(cmd))
					{
						oa.Fill(operations);
					}
				}

				string weather;

				int lookupInt = 0;

				int completed = 0;

				foreach (DataRow row in operations.Rows)
				{
					Fert fert = new Fert();

					fert.OperationDate = ConvertDateTime(row["OperationDate"]);
					fert.CropYear = (int)row["Year"];
					fert.PerformedBy = (lookupInt = persons.Find((Guid)row["Operator"])) != -1 ? persons.Persons.First(item => item.ContactId == lookupInt).ContactName : String.Empty;
					fert.AreaApplied = Convert.ToDecimal(row["AreaApplied"]);
					fert.QtyApplied = Convert.ToDecimal(row["ProductQty"]);
					fert.QtyAppliedUnit = this.FindUnit((int)row["ProductUnit"]);
					fert.RateApplied = Convert.ToDecimal(row["RateApplied"]);
					fert.OperationCost = Convert.ToDecimal(row["OperationCost"]);
					fert.OperationNotes = (string)row["OperationNotes"];

					fert.FieldName = ((string)row["FieldName"]).Truncate(50);
					fert.OsGridReference = ((string)row["OSMapRef"]).Truncate(20);
					fert.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(20);
					fert.SoilType = (int)row["SoilType"];
					fert.TotalArea = Convert.ToDecimal(row["TotalArea"]);
					fert.CultivatedArea = Convert.ToDecimal(row["CultivatedArea"]);
					fert.Watercourse = (int)row["Watercourse"];
					fert.FieldUsage = ((string)row["PlannedUsage"]).Truncate(50);

					fert.ProductName = ((string)row["ManureType"]).Truncate(50);
					fert.NitrogenContent = Convert.ToDecimal(row["NitrogenContent"]);

					fert.Weather = weatherConditions.TryGetValue((int)row["WeatherCondition"], out weather) ? weather : String.Empty;
					fert.WindSpeed = (int)row["WindSpeed"];
					fert.WindDirection = ((string)row["WindDirection"]).Truncate(2);

					// This must run after OperationNotes has been set from the row, because it
					// reads that value back and appends the dry matter and the injected flag on
					// separate lines, for example the notes, then Dry Matter: 25, then
					// Injected/Incorporated: True.
					fert.OperationNotes = String.Join(Environment.NewLine, new string[] {
						fert.OperationNotes,
						"Dry Matter: " + row["DryMatter"].ToString(),
						"Injected/Incorporated: " + ((bool)row["Injected"]).ToString() });

					fert.Update();

					// completed is local to each method, so progress starts again from zero for
					// every operation kind.
					this.worker.ReportProgress(((completed += 1) * 100) / operations.Rows.Count);
				}
			}
		}
	}
}
