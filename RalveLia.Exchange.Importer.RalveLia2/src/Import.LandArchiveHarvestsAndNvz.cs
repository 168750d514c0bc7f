/*
 * Copies arable treatments and harvests, and NVZ farm-limit and manure-storage records, from the
 * old OLE DB database into the new data objects, saving each one with Update. Each method fills a
 * DataTable from one query, maps every row's columns onto a fresh object, turns old codes into new
 * values through small lookups, and reports percent progress through worker. Treatments and
 * harvests match child rows (products, sales) to each operation in memory to total a cost or an
 * income. NvzFarmLimitCalculation and NvzManureStorageCalculation fill farmLimitLookUp and
 * manureStorageLookUp with old-to-new ids, which the child methods need to link their rows, so
 * each Calculation must run before its children.
 */
using DataTool;
using RalveLia.Data.Contacts;
using RalveLia.Data.Land.Archive;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;

namespace RalveLia.Exchange.Importer.RalveLia2
{
  public partial class Import
  {
    /// <summary>
    /// Builds one Treatment per operation joined to its field and treatment row, and prices the
    /// products used on it from the product tables.
    /// </summary>
    public void LandArchiveTreatments()
    {
      // Maps the old weather code to its text; a code outside 1 to 8 gives an empty Weather.
      Dictionary<int, string> conditionLookUp = new Dictionary<int, string>();
      conditionLookUp.Add(1, "Unspecified");
      conditionLookUp.Add(2, "Sunny");
      conditionLookUp.Add(3, "Sunny Spells");
      conditionLookUp.Add(4, "Fine/Clear");
      conditionLookUp.Add(5, "Cloudy");
      conditionLookUp.Add(6, "Raining");
      conditionLookUp.Add(7, "Sleet");
      conditionLookUp.Add(8, "Snow");

      // Maps the old LERAP code to a category letter; code 0 and any unknown code both end as an
      // empty string.
      Dictionary<int, string> lerapLookUp = new Dictionary<int, string>();
      lerapLookUp.Add(0, string.Empty);
      lerapLookUp.Add(1, "A");
      lerapLookUp.Add(2, "B");

      using (DataTable operations = new DataTable("Treatments"))
      using (OleDbCommand selectOperations = oldDbConnection.CreateCommand())
      {
        // Inner joins keep only operations that have both a treatment row and a field row, so an
        // operation missing either is not imported.
        selectOperations.CommandText = "SELECT Field.*, ArableOperation.*, ArableTreatment.* FROM (ArableOperation INNER JOIN ArableTreatment ON ArableOperation.OperationID = ArableTreatment.OperID) INNER JOIN [Field] ON [Field].[FieldID] = [ArableOperation].[FldID]";
        using (OleDbDataAdapter operationAdapter = new OleDbDataAdapter(selectOperations))
        { operationAdapter.Fill(operations); }

        // The product table is read once and filtered in memory for each operation, instead of
        // issuing a query per operation.
        using (DataTable products = new DataTable("Sprays"))
        {
          using (OleDbCommand selectProducts = oldDbConnection.CreateCommand())
          {
            selectProducts.CommandText = "SELECT ArableProduct.*, ArableProductUse.* FROM ArableProduct INNER JOIN ArableProductUse ON ArableProduct.[ProductID] = ArableProductUse.[ProID]";
            using (OleDbDataAdapter productAdapter = new OleDbDataAdapter(selectProducts))
            { productAdapter.Fill(products); }
          }

          // The Where over this collection is run again for every operation, so each operation
          // scans every product row.
          EnumerableRowCollection<DataRow> productRows = products.AsEnumerable();

          int counter = 0, lookupInt = 0;
          string unitName;
          Treatment item;
          decimal cost;
          List<string> batchCodes;

          foreach (DataRow row in operations.Rows)
          {
            item = new Treatment();
            item.OperationDate = ConvertDateTime(row["OperationDate"]);
            item.CropYear = (int)row["Year"];
            // Find returns -1 when the operator is unknown, giving an empty name; otherwise the
            // returned id is stored in lookupInt before First runs, and First throws if no person
            // has that ContactId.
            item.PerformedBy = (lookupInt = persons.Find((Guid)row["Operator"])) != -1 ? persons.Persons.First(delegate(Person p) { return p.ContactId == lookupInt; }).ContactName : string.Empty;
            item.AreaApplied = Convert.ToDecimal(row["AreaApplied"]);
            item.QtyApplied = Convert.ToDecimal(row["ProductQty"]);
            item.QtyAppliedUnit = FindUnit((int)row["ProductUnit"]);
            item.RateApplied = Convert.ToDecimal(row["RateApplied"]);
            item.OperationCost = Convert.ToDecimal(row["OperationCost"]);
            // A direct string cast throws InvalidCastException on a DBNull value, so these text
            // columns must be non-null in the source.
            item.OperationNotes = (string)row["OperationNotes"];
            item.FieldName = ((string)row["FieldName"]).Truncate(50);
            item.OsGridReference = ((string)row["OSMapRef"]).Truncate(20);
            item.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(20);
            item.SoilType = (int)row["SoilType"];
            item.TotalArea = Convert.ToDecimal(row["TotalArea"]);
            item.CultivatedArea = Convert.ToDecimal(row["CultivatedArea"]);
            item.Watercourse = (int)row["Watercourse"];
            item.FieldUsage = ((string)row["PlannedUsage"]).Truncate(50);
            cost = new decimal(0);
            batchCodes = new List<string>();
            // Product rows belong to this operation when their OpID equals the operation's
            // OperationID; with no match the cost stays 0 and no batch codes are kept.
            foreach (DataRow dr in productRows.Where(delegate (DataRow productRow) { return (Guid)productRow["OpID"] == (Guid)row["OperationID"]; }))
            {
              // Each matching product overwrites ProductName, so with several products the last
              // one read is the one kept.
              item.ProductName = ((string)dr["ProductName"]).Truncate(50);
              batchCodes.Add(dr["BatchNo"].ToString());
              // Cost share is product cost times the applied quantity, put through
              // DataTool.Units.Convert with the operation's unit and the product row's unit,
              // divided by PurchaseQty, times Proportion as a percentage. Example: cost 50,
              // converted quantity 10, PurchaseQty 5, Proportion 20 gives 50 × 2 × 0.2 = 20. A
              // PurchaseQty of 0 throws DivideByZeroException.
              cost += Convert.ToDecimal(dr["ProductCost"]) * (DataTool.Units.Convert(item.QtyAppliedUnit, item.QtyApplied, FindUnit((int)dr["Unit"])) / Convert.ToDecimal(dr["PurchaseQty"])) * (Convert.ToDecimal(dr["Proportion"])/new decimal(100));
            }
            // Batch codes are joined with commas before Truncate is applied with 50, so a long
            // list keeps only its start.
            item.ProductBatchNumber = string.Join(",", batchCodes).Truncate(50);
            item.ProductCost = cost;
            item.BufferZone = Convert.ToDecimal(row["BufferZone"]);
            item.StartTime = ConvertTime(row["StartTime"]);
            item.EndTime = ConvertTime(row["EndTime"]);
            item.GrowthStage = row["GrowthStage"].ToString();
            // Total water is the per-tank volume times the tank count, rounded to two places:
            // 12.3456 × 2 = 24.6912 becomes 24.69.
            item.WaterVolume = Math.Round(Convert.ToDecimal(row["WaterVolume"]) * Convert.ToDecimal(row["Tanks"]), 2);
            item.TreatmentReason = ((string)row["TreatmentReason"]).Truncate(50);
            // unitName is only a scratch out variable, reused for the LERAP lookup below.
            item.Weather = conditionLookUp.TryGetValue((int)row["WeatherCondition"], out unitName) ? unitName : string.Empty;
            item.WindSpeed = (int)row["WindSpeed"];
            item.WindDirection = ((string)row["WindDirection"]).Truncate(2);
            item.LerapDate = ConvertDateTime(row["LerapDate"]);
            item.LerapCategory = lerapLookUp.TryGetValue((int)row["LerapCategory"], out unitName) ? unitName : string.Empty;
            item.ProductDose = (int)row["ProductDose"];
            item.DriftRating = (int)row["DriftRating"];
            item.Coshh = (bool)row["COSHH"];
            item.Update();

            // Integer division gives whole percents: after row 3 of 8 this reports 300 / 8 = 37.
            worker.ReportProgress((++counter) * 100 / operations.Rows.Count);
          }
        }
      }
    }

