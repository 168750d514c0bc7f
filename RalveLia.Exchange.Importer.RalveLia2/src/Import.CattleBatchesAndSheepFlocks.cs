/*
 * Reads tables from an older OLE DB database and writes them as new RalveLia records: cattle misc
 * and feed costs, cattle and sale batches, parent eartag fix-ups, the TB test period, movement
 * resyncs, and sheep EID tags, types, flocks, start totals, births and deaths. Most steps fill a
 * DataTable with one query, map each row onto a new object, save it with Update, and report
 * percent progress through the shared worker. Several steps read state held on the partial class
 * (oldDbConnection, cattleAnimalLookUp, bcmsEventLookup, cattleList, locations, persons). SheepEid
 * sets eidTags, while SheepTypes and SheepFlocks rebuild the dictionaries that map old integer IDs
 * to the IDs of the newly saved types and flocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Db;
using RalveLia.Data.Settings;
using DataTool;
using CsvTool;
using RalveLia.Data.Sheep;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class Import
    {
        #region misc costs

        /// <summary>
        /// Copies every CattleMiscCost row whose AnimalID maps to an imported animal into a
        /// MiscCost saved against that animal.
        /// </summary>
        public void CattleMiscCosts()
        {
            using (var miscCosts = new DataTable("MiscCost"))
            {

                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = "SELECT * FROM [CattleMiscCost]";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(miscCosts);
                    }
                }

                int aID, progressCount = 0;
                MiscCost miscCost;
                foreach (DataRow dr in miscCosts.Rows)
                {
                    // Rows whose old animal GUID has no entry in cattleAnimalLookUp are logged and
                    // skipped, so no cost is written for them.
                    if (this.cattleAnimalLookUp.TryGetValue((Guid)dr["AnimalID"], out aID) == false)
                    {
                        this.log.Write("Orphaned misc cost record");
                        continue;
                    }

                    miscCost = new MiscCost();
                    // The sign is flipped, so a cost of 12.50 in the old table is saved as an
                    // Amount of -12.50.
                    miscCost.Amount = -Convert.ToDecimal(dr["Cost"]);
                    // A DBNull in ReasonForCost or Notes makes these string casts throw
                    // InvalidCastException and ends the import step.
                    miscCost.Description = ((string)dr["ReasonForCost"]).Truncate(150);
                    miscCost.EventNotes = (string)dr["Notes"];
                    miscCost.AnimalId = aID;
                    miscCost.Update();

                    // Multiplying before dividing keeps integer percentages: with 3 rows the
                    // reports are 1*100/3 = 33, then 66, then 100.
                    worker.ReportProgress(++progressCount * 100 / miscCosts.Rows.Count);
                }
            }
        }

        #endregion

        #region cattle feed costs

        /// <summary>
        /// Turns each animal's feeding period into a priced MiscCost, charging its share of the
        /// feed purchase it was fed from.
        /// </summary>
        public void CattleFeedCosts()
        {
            using (var feedCosts = new DataTable("FeedCost"))
            {

                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    // The join gives one row per animal feeding period, with the purchase's cost,
                    // quantity and units from Feed alongside it.
                    cmd.CommandText =
                        "SELECT [Feed_Animal].*, [Feed].* FROM [Feed_Animal] INNER JOIN [Feed] ON [Feed_Animal].[FdID] = [Feed].[FeedID]";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(feedCosts);
                    }
                }

                decimal amount;
                int aID, feedUnit, progressCount = 0;
                MiscCost feedCost;
                DateTime start;
                StringBuilder sb;

                foreach (DataRow dr in feedCosts.Rows)
                {
                    amount = Convert.ToDecimal(dr["Cost"]);
                    // Free or negative-cost feed still advances progress but writes no record.
                    if (amount <= 0)
                    {
                        worker.ReportProgress(++progressCount * 100 / feedCosts.Rows.Count);
                        continue;
                    }

                    if (this.cattleAnimalLookUp.TryGetValue((Guid)dr["AnimalID"], out aID) == false)
                    {
                        this.log.Write("Orphaned feed cost dated " + ConvertDateTime(dr["StartDate"]).ToShortDateString());
                        continue;
                    }

                    feedCost = new MiscCost();
                    start = ConvertDateTime(dr["StartDate"]);
                    feedUnit = FindUnit((int)dr["DailyQtyUnits"]);
                    // EventDate must be set before Amount because the amount calculation reads the
                    // period length from feedCost.EventDate.
                    feedCost.EventDate = ConvertDateTime(dr["EndDate"]);
                    // Days are counted inclusively (EndDate minus StartDate plus one), multiplied
                    // by the daily quantity, passed through Units.Convert with the daily-quantity
                    // unit and the purchase unit, divided by the purchase quantity and multiplied
                    // by the purchase cost. For example, 1 to 10 January is 10 days; at 2 per day
                    // that is 20, and against a purchase of 100 in the same unit costing 500 the
                    // amount is 20 / 100 * 500 = 100.00. Rounding is to 2 places with midpoints
                    // away from zero, so 2.345 becomes 2.35. A PurchaseQuantity of zero makes the
                    // decimal division throw DivideByZeroException.
                    feedCost.Amount =
                        Math.Round(
                            Units.Convert(feedUnit,
                                Convert.ToDecimal(feedCost.EventDate.Subtract(start).TotalDays + 1)
                                * Convert.ToDecimal(dr["DailyQty"]),
                                FindUnit((int)dr["QuantityUnit"]))
                            / Convert.ToDecimal(dr["PurchaseQuantity"])
                            * amount,
                            2, MidpointRounding.AwayFromZero);

                    // The description summarises the period and daily rate, for example "Feed:
                    // <start> to <end> @ 2.00<unit> per day", cut to 150 characters.
                    sb = new StringBuilder();
                    sb.Append("Feed: ").Append(start.ToShortDateString()).Append(" to ").Append(ConvertDateTime(dr["EndDate"]).ToShortDateString()).Append(" @ ");
                    sb.Append(Convert.ToDecimal(dr["DailyQty"]).ToString("#0.00")).Append(Units.ToString(feedUnit)).Append(" per day");

                    feedCost.Description = sb.ToString().Truncate(150);
                    feedCost.EventNotes = (string)dr["FeedAnimalNotes"];
                    feedCost.AnimalId = aID;
                    feedCost.Update();

                    worker.ReportProgress(++progressCount * 100 / feedCosts.Rows.Count);
                }
            }
        }

        #endregion

        #region cattle batches

        /// <summary>
        /// Rebuilds each old cattle batch as a CattleAnimal batch whose items are the new animal
        /// IDs of its members.
        /// </summary>
        public void CattleBatches()
        {
            using (var batches = new DataTable("Batch"))
            {
                using (var cbatches = new DataTable("Cattle_Batch"))
                {

                    using (var cmd = this.oldDbConnection.CreateCommand())
                    {
                        cmd.CommandText = "SELECT * FROM [Batch]";
                        using (var da = new OleDbDataAdapter(cmd))
                        {
                            da.Fill(batches);
                        }
                    }

                    using (var cmd = this.oldDbConnection.CreateCommand())
                    {
                        cmd.CommandText = "SELECT * FROM [Cattle_Batch]";
                        using (var da = new OleDbDataAdapter(cmd))
                        {
                            da.Fill(cbatches);
                        }
                    }

                    Batch batch;
                    int aID, progress = 0;
                    foreach (DataRow dr in batches.Rows)
                    {
                        batch = new Batch();
                        batch.BatchName = ((string)dr["BatchName"]).Truncate(30);
                        batch.BatchType = RalveLia.Data.Common.Enums.BatchType.CattleAnimal;

                        // For each batch the whole Cattle_Batch table is scanned for links with
                        // the same BatchID, so the work grows with batches times links.
                        foreach (var ic in cbatches.AsEnumerable().Where(item => ((Guid)item["BatchID"]) == ((Guid)dr["BatchID"])))
                        {
                            // Members whose CattleID has no imported animal are silently left out
                            // of the batch.
                            if (cattleAnimalLookUp.TryGetValue(((Guid)ic["CattleID"]), out aID))
                            {
                                batch.Items.Add(aID);
                            }
                        }

                        // The batch is saved through the farm database connection that is passed
                        // in explicitly.
                        batch.Update(RalveLia.Data.Db.Farm.Connection.DbConnection);

                        worker.ReportProgress(++progress * 100 / batches.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Groups FMBatch rows by BatchName and saves one CattleSale batch per distinct name,
        /// linking the sale events of its items.
        /// </summary>
        public void CattleSaleBatches()
        {
            using (var batches = new DataTable("Batch"))
            {

                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = "SELECT * FROM [FMBatch]";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(batches);
                    }
                }

                var rows = batches.AsEnumerable();
                Batch batch;

                int progress = 0;
                // Each distinct name in the old table becomes exactly one batch, however many rows
                // share it.
                foreach (var group in rows.Select(item => (string)item["BatchName"]).Distinct())
                {
                    batch = new Batch();
                    // Names longer than 30 characters are cut, so two distinct names that share
                    // their first 30 characters produce two batches with the same stored name.
                    batch.BatchName = group.Truncate(30);
                    batch.BatchType = RalveLia.Data.Common.Enums.BatchType.CattleSale;
                    // The creation date comes from the first row carrying this name; other rows in
                    // the group may hold different dates and are ignored.
                    batch.CreationDate = ConvertDateTime(rows.First(item => ((string)item["BatchName"]) == group)["CreationDate"]);

                    RalveLia.Data.Cattle.Transport transport;
                    foreach (var c in rows.Where(item => ((string)item["BatchName"]) == group))
                    {
                        // Items are looked up as (Sale event type, old ItemID) pairs; only items
                        // that already have an imported sale transport are added, using that
                        // transport's EventId.
                        if (bcmsEventLookup.TryGetValue(new Tuple<int, Guid>(RalveLia.Data.Cattle.Enums.EventType.Sale, (Guid)c["ItemID"]), out transport))
                        {
                            batch.Items.Add(transport.EventId);
                        }
                    }

                    batch.Update(RalveLia.Data.Db.Farm.Connection.DbConnection);

                    worker.ReportProgress(++progress * 100 / batches.Rows.Count);
                }
            }
        }

        #endregion
        
        /// <summary>
        /// Rewrites the four parent eartag fields of each animal in cattleList so they match an
        /// existing animal's eartag exactly when they differ only by spaces.
        /// </summary>
        public void CattleParentageLink()
        {
            int progress = 0;
            Animal parent;
            foreach (var ani in cattleList)
            {
                // Empty parent fields are left alone.
                if (ani.GeneticDam.Empty() == false)
                {
                    // An exact match is kept as is; only when no animal has exactly this tag is a
                    // space-insensitive match tried, so "UK 123 456" would be replaced by an
                    // animal tagged "UK123456".
                    if (cattleList.Any(item => item.Eartag == ani.GeneticDam) == false)
                    {
                        // The first animal whose eartag matches with spaces removed wins; with no
                        // match the field keeps its old value.
                        parent = cattleList.FirstOrDefault(item => item.Eartag.Replace(" ", "") == ani.GeneticDam.Replace(" ", ""));
                        if (parent != null)
                        {
                            ani.GeneticDam = parent.Eartag;
                        }
                    }
                }

                // The same exact-then-space-insensitive matching is applied to the ET surrogate
                // dam.
                if (ani.EtSurrogateDam.Empty() == false)
                {
                    if (cattleList.Any(item => item.Eartag == ani.EtSurrogateDam) == false)
                    {
                        parent = cattleList.FirstOrDefault(item => item.Eartag.Replace(" ", "") == ani.EtSurrogateDam.Replace(" ", ""));
                        if (parent != null)
                        {
                            ani.EtSurrogateDam = parent.Eartag;
                        }
                    }
                }

                // The same matching is applied to the set-on dam.
                if (ani.SetOnDam.Empty() == false)
                {
                    if (cattleList.Any(item => item.Eartag == ani.SetOnDam) == false)
                    {
                        parent = cattleList.FirstOrDefault(item => item.Eartag.Replace(" ", "") == ani.SetOnDam.Replace(" ", ""));
                        if (parent != null)
                        {
                            ani.SetOnDam = parent.Eartag;
                        }
                    }
                }

                // The same matching is applied to the sire; each check scans the whole list, so
                // the method's cost grows with the square of the herd size.
                if (ani.Sire.Empty() == false)
                {
                    if (cattleList.Any(item => item.Eartag == ani.Sire) == false)
                    {
                        parent = cattleList.FirstOrDefault(item => item.Eartag.Replace(" ", "") == ani.Sire.Replace(" ", ""));
                        if (parent != null)
                        {
                            ani.Sire = parent.Eartag;
                        }
                    }
                }

                this.worker.ReportProgress(++progress * 100 / cattleList.Count);
            }
        }

        /// <summary>
        /// Copies the test period from the most recently begun TBTestPeriod row into the cattle
        /// settings and saves them.
        /// </summary>
        public void CattleTbTestPeriod()
        {
            using (var cmd = this.oldDbConnection.CreateCommand())
            {
                cmd.CommandText = "SELECT * FROM [TBTestPeriod] ORDER BY [DateBegan] DESC";
                using (var dr = cmd.ExecuteReader())
                {
                    // Only the first row of the descending sort is read; an empty table leaves the
                    // setting unchanged.
                    if (dr.Read())
                    {
                        RalveLia.Data.Settings.Cattle.TbTestPeriod = ((int)dr["TestPeriod"]);
                        RalveLia.Data.Settings.Cattle.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Gives every animal without a recorded arrival a dummy arrival at its arrival date and
        /// location, recalculates its state with ReSync, and logs animals whose on-farm status
        /// changes.
        /// </summary>
        public void CattleAnimalsReSync()
        {
            int progress = 0, was;
            RalveLia.Data.Cattle.Transport transport;
            foreach (var ani in cattleList)
            {
                // The status is captured before any change so it can be compared after ReSync.
                was = ani.OnFarm;

                // Animals that already have one or more arrivals get no dummy event.
                if (RalveLia.Data.Cattle.Transports.CountArrivals(ani.AnimalId) == 0)
                {
                    transport = new RalveLia.Data.Cattle.Transport();
                    transport.EventType = RalveLia.Data.Cattle.Enums.EventType.DummyOn;
                    transport.AnimalId = ani.AnimalId;
                    transport.MovementDirection = 0;
                    transport.MovedTo = ani.Location;
                    transport.EventDate = transport.MovementDate = ani.ArrivalDate;
                    // The dummy arrival is saved before ReSync is called on the animal.
                    transport.Update();
                }

                ani.ReSync();
                // A changed status is only logged; the message asks the user to correct the
                // movement history by hand.
                if (ani.OnFarm != was)
                {
                    log.Write(ani.Eartag + " was " + RalveLia.Data.Cattle.Enums.OnFarmStatus.ToString(was) + " farm but will now appear " + RalveLia.Data.Cattle.Enums.OnFarmStatus.ToString(ani.OnFarm) + " farm, correct the movement history.");
                }

                worker.ReportProgress(++progress * 100 / cattleList.Count);
            }
        }

        #region sheep

        /// <summary>
        /// Loads old EID eartags into eidTags, grouped by the old sheep event ID they belong to.
        /// </summary>
        public void SheepEid()
        {
            using (var DT = new DataTable("SheepEid"))
            {
                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = "SELECT [EvntID], [EarTag] FROM [SheepEid]";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(DT);
                    }
                }

                // ToLookup keeps every tag of an event, so one event ID can map to several
                // eartags; a DBNull eartag makes the string cast throw.
                this.eidTags = (Lookup<int, string>)DT.AsEnumerable().ToLookup(item => (int)item["EvntID"], item => ((string)item["EarTag"]));
            }
        }

        /// <summary>
        /// Saves each old sheep type as a new SheepType and records old ID to new TypeId in a fresh
        /// sheepTypeLookUp.
        /// </summary>
        public void SheepTypes()
        {
            // Each call replaces the dictionary, so mappings from an earlier run are lost.
            this.sheepTypeLookUp = new Dictionary<int, int>();

            using (var DT = new DataTable("SheepType"))
            {
                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = "SELECT [SheepTypeID],[TypeName],[TypeNotes] FROM [SheepType]";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(DT);
                    }
                }

                SheepType sheepType;

                int progressCount = 0;
                foreach (DataRow dr in DT.Rows)
                {
                    sheepType = new SheepType();
                    sheepType.TypeName = ((string)dr["TypeName"]).Truncate(50);
                    sheepType.Notes = (string)dr["TypeNotes"];
                    sheepType.Update();
                    // TypeId is read after Update; a repeated SheepTypeID in the old table makes
                    // Add throw ArgumentException.
                    this.sheepTypeLookUp.Add((int)dr["SheepTypeID"], sheepType.TypeId);

                    this.worker.ReportProgress(++progressCount * 100 / DT.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Saves each old flock as a new Flock and records old ID to new FlockId in a fresh
        /// sheepFlockLookUp.
        /// </summary>
        public void SheepFlocks()
        {
            this.sheepFlockLookUp = new Dictionary<int, int>();

            using (var DT = new DataTable("Flock"))
            {

                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = "SELECT [SheepFlockID],[FlockName],[Deleted],[DateCreated],[FlockNotes] FROM [Flock]";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(DT);
                    }
                }

                Flock flock;

                int progressCount = 0;
                foreach (DataRow dr in DT.Rows)
                {
                    flock = new Flock();
                    flock.FlockName = ((string)dr["FlockName"]).Truncate(50);
                    // Flocks marked deleted in the old database are imported as archived rather
                    // than dropped.
                    flock.Archived = ((bool)dr["Deleted"]);
                    flock.DateCreated = ConvertDateTime(dr["DateCreated"]);
                    flock.Notes = (string)dr["FlockNotes"];
                    flock.Update();
                    // FlockId is read after Update; a repeated SheepFlockID makes Add throw
                    // ArgumentException.
                    this.sheepFlockLookUp.Add((int)dr["SheepFlockID"], flock.FlockId);

                    this.worker.ReportProgress(++progressCount * 100 / DT.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Creates a StartTotal sheep event from every old SheepEvent row whose EventType is 0.
        /// </summary>
        public void SheepStartTotals()
        {
            using (var startTotals = new DataTable("StartTotals"))
            {

                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    // The join brings in the flock's DateCreated, which becomes the start total's
                    // date.
                    cmd.CommandText =
                        "SELECT [SheepEvent].*, [Flock].[DateCreated] FROM [SheepEvent] INNER JOIN [Flock] ON [SheepEvent].[FlockInt] = [Flock].[SheepFlockID] WHERE [SheepEvent].[EventType] = 0";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(startTotals);
                    }
                }

                int progressCount = 0;
                foreach (DataRow dr in startTotals.Rows)
                {
                    var evt = new RalveLia.Data.Sheep.Event();
                    evt.FlockId = FindFlock((int)dr["FlockInt"]);
                    evt.EventType = RalveLia.Data.Sheep.Enums.EventType.StartTotal;
                    // The event date is the flock's creation date, not any date held on the event
                    // row.
                    evt.EventDate = ConvertDateTime(dr["DateCreated"]);
                    evt.SheepTypeId = FindSheepType((int)dr["SheepType"]);
                    // The quantity is copied with its sign unchanged, unlike births and deaths.
                    evt.QtyChange = (int)dr["QtyChange"];
                    evt.Holding = this.locations.FindSheepHolding((int)dr["Holding"]);
                    evt.Notes = (string)dr["EventNotes"];
                    evt.Breed = ((string)dr["Breed"]).Truncate(50);

                    evt.Update();

                    this.worker.ReportProgress(++progressCount * 100 / startTotals.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports old sheep births, joining each SheepBirth row with its SheepEvent row, as new
        /// Birth records.
        /// </summary>
        public void SheepBirths()
        {
            using (var births = new DataTable("Births"))
            {
                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText =
                        "SELECT SheepBirth.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepBirth ON SheepEvent.SheepEventID = SheepBirth.EventID";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(births);
                    }
                }

                RalveLia.Data.Sheep.Birth birth;
                int progressCount = 0;

                foreach (DataRow dr in births.Rows)
                {
                    birth = new RalveLia.Data.Sheep.Birth();
                    birth.FlockId = FindFlock((int)dr["FlockInt"]);
                    birth.EventDate = ConvertDateTime(dr["EventDate"]);
                    birth.SheepTypeId = FindSheepType((int)dr["SheepType"]);
                    // Math.Abs forces a positive quantity, so a stored -5 becomes 5; int.MinValue
                    // would throw OverflowException.
                    birth.QtyChange = Math.Abs((int)dr["QtyChange"]);
                    birth.Holding = this.locations.FindSheepHolding((int)dr["Holding"]);
                    birth.Notes = (string)dr["EventNotes"];
                    birth.Breed = ((string)dr["Breed"]).Truncate(50);
                    // Identification is appended on a new line and the result trimmed, so empty
                    // notes with "Red tags" give just "Red tags".
                    birth.Notes = (birth.Notes + Environment.NewLine + ((string)dr["Identification"])).Trim();
                    birth.Breeders = (int)dr["Ewes"];
                    // The old SheepEventID is passed so the birth can be matched with the event's
                    // EID tags.
                    this.AppendEidTags((int)dr["SheepEventID"], birth);

                    birth.Update();

                    this.worker.ReportProgress(++progressCount * 100 / births.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports old sheep deaths as Death records that also carry an off-farm movement built
        /// from the same row.
        /// </summary>
        public void SheepDeaths()
        {
            using (var deaths = new DataTable("Deaths"))
            {

                using (var cmd = this.oldDbConnection.CreateCommand())
                {
                    cmd.CommandText =
                        "SELECT SheepDeath.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepDeath ON SheepEvent.SheepEventID = SheepDeath.EventID";
                    using (var da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(deaths);
                    }
                }

                RalveLia.Data.Sheep.Death death;
                int progressCount = 0;

                foreach (DataRow dr in deaths.Rows)
                {
                    death = new RalveLia.Data.Sheep.Death();
                    death.FlockId = FindFlock((int)dr["FlockInt"]);
                    death.EventDate = ConvertDateTime(dr["EventDate"]);
                    death.SheepTypeId = FindSheepType((int)dr["SheepType"]);
                    // The quantity is always stored as negative: 5 or -5 in the old table both
                    // become -5.
                    death.QtyChange = -Math.Abs((int)dr["QtyChange"]);
                    death.Holding = this.locations.FindSheepHolding((int)dr["Holding"]);
                    death.Notes = (string)dr["EventNotes"];
                    death.Breed = ((string)dr["Breed"]).Truncate(50);

                    death.MovedFrom = this.locations.FindLocation((int)dr["LocationFrom"]);
                    death.MovedTo = this.locations.FindLocation((int)dr["LocationTo"]);
                    // The movement date is taken to be the death date.
                    death.MovementDate = death.EventDate;
                    death.Haulier = this.persons.Find((int)dr["HauledBy"]);
                    death.HaulierRegNo = ((string)dr["HaulierRegNo"]).Truncate(20);
                    // Math.Round on a decimal without a mode rounds midpoints to even, so 2.345
                    // becomes 2.34 here, while feed costs round it to 2.35.
                    death.HaulageCost = Math.Round(Convert.ToDecimal(dr["HaulageCost"]), 2);
                    death.MovementDirection = RalveLia.Data.Sheep.Enums.MovementType.Off;
                    // The count of other-tagged animals equals the number of head that died, and
                    // OtherTags holds the Identification text.
                    death.QtyOtherTags = Math.Abs(death.QtyChange);
                    death.OtherTags = ((string)dr["Identification"]);
                    death.DeathReason = ((string)dr["ReasonForDeath"]).Truncate(50);
                    // The cast makes the call bind to the AppendEidTags overload that takes a
                    // sheep Transport.
                    this.AppendEidTags((int)dr["SheepEventID"], (RalveLia.Data.Sheep.Transport)death);

                    death.Update();

                    this.worker.ReportProgress(++progressCount * 100 / deaths.Rows.Count);
                }
            }
        }

        #endregion
    }
}
