/*
 * Copies cattle event records from an OLE DB source database into the RalveLia cattle data model,
 * with one method per source table. Each method loads the whole table into a DataTable and maps
 * each row's animal GUID to a new animal id through cattleAnimalLookUp, which must already be
 * filled. Rows whose animal is not found are logged and skipped; every other row becomes an event
 * object that is saved with Update, and percentage progress is reported to worker. Birth, purchase
 * and sale events are also stored in bcmsEventLookup under their event type and source GUID.
 * CattleBcms resolves its rows against that dictionary, so it must run after those three imports
 * or its rows end up counted as failed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using DataTool;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class Import
    {
        public void CattleBirths()
        {
            Dictionary<int, int> calvingOptionLookup = new Dictionary<int, int>();
            calvingOptionLookup.Add(0, 0);
            calvingOptionLookup.Add(1, 1);
            calvingOptionLookup.Add(2, 2);
            calvingOptionLookup.Add(3, 3);

            using (DataTable dt = new DataTable("Births"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Birth]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        // Fill reads the whole table into memory before the loop starts, which
                        // makes dt.Rows.Count available as the denominator for progress.
                        da.Fill(dt);
                    }
                }
                
                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    // CalfID must hold a GUID, because the direct cast throws on DBNull. A miss in
                    // the lookup means the calf's animal record was not imported.
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CalfID"], out d_animal_id))
                    {
                        // continue also skips the progress call below, so processed counts only
                        // saved rows and the last report falls short of 100 when any row is
                        // skipped.
                        log.Write("Orphaned birth record dated " + ConvertDateTime(row["BirthDate"]).ToShortDateString());
                        continue;
                    }

                    RalveLia.Data.Cattle.Birth b = new RalveLia.Data.Cattle.Birth();
                    int calvingOption;
                    // The ternary uses the mapped value when the code is known and 0 otherwise.
                    b.CalvingResult = calvingOptionLookup.TryGetValue((int)row["CalvingStatus"], out calvingOption) ? calvingOption : 0;
                    b.MovedTo = locations.FindLocation((Guid)row["BirthLocation"]);
                    b.MovementDate = ConvertDateTime(row["BirthDate"]);
                    // Births have a single source date, so EventDate reuses the movement date that
                    // was just converted.
                    b.EventDate = b.MovementDate;
                    b.EventNotes = (string)row["BirthNotes"];
                    b.AnimalId = d_animal_id;
                    b.Update();

                    // The key pairs the event type with the source BirthID, so equal GUIDs from
                    // different source tables stay distinct. Dictionary.Add throws
                    // ArgumentException on a duplicate key, so a repeated BirthID stops the
                    // import.
                    bcmsEventLookup.Add(Tuple.Create<int, Guid>(RalveLia.Data.Cattle.Enums.EventType.Birth, (Guid)row["BirthID"]), b);

                    // Multiplying before dividing keeps integer precision. For the 3rd of 8 rows
                    // this gives 300 / 8 = 37; dividing first would report 0 until the last row.
                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }
            }
        }

        public void CattlePurchases()
        {
            using (DataTable dt = new DataTable("Purchase"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Purchase]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                    {
                        log.Write("Orphaned purchase record dated " + ConvertDateTime(row["DateOfPurchase"]).ToShortDateString());
                        continue;
                    }

                    RalveLia.Data.Cattle.Purchase p = new RalveLia.Data.Cattle.Purchase();
                    // Math.Round without a MidpointRounding argument rounds to even, so 12.345
                    // becomes 12.34. The treatment import rounds away from zero instead.
                    p.Price = Math.Round(Convert.ToDecimal(row["PurchasePrice"]), 2);
                    // persons.Find turns the source person GUID into the matching person for the
                    // new model.
                    p.PreviousOwner = persons.Find((Guid)row["PreviousOwner"]);
                    p.Weight = Math.Round(Convert.ToDecimal(row["PurchaseWeight"]), 2);
                    p.MovedFrom = locations.FindLocation((Guid)row["LocationFrom"]);
                    p.MovedTo = locations.FindLocation((Guid)row["LocationTo"]);
                    p.MovementDate = ConvertDateTime(row["DateOfArrival"]);
                    p.Haulier = persons.Find((Guid)row["Haulier"]);
                    // The registration number is cut to at most 20 characters before it is stored.
                    p.HaulierRegNo = ((string)row["RegNo"]).Truncate(20);
                    p.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                    p.EventDate = ConvertDateTime(row["DateOfPurchase"]);
                    p.AnimalId = d_animal_id;
                    p.EventNotes = (string)row["PurchaseNotes"];
                    p.Update();

                    // The purchase is stored under the Purchase event type, and CattleBcms finds
                    // it again for BCMS rows whose MoveType is 5.
                    bcmsEventLookup.Add(Tuple.Create<int, Guid>(RalveLia.Data.Cattle.Enums.EventType.Purchase, (Guid)row["PurchaseID"]), p);

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }             
            }
        }

        public void CattleSales()
        {
            using (DataTable dt = new DataTable("Purchase"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Sale]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                // Indexing a DataRow by a column that does not exist throws. The two flags are
                // checked once here, so a source table without these columns leaves KillNumber and
                // GradersComment unset instead of failing on every row.
                bool hasScotbeef = dt.Columns.Contains("ScotbeefKillNo");
                bool hasGrader = dt.Columns.Contains("GradersComments");

                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                    {
                        log.Write("Orphaned sale record dated " + ConvertDateTime(row["DateOfSale"]).ToShortDateString());
                        continue;
                    }

                    RalveLia.Data.Cattle.Sale s = new RalveLia.Data.Cattle.Sale();
                    // Price, live weight and dead weight are all rounded to two places with
                    // round-to-even.
                    s.Price = Math.Round(Convert.ToDecimal(row["SalePrice"]), 2);
                    s.Purchaser = persons.Find((Guid)row["PurchasedBy"]);
                    s.Weight = Math.Round(Convert.ToDecimal(row["LiveWeight"]), 2);
                    s.DeadWeight = Math.Round(Convert.ToDecimal(row["DeadWeight"]), 2);
                    // LotNo and the MLC grade are each cut to 10 characters.
                    s.LotNo = ((string)row["LotNo"]).Truncate(10);
                    s.BeefGrade = ((string)row["MLC"]).Truncate(10);
                    if (hasScotbeef)
                    {
                        s.KillNumber = (int)row["ScotbeefKillNo"];
                    }
                    if (hasGrader)
                    {
                        s.GradersComment = ((string)row["GradersComments"]).Truncate(100);
                    }
                    s.MovedFrom = locations.FindLocation((Guid)row["LocationFrom"]);
                    s.MovedTo = locations.FindLocation((Guid)row["LocationTo"]);
                    s.MovementDate = ConvertDateTime(row["DateOfDeparture"]);
                    s.Haulier = persons.Find((Guid)row["Haulier"]);
                    s.HaulierRegNo = ((string)row["RegNo"]).Truncate(20);
                    s.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                    s.EventDate = ConvertDateTime(row["DateOfSale"]);
                    s.AnimalId = d_animal_id;
                    s.EventNotes = (string)row["SaleNotes"];
                    s.Update();

                    // The sale is keyed under the Sale type, which matches MoveType 4 in
                    // CattleBcms.
                    bcmsEventLookup.Add(Tuple.Create<int, Guid>(RalveLia.Data.Cattle.Enums.EventType.Sale, (Guid)row["SaleID"]), s);

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count); //Report progress as a % age
                }
            }
        }

        public void CattleDeaths()
        {
            using (DataTable dt = new DataTable("Death"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Death]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                    {
                        log.Write("Orphaned death record dated " + ConvertDateTime(row["DateOfDeath"]).ToShortDateString());
                        continue;
                    }

                    RalveLia.Data.Cattle.Death b = new RalveLia.Data.Cattle.Death();
                    // The death reason is cut to 50 characters.
                    b.Reason = ((string)row["Reason"]).Truncate(50);
                    b.MovedFrom = locations.FindLocation((Guid)row["LocationFrom"]);
                    b.MovedTo = locations.FindLocation((Guid)row["LocationTo"]);
                    // MovementDate comes from DateOfMovement and EventDate from DateOfDeath, so
                    // the haulage leg and the death keep separate dates.
                    b.MovementDate = ConvertDateTime(row["DateOfMovement"]);
                    b.Haulier = persons.Find((Guid)row["Haulier"]);
                    b.HaulierRegNo = ((string)row["RegNo"]).Truncate(20);
                    b.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                    b.EventDate = ConvertDateTime(row["DateOfDeath"]);
                    b.AnimalId = d_animal_id;
                    b.EventNotes = (string)row["DeathNotes"];
                    b.Update();

                    //Don't capture for BCMS.

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }
            }

        }

        public void CattleMovements()
        {
            using (DataTable dt = new DataTable("Movement"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Movement]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                    {
                        log.Write("Orphaned movement record dated " + ConvertDateTime(row["DateOfMovement"]).ToShortDateString());
                        continue;
                    }

                    // Relocate only gets EventDate. No MovementDate is assigned, unlike the
                    // purchase, sale and death events.
                    RalveLia.Data.Cattle.Relocate m = new RalveLia.Data.Cattle.Relocate();
                    m.EventDate = ConvertDateTime(row["DateOfMovement"]);
                    m.AnimalId = d_animal_id;
                    m.EventNotes = (string)row["MovementNotes"];
                    m.MovedFrom = locations.FindLocation((Guid)row["LocationFrom"]);
                    m.MovedTo = locations.FindLocation((Guid)row["LocationTo"]);
                    m.Haulier = persons.Find((Guid)row["Haulier"]);
                    m.HaulierRegNo = ((string)row["RegNo"]).Truncate(20);
                    // HaulageCost is converted without Math.Round here, so it keeps the source
                    // precision.
                    m.HaulageCost = Convert.ToDecimal(row["HaulageCost"]);
                    m.Update();

                    //Not used in BCMS reports

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }
            }
        }

        public void CattleServices()
        {
            Dictionary<int, int> pdResultLookup = new Dictionary<int, int>();
            pdResultLookup.Add(0, 0);
            pdResultLookup.Add(1, 1);
            pdResultLookup.Add(2, 2);

            // tmpInt only receives the out value of TryGetValue.
            int tmpInt = 0;

            using (DataTable dt = new DataTable("Service"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Service]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                    {
                        log.Write("Orphaned service record dated " + ConvertDateTime(row["DateOfService"]).ToShortDateString());
                        continue;
                    }

                    RalveLia.Data.Cattle.Service s = new RalveLia.Data.Cattle.Service();
                    s.AnimalId = d_animal_id;
                    s.EventDate = ConvertDateTime(row["DateOfService"]);
                    s.EventNotes = (string)row["ServiceNotes"];
                    // The bull name and the AI reference are cut to 50 and 30 characters.
                    s.Bull = ((string)row["ServicedBy"]).Truncate(50);
                    // ServiceAI and ToBeCulled are cast straight to bool, so they must not be
                    // DBNull.
                    s.ServiceAi =  (bool) row["ServiceAI"];
                    s.ServiceAiRef = ((string)row["ServiceAIRef"]).Truncate(30);
                    // The PD date and the expected due date go through the same ConvertDateTime
                    // helper as the event date.
                    s.PdDate = ConvertDateTime(row["DateOfPD"]);
                    s.PdResult = pdResultLookup.TryGetValue((int)row["PDResult"], out tmpInt) ? tmpInt : 0;
                    s.PdVet = persons.Find((Guid)row["Vet"]);
                    s.PdVetCost = Convert.ToDecimal(row["VetCost"]);
                    s.PdDueDate = ConvertDateTime(row["ExpectedDueDate"]);
                    s.ToCull = (bool)row["ToBeCulled"];
                    s.Update();

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }
            }

        }

        public void CattleTreatments()
        {
            using (DataTable productUsages = new DataTable())
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    // Only usage rows with OperationType 100 are loaded, once, and each treatment
                    // row is matched against them by OperationID.
                    cmd.CommandText = @"SELECT ProductUsage.* FROM ProductUsage WHERE OperationType = 100";
                    using (OleDbDataAdapter oDa = new OleDbDataAdapter(cmd))
                    {
                        oDa.Fill(productUsages);
                    }
                }

                using (DataTable dt = new DataTable("Treatment"))
                {
                    using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                    {
                        // The inner join gives each row the CattleTreatment columns together with
                        // those of its MedTreatment. Treatments with no matching MedTreatment row
                        // are left out.
                        cmd.CommandText = @"SELECT CattleTreatment.*, MedTreatment.* FROM MedTreatment INNER JOIN CattleTreatment ON MedTreatment.TreatmentInt = CattleTreatment.TreatmentID";
                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            da.Fill(dt);
                        }
                    }

                    int tmpInt;

                    /* It is seemingly possible that a product usage can exist if
                     * the treatment prescription has been deleted. Hence importing
                     * all records from the usage table might produce orphan records.
                     * In such case simply skip the old product usage.
                     */

                    int processed = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        // uses is a deferred query. Count() and each of the two foreach loops run
                        // it again, so every treatment row scans all of productUsages three times.
                        var uses = from item in productUsages.AsEnumerable()
                                   where (int)item["OperationID"] == (int)row["TreatmentInt"]
                                   select item;

                        // Treatments that have usages get batch numbers and one usage record per
                        // product. The else branch saves the treatment without usage records.
                        if (uses.Count() > 0)
                        {
                            List<string> batchNo = new List<string>();
                            foreach (DataRow product in uses)
                            {
                                // FindProduct maps the source ProdID to a product id, and it runs
                                // once for each medicine compared. The first medicine with that
                                // product supplies a batch number, and products with no medicine
                                // add none.
                                RalveLia.Data.Medical.Medicine item = medicineList.FirstOrDefault(item2 => item2.ProductId == this.FindProduct((int)product["ProdID"]));
                                if (item != null)
                                {
                                    batchNo.Add(item.BatchNumber);
                                }
                            }

                            int d_animal_id;
                            // The animal is checked only after the batch numbers are gathered, so
                            // orphan rows still do that work before they are skipped.
                            if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                            {
                                log.Write("Orphaned treatment record dated " + ConvertDateTime(row["TreatmentDate"]).ToShortDateString());
                                continue;
                            }

                            RalveLia.Data.Cattle.Treatment t = new RalveLia.Data.Cattle.Treatment();
                            t.EventDate = ConvertDateTime(row["TreatmentDate"]);
                            t.EventNotes = (string)row["TreatNotes"];
                            t.AnimalId = d_animal_id;
                            t.TreatmentReason = ((string)row["Reason"]).Truncate(50);
                            // AdminBy is cast to int and passed to persons.Find, while every other
                            // person column in this file is passed as a Guid.
                            t.AdministeredBy = persons.Find((int)row["AdminBy"]);
                            t.MedicineName = ((string)row["Product"]).Truncate(50);
                            // Batch numbers are joined with commas, so "A1" and "B2" become
                            // "A1,B2". The result is passed to Truncate with a limit of 49 and an
                            // ellipsis argument.
                            t.BatchNumber = string.Join(",", batchNo.ToArray()).Truncate(49, "…");
                            // AwayFromZero rounds 2.345 to 2.35, where the default round-to-even
                            // used by the other methods would give 2.34.
                            t.Dose = Math.Round(Convert.ToDecimal(row["Dose"]), 2, MidpointRounding.AwayFromZero);
                            // unitsLookup maps source unit codes. Codes it does not contain become
                            // 0.
                            t.DoseUnit = unitsLookup.TryGetValue((int)row["DoseUnits"], out tmpInt) ? tmpInt : 0;
                            // WithdrawalDays takes t.EventDate, so EventDate must be assigned
                            // before these two lines.
                            t.MeatWithdrawal = WithdrawalDays(t.EventDate, ConvertDateTime(row["MeatWithdrawal"]));
                            t.DairyWithdrawal = WithdrawalDays(t.EventDate, ConvertDateTime(row["MilkWithdrawal"]));
                            t.IsDairy = (bool)row["Dairy"];
                            t.DairyCheckDate = ConvertDateTime(row["DairyCheckDate"]);
                            // ConvertString receives the raw column value and a limit of 255.
                            t.DairyCheckResults = ConvertString(row["DairyCheckResults"], 255);
                            t.TreatmentCost = Math.Round(Convert.ToDecimal(row["MiscCost"]), 2, MidpointRounding.AwayFromZero);
                            // The usage records below take t.EventId, so the treatment is saved
                            // before they are built.
                            t.Update();

                            foreach (DataRow product in uses)
                            {
                                RalveLia.Data.Stock.ProductUsage usage = new RalveLia.Data.Stock.ProductUsage();
                                // FindProduct is called again for each usage, because the id was
                                // not kept from the batch loop.
                                usage.ProductId = this.FindProduct((int)product["ProdID"]);
                                usage.OperationId = t.EventId;
                                // The target operation type replaces the source code 100 that was
                                // used to select these rows.
                                usage.OperationType = RalveLia.Data.Stock.Enums.UsageOperation.CattleTreatment;
                                // QtyUsed is rounded away from zero to two places, and its unit
                                // falls back to 0 when unmapped.
                                usage.QtyUsed = Math.Round(Convert.ToDecimal(product["QtyUsed"]),2, MidpointRounding.AwayFromZero);
                                usage.QtyUsedUnit = unitsLookup.TryGetValue((int)product["QtyUnit"], out tmpInt) ? tmpInt : 0;
                                usage.Update();
                            }
                        }
                        else
                        {
                            // With no usage rows, there are no batch numbers or usage records, and
                            // the rest depends on TreatmentType.
                            int d_animal_id;
                            if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                            {
                                log.Write("Orphaned treatment record dated " + ConvertDateTime(row["TreatmentDate"]).ToShortDateString());
                                continue;
                            }

                            RalveLia.Data.Cattle.Treatment t = new RalveLia.Data.Cattle.Treatment();
                            t.EventDate = ConvertDateTime(row["TreatmentDate"]);
                            t.EventNotes = (string)row["TreatNotes"];
                            t.AnimalId = d_animal_id;
                            t.TreatmentReason = ((string)row["Reason"]).Truncate(50);
                            t.AdministeredBy = persons.Find((int)row["AdminBy"]);
                            t.MeatWithdrawal = WithdrawalDays(t.EventDate, ConvertDateTime(row["MeatWithdrawal"]));
                            t.DairyWithdrawal = WithdrawalDays(t.EventDate, ConvertDateTime(row["MilkWithdrawal"]));
                            t.IsDairy = (bool)row["Dairy"];
                            t.DairyCheckDate = ConvertDateTime(row["DairyCheckDate"]);
                            t.DairyCheckResults = ConvertString(row["DairyCheckResults"], 255);
                            t.TreatmentCost = Math.Round(Convert.ToDecimal(row["MiscCost"]), 2, MidpointRounding.AwayFromZero);

                            //Use the treatment type to determine if we need more detail
                            if ((int)row["TreatmentType"] == 1)
                            {
                                // Type 1 rows get placeholder text for medicine and batch, and
                                // Dose and DoseUnit stay unset.
                                t.MedicineName = "N/A";
                                t.BatchNumber = "N/A";
                            }
                            else //Ignore doses for treatment statements
                            {
                                // Other types copy product, dose and unit as in the usage branch,
                                // but get no batch number because no usage supplies one.
                                t.MedicineName = ((string)row["Product"]).Truncate(50);
                                t.Dose = Math.Round(Convert.ToDecimal(row["Dose"]), 2, MidpointRounding.AwayFromZero);
                                t.DoseUnit = unitsLookup.TryGetValue((int)row["DoseUnits"], out tmpInt) ? tmpInt : 0;
                            }

                            t.Update();
                        }
                         
                        // Joined rows of either branch are counted here, while orphans skip it
                        // through continue.
                        worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                    }
                }
            }
        }

        public void CattleRetags()
        {

            using (DataTable dt = new DataTable("Retag"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Retag]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int d_animal_id;
                    if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                    {
                        log.Write("Orphaned re-tag record dated " + ConvertDateTime(row["DateOfRetag"]).ToShortDateString());
                        continue;
                    }

                    RalveLia.Data.Cattle.Retag r = new RalveLia.Data.Cattle.Retag();
                    // Both ear tags are cut to 20 characters.
                    r.OldTag = ((string)row["OldEartag"]).Truncate(20);
                    r.NewTag = ((string)row["NewEartag"]).Truncate(20);
                    r.EventDate = ConvertDateTime(row["DateOfRetag"]);
                    r.AnimalId = d_animal_id;
                    r.Update();

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }
            }
        }

        public void CattleWeights()
        {
            using (DataTable dt = new DataTable("Weight"))
            {
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT * FROM [Weigh]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int category, d_animal_id;
                int processed = 0;
                foreach (DataRow row in dt.Rows)
                {

                    // The category is read before the animal lookup, so skipped categories need no
                    // matching animal.
                    category = (int)row["WeighCategory"];

                    //Ignore births, sales and purchases categories
                    if (category == 1 || category == 2 || category == 4)
                    {
                        //Do nothing
                    }
                    else
                    {
                        // Only categories other than 1, 2 and 4 reach this lookup. An orphan here
                        // is logged and misses the progress call, while the skipped categories
                        // still count toward progress.
                        if (!cattleAnimalLookUp.TryGetValue((Guid)row["CattleID"], out d_animal_id))
                        {
                            log.Write("Orphaned weight record dated " + ConvertDateTime(row["DateOfWeigh"]).ToShortDateString());
                            continue;
                        }

                        RalveLia.Data.Cattle.Weight w = new RalveLia.Data.Cattle.Weight();
                        w.AnimalId = d_animal_id;
                        w.EventDate = ConvertDateTime(row["DateOfWeigh"]);
                        // The weight is stored unrounded, unlike the purchase and sale weights.
                        w.Weight = Convert.ToDecimal(row["Weight"]);
                        w.Update();
                    }

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                }
            }
        }

        public void CattleBcms()
        {
            Dictionary<int, int> statusLookup = new Dictionary<int,int>();
            statusLookup.Add(1, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Unsent);
            statusLookup.Add(2, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Sent);
            statusLookup.Add(3, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Pending);
            statusLookup.Add(10, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Complete);
            statusLookup.Add(11, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Complete);
            statusLookup.Add(100, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Cancelled);
            statusLookup.Add(101, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Cancelled);
            statusLookup.Add(102, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Cancelled);

            Dictionary<int, int> typeLookup = new Dictionary<int, int>();
            typeLookup.Add(1, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationType.Passport);
            typeLookup.Add(2, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationType.Movement);
            typeLookup.Add(3, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationType.Movement);
            typeLookup.Add(4, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationType.Movement);
            typeLookup.Add(5, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationType.Movement);

            Dictionary<int, int> sendStyleLookup = new Dictionary<int, int>();
            sendStyleLookup.Add(0, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationMethod.None);
            sendStyleLookup.Add(1, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationMethod.Paper);
            sendStyleLookup.Add(2, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationMethod.Sis);
            sendStyleLookup.Add(3, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationMethod.Ctws);
            sendStyleLookup.Add(4, RalveLia.Data.WebServices.Cts.Enums.CtsApplicationMethod.CtsOnline);

            Dictionary<int, int> eventLookup = new Dictionary<int, int>();
            eventLookup.Add(1, RalveLia.Data.Cattle.Enums.EventType.Birth);
            eventLookup.Add(2, RalveLia.Data.Cattle.Enums.EventType.MovementOn);
            eventLookup.Add(3, RalveLia.Data.Cattle.Enums.EventType.MovementOff);
            eventLookup.Add(4, RalveLia.Data.Cattle.Enums.EventType.Sale);
            eventLookup.Add(5, RalveLia.Data.Cattle.Enums.EventType.Purchase);

            int tmpInt = 0;

            using (DataTable dt = new DataTable("Bcms"))
            {

                /* 
                 * BCMS is not an importable table, so we'll query it out ourselves 
                 * for calculated columns.
                 */
                using (OleDbCommand cmd = oldDbConnection.CreateCommand())
                {
                    // The table is loaded whole like the others, and its MoveType and EventID
                    // columns are used to find the event created earlier.
                    cmd.CommandText = @"SELECT * FROM [BCMS]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }

                int processed = 0;
                // failed counts the rows whose event is not found, for the single summary message
                // after the loop.
                int failed = 0;
                foreach (DataRow row in dt.Rows)
                {
                    RalveLia.Data.WebServices.Cts.CtsApplication cts = new RalveLia.Data.WebServices.Cts.CtsApplication();


                    //Did we find the event in the standard places?
                    RalveLia.Data.Cattle.Transport evt;

                    // The key is built from the mapped MoveType, with unmapped codes becoming
                    // Birth, and the source EventID. For example, MoveType 4 with EventID g looks
                    // up (Sale, g), which exists only if CattleSales saved a sale whose SaleID was
                    // g. On a miss, evt stays null.
                    bcmsEventLookup.TryGetValue(
                        Tuple.Create<int,Guid>(eventLookup.TryGetValue((int)row["MoveType"], out tmpInt) ? tmpInt : RalveLia.Data.Cattle.Enums.EventType.Birth,
                        (Guid)row["EventID"]), out evt);

                    if (evt != null)
                    {
                        // The application points at the event object already saved by the matching
                        // import, and no new event is created.
                        cts.Event = evt;
                        cts.ReceiptNumber = ((string)row["ReceiptNum"]).Truncate(20);
                        cts.Status = statusLookup.TryGetValue((int)row["AppStatus"], out tmpInt) ? tmpInt : RalveLia.Data.WebServices.Cts.Enums.CtsApplicationStatus.Cancelled;
                        cts.TransactionId = ((string)row["TxnId"]).Truncate(50);
                        // TxnRow and IgnoreFlag are cast directly, so they must not be DBNull.
                        cts.TransactionRow = (int)row["TxnRow"];
                        cts.IWarn = (bool)row["IgnoreFlag"];
                        cts.SubmissionDate = ConvertDateTime(row["SentDate"]);
                        // MoveType is read a second time, here to choose the application type
                        // instead of the event type.
                        cts.ApplicationType = typeLookup.TryGetValue((int)row["MoveType"], out tmpInt) ? tmpInt : RalveLia.Data.WebServices.Cts.Enums.CtsApplicationType.Movement;
                        cts.ApplicationMethod = sendStyleLookup.TryGetValue((int)row["SentStyle"], out tmpInt) ? tmpInt : RalveLia.Data.WebServices.Cts.Enums.CtsApplicationMethod.None;
                        cts.Update();
                    }
                    else
                    {
                        // Unmatched rows create no application but still reach the progress call,
                        // so this loop, unlike the others, reports every row.
                        failed++;
                    }

                    worker.ReportProgress(100 * ++processed / dt.Rows.Count);
                } //End of foreach(row)


                if (failed > 0)
                {
                    // A single summary line replaces per-row logging for the BCMS rows that were
                    // not matched.
                    log.Write( failed + " orphan BCMS records have not been imported. These records are not legislatively required.");
                }
            }
        }
    }

    
}