    /// <summary>
    /// Builds one Harvest per operation joined to its field and harvest row, with Income summed
    /// from that operation's sale rows.
    /// </summary>
    public void LandArchiveHarvests()
    {
      using (DataTable operations = new DataTable("Harvests"))
      using (OleDbCommand selectOperations = oldDbConnection.CreateCommand())
      {
        // As with treatments, operations lacking a harvest row or a field row are left out by the
        // inner joins.
        selectOperations.CommandText = "SELECT Field.*, ArableOperation.*, ArableHarvest.* FROM (ArableOperation INNER JOIN ArableHarvest ON ArableOperation.OperationID = ArableHarvest.OperID) INNER JOIN [Field] ON [Field].[FieldID] = [ArableOperation].[FldID]";
        using (OleDbDataAdapter operationAdapter = new OleDbDataAdapter(selectOperations))
        { operationAdapter.Fill(operations); }

        using (DataTable sales = new DataTable("Sales"))
        {
          using (OleDbCommand selectSales = oldDbConnection.CreateCommand())
          {
            // All sale rows are loaded at once and matched to operations in memory.
            selectSales.CommandText = "SELECT [ArableHarvestSale].* FROM [ArableHarvestSale]";
            using (OleDbDataAdapter salesAdapter = new OleDbDataAdapter(selectSales))
            { salesAdapter.Fill(sales); }
          }

          EnumerableRowCollection<DataRow> salesRows = sales.AsEnumerable();

          int counter = 0, lookupInt = 0;
          Harvest item;
          decimal income;

          foreach (DataRow row in operations.Rows)
          {
            item = new Harvest();
            item.OperationDate = ConvertDateTime(row["OperationDate"]);
            item.CropYear = (int)row["Year"];
            item.PerformedBy = (lookupInt = persons.Find((Guid)row["Operator"])) != -1 ? persons.Persons.First(delegate(Person p) { return p.ContactId == lookupInt; }).ContactName : string.Empty;
            item.AreaApplied = Convert.ToDecimal(row["AreaApplied"]);
            item.QtyApplied = Convert.ToDecimal(row["ProductQty"]);
            item.QtyAppliedUnit = FindUnit((int)row["ProductUnit"]);
            item.RateApplied = Convert.ToDecimal(row["RateApplied"]);
            item.OperationCost = Convert.ToDecimal(row["OperationCost"]);
            item.OperationNotes = (string)row["OperationNotes"];
            item.FieldName = ((string)row["FieldName"]).Truncate(50);
            item.OsGridReference = ((string)row["OSMapRef"]).Truncate(20);
            item.NgFieldNumber = ((string)row["NGFieldNumber"]).Truncate(20);
            item.SoilType = (int)row["SoilType"];
            item.TotalArea = Convert.ToDecimal(row["TotalArea"]);
            item.CultivatedArea = Convert.ToDecimal(row["CultivatedArea"]);
            item.Watercourse = (int)row["Watercourse"];
            item.FieldUsage = ((string)row["PlannedUsage"]).Truncate(50);
            item.Harvested = ((string)row["HarvestName"]).Truncate(50);
            item.WetWeight = Convert.ToDecimal(row["WetWeight"]);
            item.WetWeightUnit = FindUnit((int)row["WetWeightUnit"]);
            item.DryWeight = Convert.ToDecimal(row["DryWeight"]);
            item.DryWeightUnit = FindUnit((int)row["DryWeightUnit"]);
            income = new decimal(0);
            // Sales match when their OpID equals the row's OperID column; every matching Price is
            // added, and an operation with no sales gets an Income of 0.
            foreach (DataRow saleRow in salesRows.Where(delegate (DataRow sale) { return (Guid)sale["OpID"] == (Guid)row["OperID"]; }))
            { income += Convert.ToDecimal(saleRow["Price"]); }
            item.Income = income;
            item.Update();

            worker.ReportProgress((++counter) * 100 / operations.Rows.Count);
          }
        }
      }
    }

