/*
 * Copies feed, seed, fertiliser, spray, disposal, waste and cattle records from an older OLE DB
 * database into the current data layer. Each public method reads one source table, or an
 * inner-joined pair, into a DataTable. It maps every row onto a new entity, saves it with Update,
 * and reports integer percentage progress through the shared worker. The methods share state on
 * the partial class: persons, locations, unitsLookup, cattleStatusLookup and FindUnit are read,
 * and feedLookup, arableLookUp and cattleAnimalLookUp are filled with old IDs paired with new
 * records. The disposal imports skip any row whose product cannot be resolved through FindProduct
 * or FindFeed.
 */
namespace RalveLia.Exchange.Importer.RalveLia2
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Collections.Generic;
    using System.Linq;
    using RalveLia.Data;
    using RalveLia.Data.Cattle;
    using DataTool;
    using Stock = RalveLia.Data.Stock;
    using Constants = DataTool.Constants;
    using Eartag = DataTool.Eartag;

    public partial class Import
    {
        /// <summary>
        /// This procedure import a data from a backup database into the
        /// current database.
        /// </summary>
        public void Feeds()
        {
            // Maps the old FeedID of every feed flagged as a mix to its new ProductId. The second
            // pass walks this map to attach component usages to each mix.
            Dictionary<Guid, int> allMixes = new Dictionary<Guid, int>();
            // Replaced on every call, so it holds only the feeds imported by this run. The mix
            // pass below and any later lookups by old FeedID depend on it.
            this.feedLookup = new Dictionary<Guid, Stock.Feed>();

            using (DataTable oldFeeds = new DataTable("Feed"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    oldCommand.CommandText = "SELECT Feed.* FROM Feed";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        // Fill loads the whole table into memory at once, so the row count used
                        // for progress is known before the loop starts.
                        oldAdapter.Fill(oldFeeds);
                    }
                }
                
                // Progress is computed with integer division. For 3 rows it reports 33, 66 and
                // then 100. An empty table never enters the loop, so there is no division by zero.
                int progress = 0;

                foreach (DataRow oldRow in oldFeeds.Rows)
                {
                    Stock.Feed newFeed = new Stock.Feed();
                    // The direct casts require non-null columns: a DBNull value makes a string,
                    // Guid, int or bool cast throw InvalidCastException. Truncate keeps the text
                    // within the stated lengths of 50 and 30.
                    newFeed.ProductName = ((string)oldRow["ProductName"]).Truncate(50);
                    newFeed.PurchaseDate = ConvertDateTime(oldRow["DateOfPurchase"]);
                    newFeed.Supplier = this.persons.Find((Guid)oldRow["Supplier"]);
                    newFeed.BatchNumber = ((string)oldRow["BatchNo"]).Truncate(30);
                    // Convert.ToDecimal accepts whatever numeric type the provider returns for the
                    // column. Feed quantities and cost are not rounded here, unlike the arable
                    // products.
                    newFeed.PurchaseQty = Convert.ToDecimal(oldRow["PurchaseQuantity"]);
                    newFeed.Qty = Convert.ToDecimal(oldRow["Quantity"]);
                    newFeed.PurchaseUnit = this.FindUnit((int)oldRow["QuantityUnit"]);
                    // The usage unit starts out the same as the purchase unit.
                    newFeed.UsageUnit = newFeed.PurchaseUnit;
                    newFeed.Price = Convert.ToDecimal(oldRow["Cost"]);
                    newFeed.Expiry = ConvertDateTime(oldRow["ExpiryDate"]);
                    newFeed.Notes = (string)oldRow["FeedNotes"];
                    newFeed.IsMix = (bool)oldRow["IsMix"];
                    newFeed.DryMatterContent = Convert.ToDecimal(oldRow["DMC"]);
                    newFeed.Noc = Convert.ToDecimal(oldRow["NOC"]);
                    newFeed.Energy = Convert.ToDecimal(oldRow["Energy"]);
                    newFeed.Protein = Convert.ToDecimal(oldRow["Protein"]);

                    // The blank-date marker for expiry is swapped for BLANK_FUTURE_DATE, so an
                    // unset expiry is stored as the future constant.
                    if (newFeed.Expiry == Constants.BLANK_DATE)
                    {
                        newFeed.Expiry = Constants.BLANK_FUTURE_DATE;
                    }

                    // Negative remaining stock is clamped, so a quantity of -2.5 is stored as 0.
                    // PurchaseQty is left unchanged.
                    if (newFeed.Qty < 0)
                    {
                        newFeed.Qty = 0;
                    }

                    // The feed is saved before it is registered, so the lookup and mix map below
                    // take the feed as saved.
                    newFeed.Update();
                    
                    // Dictionary.Add throws ArgumentException if the same FeedID appears twice in
                    // the source table.
                    this.feedLookup.Add((Guid)oldRow["FeedID"], newFeed);
                    if (newFeed.IsMix)
                    {
                        allMixes.Add((Guid)oldRow["FeedID"], newFeed.ProductId);
                    }

                    this.worker.ReportProgress(++progress * 100 / oldFeeds.Rows.Count);
                }
            }

            // Resets the progress indicator before the second phase, which reports against its own
            // count.
            this.worker.ReportProgress(0);

            // Mixtures...
            using (DataTable oldMixes = new DataTable("Mixes"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    oldCommand.CommandText = "SELECT FeedMixLink.* FROM FeedMixLink";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldMixes);
                    }
                }

                // The link rows are enumerated once here. The Where below scans all of them for
                // each mix, so the cost grows with the number of mixes times the number of links.
                EnumerableRowCollection<DataRow> oldMixed = oldMixes.AsEnumerable();
                int progress = 0;

                foreach (KeyValuePair<Guid, int> mixture in allMixes)
                {
                    // Selects every link row that belongs to the current mix. A mix with no link
                    // rows produces no usages but still advances progress.
                    foreach (DataRow oldMix in oldMixed.Where(item => (Guid)item["MixID"] == mixture.Key))
                    {
                        Stock.Feed feed;
                        // Components whose FeedLinkID was not imported as a feed are skipped
                        // without any record.
                        if (this.feedLookup.TryGetValue((Guid)oldMix["FeedLinkID"], out feed))
                        {
                            Stock.ProductUsage use = new Stock.ProductUsage();
                            use.ProductId = feed.ProductId;
                            // The usage points at the mix's new ProductId, with FeedMix as the
                            // operation type, which ties each component to the mix it went into.
                            use.OperationId = mixture.Value;
                            use.OperationType = Stock.Enums.UsageOperation.FeedMix;
                            // Rounds to two decimals with halves moving away from zero, so 1.005
                            // becomes 1.01 and -2.345 becomes -2.35.
                            use.QtyUsed = Math.Round(Convert.ToDecimal(oldMix["QtyMixed"]), 2, MidpointRounding.AwayFromZero);
                            // An unknown unit code falls back to 0 instead of throwing.
                            use.QtyUsedUnit = this.unitsLookup.TryGetValue((int)oldMix["UnitMixed"], out var x) ? x : 0;
                            use.Update();
                        }
                    }

                    // Progress counts mixes, not link rows, so a mix with many components advances
                    // the bar by the same step as one with few.
                    this.worker.ReportProgress(++progress * 100 / allMixes.Count);
                }
            }
        }

        /// <summary>
        /// Imports the seeds from the old database.
        /// </summary>
        public void Seeds()
        {
            // Replaced on every call, so seedList holds only the seeds saved by this run.
            this.seedList = new Stock.Seeds();

            using (DataTable oldSeeds= new DataTable("Seed"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    // The inner join drops ArableProduct rows that have no matching ArableSeed
                    // row, so each result row is one product with its seed details.
                    oldCommand.CommandText = "SELECT ArableProduct.*, ArableSeed.* FROM ArableProduct INNER JOIN ArableSeed ON ArableProduct.ProductID = ArableSeed.ProdID";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldSeeds);
                    }
                }

                int progress = 0;

                foreach (DataRow oldSeed in oldSeeds.Rows)
                {
                    Stock.Seed newSeed = new Stock.Seed();
                    newSeed.ProductName = ((string)oldSeed["ProductName"]).Truncate(50);
                    newSeed.PurchaseDate = ConvertDateTime(oldSeed["PurchaseDate"]);
                    newSeed.Supplier = this.persons.Find((Guid)oldSeed["ProductSupplier"]);
                    newSeed.BatchNumber = ((string)oldSeed["BatchNo"]).Truncate(30);
                    // Quantities and cost are rounded to two decimals, halves away from zero,
                    // before saving. For example, 12.345 becomes 12.35.
                    newSeed.PurchaseQty = Math.Round(Convert.ToDecimal(oldSeed["PurchaseQty"]), 2, MidpointRounding.AwayFromZero);
                    newSeed.Qty = Math.Round(Convert.ToDecimal(oldSeed["Qty"]), 2, MidpointRounding.AwayFromZero);
                    newSeed.PurchaseUnit = this.FindUnit((int)oldSeed["Unit"]);
                    newSeed.UsageUnit = newSeed.PurchaseUnit;
                    newSeed.Price = Math.Round(Convert.ToDecimal(oldSeed["ProductCost"]), 2, MidpointRounding.AwayFromZero);
                    newSeed.Expiry = ConvertDateTime(oldSeed["ExpiryDate"]);
                    newSeed.Notes = (string)oldSeed["ProductNotes"];
                    newSeed.Variety = ((string)oldSeed["Variety"]).Truncate(40);
                    newSeed.Dressing = ((string)oldSeed["Dressing"]).Truncate(40);
                    // Unboxing with (int) requires the column to be exactly Int32. A boxed short
                    // or double throws InvalidCastException.
                    newSeed.Tgw = (int)oldSeed["TGW"];

                    if (newSeed.Expiry == Constants.BLANK_DATE)
                    {
                        newSeed.Expiry = Constants.BLANK_FUTURE_DATE;
                    }

                    if (newSeed.Qty < 0)
                    {
                        newSeed.Qty = 0;
                    }

                    newSeed.Update();

                    // arableLookUp is shared with Fertilisers and Sprays and is not cleared here.
                    // Add throws if a ProductID is already present from an earlier import.
                    this.arableLookUp.Add((Guid)oldSeed["ProductID"], newSeed.ProductId);

                    // Now record them
                    this.seedList.Add(newSeed);

                    this.worker.ReportProgress(++progress * 100 / oldSeeds.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports the fertilisers from the old database.
        /// </summary>
        public void Fertilisers()
        {
            // Replaced on every call, so fertiliserList holds only the fertilisers saved by this
            // run.
            this.fertiliserList = new Stock.Fertilisers();

            using (DataTable oldFert = new DataTable("Fertiliser"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    // Only ArableProduct rows that have a matching ArableFertiliser row are
                    // returned.
                    oldCommand.CommandText = "SELECT ArableProduct.*, ArableFertiliser.* FROM ArableProduct INNER JOIN ArableFertiliser ON ArableProduct.ProductID = ArableFertiliser.ProdID";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldFert);
                    }
                }

                int progress = 0;

                foreach (DataRow oldFertiliser in oldFert.Rows)
                {
                    Stock.Fertiliser newFert = new Stock.Fertiliser();
                    newFert.ProductName = ((string)oldFertiliser["ProductName"]).Truncate(50);
                    newFert.PurchaseDate = ConvertDateTime(oldFertiliser["PurchaseDate"]);
                    newFert.Supplier = this.persons.Find((Guid)oldFertiliser["ProductSupplier"]);
                    newFert.BatchNumber = ((string)oldFertiliser["BatchNo"]).Truncate(30);
                    newFert.PurchaseQty = Math.Round(Convert.ToDecimal(oldFertiliser["PurchaseQty"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Qty = Math.Round(Convert.ToDecimal(oldFertiliser["Qty"]), 2, MidpointRounding.AwayFromZero);
                    newFert.PurchaseUnit = this.FindUnit((int)oldFertiliser["Unit"]);
                    newFert.UsageUnit = newFert.PurchaseUnit;
                    newFert.Price = Math.Round(Convert.ToDecimal(oldFertiliser["ProductCost"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Expiry = ConvertDateTime(oldFertiliser["ExpiryDate"]);
                    newFert.Notes = (string)oldFertiliser["ProductNotes"];
                    // Each nutrient column is rounded to two decimals, halves away from zero. For
                    // example, 0.125 becomes 0.13.
                    newFert.Nitrogen = Math.Round(Convert.ToDecimal(oldFertiliser["N"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Phosphate = Math.Round(Convert.ToDecimal(oldFertiliser["P"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Potash = Math.Round(Convert.ToDecimal(oldFertiliser["K"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Boron = Math.Round(Convert.ToDecimal(oldFertiliser["B"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Calcium = Math.Round(Convert.ToDecimal(oldFertiliser["Ca"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Copper = Math.Round(Convert.ToDecimal(oldFertiliser["Cu"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Iron = Math.Round(Convert.ToDecimal(oldFertiliser["Fe"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Magnesium = Math.Round(Convert.ToDecimal(oldFertiliser["Mg"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Manganese = Math.Round(Convert.ToDecimal(oldFertiliser["Mn"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Sodium = Math.Round(Convert.ToDecimal(oldFertiliser["Na"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Sulphur = Math.Round(Convert.ToDecimal(oldFertiliser["S"]), 2, MidpointRounding.AwayFromZero);
                    newFert.Zinc = Math.Round(Convert.ToDecimal(oldFertiliser["Zn"]), 2, MidpointRounding.AwayFromZero);

                    // An unset expiry and negative stock are handled the same way as for feeds and
                    // seeds.
                    if (newFert.Expiry == Constants.BLANK_DATE)
                    {
                        newFert.Expiry = Constants.BLANK_FUTURE_DATE;
                    }

                    if (newFert.Qty < 0)
                    {
                        newFert.Qty = 0;
                    }

                    newFert.Update();

                    // Adds to the same arableLookUp as Seeds and Sprays, so a product ID already
                    // registered by one of them makes Add throw.
                    this.arableLookUp.Add((Guid)oldFertiliser["ProductID"], newFert.ProductId);

                    // Now record them
                    this.fertiliserList.Add(newFert);

                    this.worker.ReportProgress(++progress * 100 / oldFert.Rows.Count);
                }
            }
        }
        
         /// <summary>
        /// Imports the sprays from the old database.
        /// </summary>
        public void Sprays()
        {
            // Replaced on every call, so sprayList holds only the sprays saved by this run.
            this.sprayList = new Stock.Sprays();
            // Maps the old numeric ProductCategory code to the spray type text stored on the new
            // record. Code 0 maps to an empty string.
            Dictionary<int, string> sprayTypes = new Dictionary<int, string>();
            sprayTypes.Add(0, string.Empty);
            sprayTypes.Add(1, "Fungicide");
            sprayTypes.Add(2, "Herbicide");
            sprayTypes.Add(3, "Insecticide");
            sprayTypes.Add(4, "Trace Elements");
            sprayTypes.Add(5, "Pre-Emergent");
            sprayTypes.Add(6, "Peri-Emergent");
            sprayTypes.Add(7, "Slug Pellets");
            sprayTypes.Add(8, "Desiccants");
            sprayTypes.Add(9, "Adjuvant");

            // Maps the old LERAP code to a single category letter. Code 0 maps to a space.
            Dictionary<int, char> lerapTypes = new Dictionary<int, char>();
            lerapTypes.Add(0, ' ');
            lerapTypes.Add(1, 'A');
            lerapTypes.Add(2, 'B');

            using (DataTable oldSpray = new DataTable("Spray"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    // Only ArableProduct rows that have a matching ArableSpray row are returned.
                    oldCommand.CommandText = "SELECT ArableProduct.*, ArableSpray.* FROM ArableProduct INNER JOIN ArableSpray ON ArableProduct.ProductID = ArableSpray.ProdID";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldSpray);
                    }
                }

                int progress = 0;

                foreach (DataRow oldSprayRow in oldSpray.Rows)
                {
                    Stock.Spray newSpray = new Stock.Spray();
                    newSpray.ProductName = ((string)oldSprayRow["ProductName"]).Truncate(50);
                    newSpray.PurchaseDate = ConvertDateTime(oldSprayRow["PurchaseDate"]);
                    newSpray.Supplier = this.persons.Find((Guid)oldSprayRow["ProductSupplier"]);
                    newSpray.BatchNumber = ((string)oldSprayRow["BatchNo"]).Truncate(30);
                    newSpray.PurchaseQty = Math.Round(Convert.ToDecimal(oldSprayRow["PurchaseQty"]), 2, MidpointRounding.AwayFromZero);
                    newSpray.Qty = Math.Round(Convert.ToDecimal(oldSprayRow["Qty"]), 2, MidpointRounding.AwayFromZero);
                    newSpray.PurchaseUnit = this.FindUnit((int)oldSprayRow["Unit"]);
                    newSpray.UsageUnit = newSpray.PurchaseUnit;
                    newSpray.Price = Math.Round(Convert.ToDecimal(oldSprayRow["ProductCost"]), 2, MidpointRounding.AwayFromZero);
                    newSpray.Expiry = ConvertDateTime(oldSprayRow["ExpiryDate"]);
                    newSpray.Notes = (string)oldSprayRow["ProductNotes"];
                    // Codes missing from either table fall back to the same value as code 0, so an
                    // out-of-range source value still imports.
                    newSpray.LerapCategory = lerapTypes.TryGetValue((int)oldSprayRow["LERAPCategory"], out var lerap) ? lerap : ' ';
                    newSpray.SprayType = sprayTypes.TryGetValue((int)oldSprayRow["ProductCategory"], out var spray) ? spray : string.Empty;

                    if (newSpray.Expiry == Constants.BLANK_DATE)
                    {
                        newSpray.Expiry = Constants.BLANK_FUTURE_DATE;
                    }

                    if (newSpray.Qty < 0)
                    {
                        newSpray.Qty = 0;
                    }

                    newSpray.Update();

                    // Registers the spray under its old ProductID in the shared arableLookUp. A
                    // duplicate key throws.
                    this.arableLookUp.Add((Guid)oldSprayRow["ProductID"], newSpray.ProductId);

                    // Now record them
                    this.sprayList.Add(newSpray);

                    this.worker.ReportProgress(++progress * 100 / oldSpray.Rows.Count);
                }
            }
        }

        /// <summary>
        /// This procedure import a data from a backup database into the
        /// current database.
        /// </summary>
        public void ArableDisposals()
        {
            using (DataTable oldDisposal = new DataTable("Disposal"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    oldCommand.CommandText = "SELECT ArableDiscarded.* FROM ArableDiscarded";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldDisposal);
                    }
                }

                int progress = 0;

                foreach (DataRow oldDispose in oldDisposal.Rows)
                {
                    // FindProduct with a Guid returns -1 when no product matches. Such rows are
                    // skipped but still count towards progress.
                    int productId = this.FindProduct((Guid)oldDispose["ProdID"]);
                    if (productId != -1)
                    {
                        // Quantity is copied without rounding, and the unit is translated through
                        // FindUnit.
                        Stock.Disposal disposal = new Stock.Disposal
                        {
                            ProductId = productId,
                            DisposalDate = ConvertDateTime(oldDispose["DiscardDate"]),
                            Qty = Convert.ToDecimal(oldDispose["DiscardQty"]),
                            QtyUnit = this.FindUnit((int)oldDispose["DiscardUnit"]),
                            Description = (string)oldDispose["Comments"],
                        };

                        disposal.Update();
                    }

                    this.worker.ReportProgress(++progress * 100 / oldDisposal.Rows.Count);
                }
            }
        }

        /// <summary>
        /// This procedure import a data from a backup database into the
        /// current database.
        /// </summary>
        public void ProductDisposals()
        {
            using (DataTable oldDisposal = new DataTable("Disposal"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    // This table carries integer product IDs, so the int overload of FindProduct
                    // is used below.
                    oldCommand.CommandText = "SELECT ProductDiscard.* FROM ProductDiscard";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldDisposal);
                    }
                }

                int progress = 0;

                foreach (DataRow oldDispose in oldDisposal.Rows)
                {
                    // A result of -1 means the product is not found, and the row is then skipped
                    // without a disposal.
                    int productId = this.FindProduct((int)oldDispose["ProdID"]);
                    if (productId != -1)
                    {
                        Stock.Disposal disposal = new Stock.Disposal();
                        disposal.ProductId = productId;
                        disposal.DisposalDate = ConvertDateTime(oldDispose["DiscardDate"]);
                        disposal.Qty = Convert.ToDecimal(oldDispose["DiscardQty"]);
                        disposal.QtyUnit = this.FindUnit((int)oldDispose["DiscardUnit"]);

                        string notes = (string)oldDispose["DiscardNotes"];
                        // Appends the notes on a new line only when they are non-empty. "Broken"
                        // with notes "Leaked" becomes "Broken", a newline, then "Leaked"; with
                        // empty notes it stays "Broken".
                        disposal.Description = (string)oldDispose["DiscardDetails"] + (string.IsNullOrEmpty(notes) ? string.Empty : Environment.NewLine + notes);
                        
                        disposal.Update();
                    }

                    this.worker.ReportProgress(++progress * 100 / oldDisposal.Rows.Count);
                }
            }
        }

        /// <summary>
        /// This procedure import a data from a backup database into the
        /// current database.
        /// </summary>
        public void FeedDisposals()
        {
            using (DataTable oldDisposal = new DataTable("Disposal"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    oldCommand.CommandText = "SELECT DiscardedFeed.* FROM DiscardedFeed";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldDisposal);
                    }
                }
                
                int progress = 0;

                foreach (DataRow oldDispose in oldDisposal.Rows)
                {
                    // FindFeed returns null for an unknown FeedID, and that row is then skipped.
                    Stock.Feed feed = this.FindFeed((Guid)oldDispose["FeedID"]);
                    if (feed != null)
                    {
                        // No unit column is read from the row, so the quantity is recorded in the
                        // feed's purchase unit.
                        Stock.Disposal disposal = new Stock.Disposal
                        {
                            ProductId = feed.ProductId,
                            DisposalDate = ConvertDateTime(oldDispose["DiscardDate"]),
                            Qty = Convert.ToDecimal(oldDispose["Quantity"]),
                            QtyUnit = feed.PurchaseUnit,
                            Description = (string)oldDispose["Comments"],
                        };

                        disposal.Update();
                    }

                    this.worker.ReportProgress(++progress * 100 / oldDisposal.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports each WasteManagement row as a record holding only a disposal date and
        /// description. It uses no lookups, so it can run in any order relative to the other
        /// imports.
        /// </summary>
        public void WasteManagement()
        {
            using (DataTable oldDisposal = new DataTable("WasteManagement"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    oldCommand.CommandText = "SELECT * FROM [WasteManagement]";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldDisposal);
                    }
                }

                int progress = 0;

                foreach (DataRow oldDispose in oldDisposal.Rows)
                {
                    var management = new Stock.WasteManagement
                    {
                        DisposalDate = ConvertDateTime(oldDispose["DisposalDate"]),
                        What = (string)oldDispose["Description"],
                    };

                    management.Update();

                    this.worker.ReportProgress(++progress * 100 / oldDisposal.Rows.Count);
                }
            }
        }

        /// <summary>
        /// This procedure import a data from a backup database into the
        /// current database.
        /// </summary>
        public void CattleAnimals()
        {
            // Replaced on every call, so cattleList holds only the animals saved by this run.
            this.cattleList = new RalveLia.Data.Cattle.Animals();
            // Maps the old numeric grade code to grade text. Unknown codes get an empty string,
            // the same as code 0.
            Dictionary<int, string> pedigrees = new Dictionary<int, string>();
            pedigrees.Add(0, string.Empty);
            pedigrees.Add(1, "Pedigree");
            pedigrees.Add(2, "Grade A");
            pedigrees.Add(3, "Grade B");
            pedigrees.Add(4, "Grade C");
            pedigrees.Add(5, "Grade D");
            pedigrees.Add(6, "Grade E");
            pedigrees.Add(7, "Base Female");
            pedigrees.Add(8, "Birth Notification");

            // Passes codes 0 to 3 through unchanged. Any other code becomes 0.
            Dictionary<int, int> assurances = new Dictionary<int, int>();
            assurances.Add(0, 0);
            assurances.Add(1, 1);
            assurances.Add(2, 2);
            assurances.Add(3, 3);
            
            using (DataTable oldCattle = new DataTable("Cattle"))
            {
                using (OleDbCommand oldCommand = this.oldDbConnection.CreateCommand())
                {
                    oldCommand.CommandText = "SELECT * FROM [Cattle]";
                    using (OleDbDataAdapter oldAdapter = new OleDbDataAdapter(oldCommand))
                    {
                        oldAdapter.Fill(oldCattle);
                    }
                }

                int progress = 0;

                foreach (DataRow oldCat in oldCattle.Rows)
                {
                    Animal newAnimal = new Animal();
                    // Rebuilds the full tag text from its parts. Country "UK", herd "1234" and
                    // number "56" give "UK  1234    56". PadLeft only adds spaces, so parts longer
                    // than six characters pass through uncut. The parser returns the tag text
                    // together with its style.
                    var pair = Eartag.Parser.FromText((string)oldCat["CountryCode"] + ((string)oldCat["HerdNumber"]).PadLeft(6, ' ') + ((string)oldCat["EartagNumber"]).PadLeft(6, ' '));
                    newAnimal.Eartag = pair.TagData.Truncate(20);
                    newAnimal.EartagStyle = pair.TagStyle;
                    newAnimal.DateOfBirth = ConvertDateTime(oldCat["DateOfBirth"]);
                    // A status code missing from cattleStatusLookup falls back to 102.
                    newAnimal.CattleStatus = this.cattleStatusLookup.TryGetValue((int)oldCat["Status"], out var status) ? status : 102;
                    newAnimal.Breed = ((string)oldCat["Breed"]).Truncate(5);

                    // The parent and surrogate tags are parsed from free text, and each one's
                    // style is stored beside it.
                    pair = Eartag.Parser.FromText((string)oldCat["Sire"]);
                    newAnimal.Sire = pair.TagData.Truncate(20);
                    newAnimal.SireStyle = pair.TagStyle;

                    pair = Eartag.Parser.FromText((string)oldCat["Dam"]);
                    newAnimal.GeneticDam = pair.TagData.Truncate(20);
                    newAnimal.GeneticDamStyle = pair.TagStyle;

                    pair = Eartag.Parser.FromText((string)oldCat["ETDam"]);
                    newAnimal.EtSurrogateDam = pair.TagData.Truncate(20);
                    newAnimal.EtSurrogateDamStyle = pair.TagStyle;

                    pair = Eartag.Parser.FromText((string)oldCat["SetOnDam"]);
                    newAnimal.SetOnDam = pair.TagData.Truncate(20);
                    newAnimal.SetOnDamStyle = pair.TagStyle;
                    newAnimal.Location = this.locations.FindLocation((Guid)oldCat["Location"]);
                    newAnimal.ManagementTag = ((string)oldCat["MTag"]).Truncate(20);
                    newAnimal.CalvingEase = (int)oldCat["CalvingEase"];
                    newAnimal.PedigreePrefix = ((string)oldCat["PedigreePrefix"]).Truncate(50);
                    newAnimal.PedigreeName = ((string)oldCat["PedigreeName"]).Truncate(50);
                    // Grade codes are translated through the pedigrees map built above.
                    newAnimal.PedigreeGrade = pedigrees.TryGetValue((int)oldCat["Grade"], out var pedigree) ? pedigree : string.Empty;
                    newAnimal.PedigreeNumber = ((string)oldCat["PedigreeNumber"]).Truncate(20);
                    newAnimal.Ai = (bool)oldCat["ET"];
                    newAnimal.AiDate = ConvertDateTime(oldCat["AIDate"]);
                    newAnimal.AiRef = ((string)oldCat["AIRef"]).Truncate(30);
                    newAnimal.Colour = ((string)oldCat["Colour"]).Truncate(20);
                    newAnimal.Polled = (int)oldCat["Polled"];
                    newAnimal.Herd = ((string)oldCat["Herd"]).Truncate(20);
                    newAnimal.AnimalNotes = (string)oldCat["Notes"];
                    newAnimal.ArrivalDate = ConvertDateTime(oldCat["Arrival"]);
                    newAnimal.DepartureDate = ConvertDateTime(oldCat["Departure"]);
                    newAnimal.ScottishCalfScheme = (int)oldCat["CalfScheme"];
                    newAnimal.AssuranceScheme = assurances.TryGetValue((int)oldCat["Assurance"], out var assurance) ? assurance : 0;
                    newAnimal.Location = this.locations.FindLocation((Guid)oldCat["Location"]);
                    // The OnFarm flag becomes 1 when true and 3 when false.
                    newAnimal.OnFarm = (bool)oldCat["OnFarm"] == true ? 1 : 3;
                    newAnimal.ArrivalDate = ConvertDateTime(oldCat["Arrival"]);

                    newAnimal.Update();
                    
                    // The new PrimaryKey is read after Update. Add throws if an AnimalID appears
                    // twice in the source table.
                    this.cattleAnimalLookUp.Add((Guid)oldCat["AnimalID"], newAnimal.PrimaryKey);

                    this.cattleList.Add(newAnimal);

                    this.worker.ReportProgress(++progress * 100 / oldCattle.Rows.Count);
                }
            }
        }

    }
}