    /// <summary>
    /// Imports each farm-limit calculation, gives it the stored maximum, creates default areas when
    /// the old record listed none, and records the new id against the old one for the child
    /// imports.
    /// </summary>
    public void NvzFarmLimitCalculation()
    {
      // A new map is created on each call, so ids from an earlier run are dropped; the Area,
      // Import and Livestock methods depend on it being filled here first.
      farmLimitLookUp = new Dictionary<int, int>();

      using (DataTable calculations = new DataTable("FldNFarmLimit"))
      using (OleDbCommand selectCalculations = oldDbConnection.CreateCommand())
      {
        selectCalculations.CommandText = "SELECT [FldNFarmLimit].* FROM [FldNFarmLimit]";
        using (OleDbDataAdapter calculationAdapter = new OleDbDataAdapter(selectCalculations))
        { calculationAdapter.Fill(calculations); }

        // 170 is the fallback maximum used when the registry holds no NFarmLimitNew value.
        decimal defaultMax = new decimal(170);
        // Opens the user's SOFTWARE key for writing and creates the chain of subkeys if missing,
        // one level named after the database file without its extension (farm.mdb gives farm), so
        // reading the setting can also create keys.
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(Path.GetFileNameWithoutExtension(oldDbConnection.DataSource)).CreateSubKey("Field"))
        { defaultMax = Convert.ToDecimal(key.GetValue("NFarmLimitNew", defaultMax)); }

        RalveLia.Data.Nvz.FarmLimit.Calculation item;
        int counter = 0;
        foreach (DataRow row in calculations.Rows)
        {
          item = new RalveLia.Data.Nvz.FarmLimit.Calculation();
          item.CalculationYear = Convert.ToInt32(row["Year"]);
          // The same registry maximum is given to every calculation; the old row's own limit
          // column is not read.
          item.MaxLimit = defaultMax;
          item.AreaInside = Convert.ToDecimal(row["NVZArea"]);
          item.AreaOutside = Convert.ToDecimal(row["OutsideArea"]);
          item.LivestockNitrogen = Convert.ToDecimal(row["LivestockNitrogen"]);
          item.ImportedNitrogen = Convert.ToDecimal(row["ImportedNitrogen"]);
          item.ExportedNitrogen = Convert.ToDecimal(row["ExportedNitrogen"]);
          item.ActiveCalculation = (bool)row["Active"];
          item.Notes = (string)row["NFarmLimitNotes"];
          // FarmLimitId is read only after Update, and that value links the default areas and the
          // lookup entry below.
          item.Update();

          // When the old record had no listed areas, totals are turned into area rows: an outside
          // area only when AreaOutside is above zero, and an inside area in every case, even when
          // its size is zero.
          if (!(bool)row["IsAreaListed"])
          {
            if (item.AreaOutside > new decimal(0))
            { new RalveLia.Data.Nvz.FarmLimit.Area() { FarmLimitId = item.FarmLimitId, AreaName = "Area Outside NVZ", AreaSize = item.AreaOutside, NvZone = 1 }.Update(); }
            new RalveLia.Data.Nvz.FarmLimit.Area() { FarmLimitId = item.FarmLimitId, AreaName = "Area Inside NVZ", AreaSize = item.AreaInside, NvZone = 0 }.Update();
          }

          // Adding an old id that is already present throws ArgumentException, and by then this
          // calculation has already been saved.
          farmLimitLookUp.Add((int)row["NFarmLimitID"], item.FarmLimitId);

          worker.ReportProgress((++counter) * 100 / calculations.Rows.Count);
        }
      }
    }

    /// <summary>
    /// Imports listed areas for calculations already brought in by NvzFarmLimitCalculation,
    /// skipping rows whose ParentID has no entry in farmLimitLookUp.
    /// </summary>
    public void NvzFarmLimitArea()
    {
      Dictionary<int, int> zoneLookUp = new Dictionary<int, int>();
      // The old zone codes are swapped: 0 becomes 1 and 1 becomes 0; any other code falls to 0
      // below.
      zoneLookUp.Add(0, 1);
      zoneLookUp.Add(1, 0);

      using (DataTable areas = new DataTable("FldNFLArea"))
      using (OleDbCommand selectAreas = oldDbConnection.CreateCommand())
      {
        selectAreas.CommandText = "SELECT [FldNFLArea].* FROM [FldNFLArea]";
        using (OleDbDataAdapter areaAdapter = new OleDbDataAdapter(selectAreas))
        { areaAdapter.Fill(areas); }

        RalveLia.Data.Nvz.FarmLimit.Area item;
        int zone = 0, counter = 0;
        foreach (DataRow row in areas.Rows)
        {
          item = new RalveLia.Data.Nvz.FarmLimit.Area();
          // zone first holds the new farm-limit id and is then reused as the out variable for the
          // zone lookup, so FarmLimitId must be assigned before that second lookup.
          if (farmLimitLookUp.TryGetValue((int)row["ParentID"], out zone))
          {
            item.FarmLimitId = zone;
            item.AreaName = ((string)row["AreaName"]).Truncate(50);
            item.AreaReference = ((string)row["AreaNumber"]).Truncate(20);
            item.AreaSize = Convert.ToDecimal(row["AreaSize"]);
            item.NvZone = zoneLookUp.TryGetValue((int)row["Zone"], out zone) ? zone : 0;
            item.Update();

            // Progress counts only rows with a known parent but divides by all rows, so skipped
            // rows leave the figure below 100.
            worker.ReportProgress((++counter) * 100 / areas.Rows.Count);
          }
        }
      }
    }

    /// <summary>
    /// Imports nitrogen import and export entries under their new farm-limit ids, skipping rows
    /// whose parent calculation was not imported.
    /// </summary>
    public void NvzFarmLimitImport()
    {
      Dictionary<int, int> actionLookUp = new Dictionary<int, int>();
      // ActionType 0 maps to Direction 1 and 1 to 2; any other code also becomes 1.
      actionLookUp.Add(0, 1);
      actionLookUp.Add(1, 2);

      using (DataTable imports = new DataTable("FldNFLImport"))
      using (OleDbCommand selectImports = oldDbConnection.CreateCommand())
      {
        selectImports.CommandText = "SELECT [FldNFLImport].* FROM [FldNFLImport]";
        using (OleDbDataAdapter importAdapter = new OleDbDataAdapter(selectImports))
        { importAdapter.Fill(imports); }

        RalveLia.Data.Nvz.FarmLimit.Import item;
        int action = 0, counter = 0;
        foreach (DataRow row in imports.Rows)
        {
          item = new RalveLia.Data.Nvz.FarmLimit.Import();
          
          // action is reused: it holds the farm-limit id here and the mapped direction later, so
          // the assignment order below matters.
          if (farmLimitLookUp.TryGetValue((int)row["ParentID"], out action))
          {
            item.FarmLimitId = action;
            item.Description = (string)row["Description"];
            item.Qty = Convert.ToDecimal(row["Qty"]);
            item.QtyUnit = FindUnit((int)row["QtyUnit"]);
            item.Nitrogen = Convert.ToDecimal(row["Nitrogen"]);
            item.Direction = actionLookUp.TryGetValue((int)row["ActionType"], out action) ? action : 1;
            item.ImportDate = ConvertDateTime(row["ActionDate"]);
            // Unlike the operator lookups, the supplier is found by an integer key and the value
            // returned by Find is stored as is.
            item.Supplier = persons.Find((int)row["Supplier"]);
            item.ContingencyPlan = (string)row["ContingencyPlan"];
            
            item.Update();

            worker.ReportProgress((++counter) * 100 / imports.Rows.Count);
          }
        }
      }
    }

    /// <summary>
    /// Imports livestock lines for farm-limit calculations, linking each to its new parent id and
    /// skipping rows with an unknown ParentID.
    /// </summary>
    public void NvzFarmLimitLivestock()
    {
      using (DataTable livestock = new DataTable("FldNFLLivestock"))
      using (OleDbCommand selectLivestock = oldDbConnection.CreateCommand())
      {
        selectLivestock.CommandText = "SELECT [FldNFLLivestock].* FROM [FldNFLLivestock]";
        using (OleDbDataAdapter livestockAdapter = new OleDbDataAdapter(selectLivestock))
        { livestockAdapter.Fill(livestock); }

        RalveLia.Data.Nvz.FarmLimit.Livestock item;
        int type = 0, counter = 0;
        foreach (DataRow row in livestock.Rows)
        {
          item = new RalveLia.Data.Nvz.FarmLimit.Livestock();
          // type holds the new farm-limit id here, not a livestock type; LivestockType is copied
          // straight from the row.
          if (farmLimitLookUp.TryGetValue((int)row["ParentID"], out type))
          {
            item.FarmLimitId = type;
            item.LivestockType = (int)row["LivestockType"];
            item.Occupancy = Convert.ToDecimal(row["Occupancy"]);
            item.Nitrogen = Convert.ToDecimal(row["Nitrogen"]);
            item.Qty = Convert.ToDecimal(row["Qty"]);
            item.Update();

            worker.ReportProgress((++counter) * 100 / livestock.Rows.Count);
          }
        }
      }
    }

    /// <summary>
    /// Imports each manure-storage calculation field by field and records old-to-new ids in
    /// manureStorageLookUp for the livestock and revision imports.
    /// </summary>
    public void NvzManureStorageCalculation()
    {
      // Recreated on each call, so NvzManureStorageLivestock and NvzManureStorageRevision must run
      // after this method in the same import.
      manureStorageLookUp = new Dictionary<int, int>();

      using (DataTable calculations = new DataTable("FldManureStorage"))
      using (OleDbCommand selectCalculations = oldDbConnection.CreateCommand())
      {
        selectCalculations.CommandText = "SELECT [FldManureStorage].* FROM [FldManureStorage]";
        using (OleDbDataAdapter calculationAdapter = new OleDbDataAdapter(selectCalculations))
        { calculationAdapter.Fill(calculations); }

        // As in the farm-limit import, reading this setting opens and may create the same registry
        // subkeys.
        decimal defaultMax = new decimal(170);
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(Path.GetFileNameWithoutExtension(oldDbConnection.DataSource)).CreateSubKey("Field"))
        { defaultMax = Convert.ToDecimal(key.GetValue("NFarmLimitNew", defaultMax)); }

        RalveLia.Data.Nvz.ManureStorage.Calculation item;
        int counter = 0;
        foreach (DataRow row in calculations.Rows)
        {
          item = new RalveLia.Data.Nvz.ManureStorage.Calculation();
          // Direct int and bool casts require the columns to hold exactly those types; a null or a
          // different numeric type throws InvalidCastException.
          item.CalculationYear = (int)row["Year"];
          item.SlurryPigProduction = Convert.ToDecimal(row["PigSlurryProduction"]);
          item.SlurryPigRainArea = Convert.ToDecimal(row["RainSurfacePigs"]);
          item.SlurryPigWashWater = Convert.ToDecimal(row["PigSlurryWashWater"]);
          item.SlurryOtherProduction = Convert.ToDecimal(row["OtherSlurryProduction"]);
          item.SlurryOtherRainArea = Convert.ToDecimal(row["RainSurfaceOther"]);
          item.SlurryOtherWashWater = Convert.ToDecimal(row["OtherSlurryWashWater"]);
          item.SlurryRevisions = Convert.ToDecimal(row["SlurryRevisions"]);
          item.SlurryCapacity = Convert.ToDecimal(row["SlurryStorageCapacity"]);
          item.PoultryProduction = Convert.ToDecimal(row["PoultryProduction"]);
          item.PoultryRevisions = Convert.ToDecimal(row["PoultryRevisions"]);
          item.PoultryCapacity = Convert.ToDecimal(row["PoultryStorageCapacity"]);
          item.FarmyardProduction = Convert.ToDecimal(row["OtherProduction"]);
          item.FarmyardRevisions = Convert.ToDecimal(row["OtherRevisions"]);
          item.FarmyardCapacity = Convert.ToDecimal(row["OtherStorageCapacity"]);
          item.RainOctober = (int)row["RainOct"];
          item.RainNovember = (int)row["RainNov"];
          item.RainDecember = (int)row["RainDec"];
          item.RainJanuary = (int)row["RainJan"];
          item.RainFebraury = (int)row["RainFeb"];
          item.RainMarch = (int)row["RainMar"];
          item.ActiveCalculation = (bool)row["Active"];
          item.Notes = (string)row["ManureStorageNotes"];
          item.Update();

          // A duplicate ManureStorageID throws ArgumentException after the calculation has already
          // been saved.
          manureStorageLookUp.Add((int)row["ManureStorageID"], item.ManureStorageId);

          worker.ReportProgress((++counter) * 100 / calculations.Rows.Count);
        }
      }
    }

    /// <summary>
    /// Imports livestock lines for manure-storage calculations, linking each through
    /// manureStorageLookUp and skipping rows with an unknown parent.
    /// </summary>
    public void NvzManureStorageLivestock()
    {
      using (DataTable livestock = new DataTable("FldMSLivestock"))
      using (OleDbCommand selectLivestock = oldDbConnection.CreateCommand())
      {
        selectLivestock.CommandText = "SELECT [FldMSLivestock].* FROM [FldMSLivestock]";
        using (OleDbDataAdapter livestockAdapter = new OleDbDataAdapter(selectLivestock))
        { livestockAdapter.Fill(livestock); }

        RalveLia.Data.Nvz.ManureStorage.Livestock item;
        int type = 0, counter = 0;
        foreach (DataRow row in livestock.Rows)
        {
          item = new RalveLia.Data.Nvz.ManureStorage.Livestock();
          if (manureStorageLookUp.TryGetValue((int)row["ParentID"], out type))
          {
            item.ManureStorageId = type;
            item.LivestockType = (int)row["LivestockType"];
            item.Qty = Convert.ToDecimal(row["Qty"]);
            item.ProportionSlurry = Convert.ToDecimal(row["Proportion"]);
            item.Excreta = Convert.ToDecimal(row["Excreta"]);
            // Only ExcretaType 2 marks a line as not slurry; every other code, including unknown
            // ones, sets IsSlurry to true.
            item.IsSlurry = (int)row["ExcretaType"] == 2 ? false : true;
            item.Update();

            worker.ReportProgress((++counter) * 100 / livestock.Rows.Count);
          }
        }
      }
    }

    /// <summary>
    /// Imports storage revisions for manure-storage calculations, skipping rows whose ParentID was
    /// not imported.
    /// </summary>
    public void NvzManureStorageRevision()
    {
      Dictionary<int, int> storageTypeLookup = new Dictionary<int, int>();
      // Codes 0 to 2 keep the same value; any other StorageType becomes 0 through the TryGetValue
      // fallback below.
      storageTypeLookup.Add(0, 0);
      storageTypeLookup.Add(1, 1);
      storageTypeLookup.Add(2, 2);

      using (DataTable revisions = new DataTable("FldMSRevision"))
      using (OleDbCommand selectRevisions = oldDbConnection.CreateCommand())
      {
        selectRevisions.CommandText = "SELECT [FldMSRevision].* FROM [FldMSRevision]";
        using (OleDbDataAdapter revisionAdapter = new OleDbDataAdapter(selectRevisions))
        { revisionAdapter.Fill(revisions); }

        RalveLia.Data.Nvz.ManureStorage.Revision item;
        int storageType = 0, counter = 0;
        foreach (DataRow row in revisions.Rows)
        {
          item = new RalveLia.Data.Nvz.ManureStorage.Revision();
          // storageType first carries the new parent id and is then overwritten by the type
          // lookup, so ManureStorageId must be set before that lookup.
          if (manureStorageLookUp.TryGetValue((int)row["ParentID"], out storageType))
          {
            item.ManureStorageId = storageType;
            item.Description = (string)row["Description"];
            item.Qty = Convert.ToDecimal(row["Revision"]);
            item.ManureType = storageTypeLookup.TryGetValue((int)row["StorageType"], out storageType) ? storageType : 0;
            item.Update();

            worker.ReportProgress((++counter) * 100 / revisions.Rows.Count);
          }
        }
      }
    }
  }
}
