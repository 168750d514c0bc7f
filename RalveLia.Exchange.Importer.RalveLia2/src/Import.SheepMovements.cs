/*
 * Copies sheep events from an older OLE DB database into RalveLia.Data.Sheep objects, with one
 * method per event kind. Each method reads the join of SheepEvent and one per-kind table into a
 * DataTable and builds one object per row. It passes the old integer keys to FindFlock,
 * FindSheepType, locations and persons, calls AppendEidTags and then Update, and reports percent
 * progress through worker. All of them share oldDbConnection, those lookups, log and worker with
 * the rest of the partial class. Signs of QtyChange are set per kind: purchases and founds are
 * made positive, sales and missings negative, and retainments are split into a pair of
 * opposite-signed records.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using CsvTool;
using DataTool;
using DrawingTool;
using RalveLia.Data;
using RalveLia.Data.Sheep;
using GridTool;
namespace RalveLia.Exchange.Importer.RalveLia2
{
	public partial class Import
	{
        #region Sheep Movements
        /// <summary>
        /// Splits rows on MoveType. A value of 0 becomes a historic internal movement whose
        /// quantity is forced to 0. A value of 1 becomes a movement off, and any other value
        /// becomes a movement on, keeping the stored QtyChange.
        /// </summary>
        public void SheepMovements()
        {
            // The whole result set is loaded into memory before the loop, so the command and
            // adapter are disposed before any object is saved.
            DataTable table = new System.Data.DataTable("Movements");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                // The inner join keeps only movement rows that have a matching SheepEvent. The
                // selected columns of both tables then sit side by side in one DataRow.
                oldDbCmd.CommandText = "SELECT SheepMovement.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepMovement ON SheepEvent.SheepEventID = SheepMovement.EventID";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;
            int type;

            Movement movement;

            foreach (DataRow row in table.Rows)
            {
                // Direct casts such as (int) and (string) need the boxed value to be exactly that
                // type. A DBNull or a differently typed column throws InvalidCastException and
                // stops the whole import at that row.
                type = (int)row["MoveType"];

                if (type == 0)
                {
                    movement = new Movement();
                    movement.FlockId = FindFlock((int)row["FlockInt"]);
                    movement.EventDate = ConvertDateTime(row["EventDate"]);
                    movement.SheepTypeId = FindSheepType((int)row["SheepType"]);
                    // Historic internal movements are stored with no effect on sheep numbers. The
                    // old quantity is only reported to the log below.
                    movement.QtyChange = 0;
                    movement.Holding = locations.FindSheepHolding((int)row["Holding"]);
                    movement.Notes = (string)row["EventNotes"];
                    movement.Breed = ((string)row["Breed"]).Truncate(50);

                    movement.MovedFrom = locations.FindLocation((int)row["LocationFrom"]);
                    movement.MovedTo = locations.FindLocation((int)row["LocationTo"]);
                    // The old tables supply one date, so the movement date is copied from the
                    // event date.
                    movement.MovementDate = movement.EventDate;
                    movement.Haulier = persons.Find((int)row["HauledBy"]);
                    movement.HaulierRegNo = ((string)row["HaulierRegNo"]).Truncate(20);
                    // Math.Round with two places uses banker's rounding by default, so 12.345
                    // becomes 12.34 and 12.355 becomes 12.36.
                    movement.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                    movement.QtyOtherTags = (int)row["Amount"];
                    movement.OtherTags = (string)row["Identification"];
                    movement.EventType = RalveLia.Data.Sheep.Enums.EventType.MovementHistoric;
                    movement.MovementDirection = RalveLia.Data.Sheep.Enums.MovementType.Historic;

                    // This runs before Update, so whatever AppendEidTags adds to the object is
                    // already in place when it is saved. The old SheepEventID is the key it is
                    // given.
                    AppendEidTags((int)row["SheepEventID"], movement);

                    movement.Update();

                    // This reads the row again because movement.QtyChange has already been set to
                    // 0. A row with QtyChange 4 therefore logs that its effect of 4 no longer
                    // applies.
                    if ((int)row["QtyChange"] != 0)
                    {
                        log.Write("Internal movement of " + movement.QtyOtherTags + " " + Globals.SheepTypes.ToString(movement.SheepTypeId) + " on " + movement.EventDate.ToShortDateString() + " previously had affected your sheep numbers by " + (int)row["QtyChange"] + ", this is no longer the case.");
                    }

                }
                else
                {
                    movement = new Movement();
                    movement.FlockId = FindFlock((int)row["FlockInt"]);
                    movement.EventDate = ConvertDateTime(row["EventDate"]);
                    movement.SheepTypeId = FindSheepType((int)row["SheepType"]);
                    // Unlike purchases and sales, the stored sign is kept as it is, without
                    // Math.Abs.
                    movement.QtyChange = (int)row["QtyChange"];
                    movement.Holding = locations.FindSheepHolding((int)row["Holding"]);
                    movement.Notes = (string)row["EventNotes"];
                    movement.Breed = ((string)row["Breed"]).Truncate(50);

                    movement.MovedFrom = locations.FindLocation((int)row["LocationFrom"]);
                    movement.MovedTo = locations.FindLocation((int)row["LocationTo"]);
                    movement.MovementDate = movement.EventDate;
                    movement.Haulier = persons.Find((int)row["HauledBy"]);
                    movement.HaulierRegNo = ((string)row["HaulierRegNo"]).Truncate(20);
                    movement.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                    movement.QtyOtherTags = (int)row["Amount"];
                    movement.OtherTags = (string)row["Identification"];
                    // Only MoveType 1 maps to Off. 2, or any unexpected value such as 5 or -1,
                    // maps to On.
                    movement.EventType = type == 1 ? RalveLia.Data.Sheep.Enums.EventType.MovementOff : RalveLia.Data.Sheep.Enums.EventType.MovementOn;
                    movement.MovementDirection = type == 1 ? RalveLia.Data.Sheep.Enums.MovementType.Off : RalveLia.Data.Sheep.Enums.MovementType.On;

                    AppendEidTags((int)row["SheepEventID"], movement);

                    movement.Update();
                }
                // Integer arithmetic gives whole percentages. With 3 rows the reports are 33, 66
                // and 100. An empty table never enters the loop, so Rows.Count is never a zero
                // divisor here.
                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion


        #region Sheep Purchases
        /// <summary>
        /// Purchases are brought in as movements on, with price, lot number and the Import flag.
        /// </summary>
        public void SheepPurchases()
        {
            DataTable table = new System.Data.DataTable("Purchases");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                oldDbCmd.CommandText = "SELECT SheepPurchase.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepPurchase ON SheepEvent.SheepEventID = SheepPurchase.EventID";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;

            Purchase purchase;
                        
            foreach (DataRow row in table.Rows)
            {
                #region Populate Purchase
                purchase = new Purchase();

                purchase.FlockId = FindFlock((int)row["FlockInt"]);
                purchase.EventDate = ConvertDateTime(row["EventDate"]);
                purchase.SheepTypeId = FindSheepType((int)row["SheepType"]);
                // Math.Abs makes the quantity positive whatever sign was stored, so -12 and 12
                // both become 12. Math.Abs(int.MinValue) throws OverflowException.
                purchase.QtyChange = Math.Abs((int)row["QtyChange"]);
                purchase.Holding = locations.FindSheepHolding((int)row["Holding"]);
                purchase.Notes = (string)row["EventNotes"];
                purchase.Breed = ((string)row["Breed"]).Truncate(50);


                purchase.MovedFrom = locations.FindLocation((int)row["LocationFrom"]);
                purchase.MovedTo = locations.FindLocation((int)row["LocationTo"]);
                purchase.MovementDate = purchase.EventDate;
                purchase.Haulier = persons.Find((int)row["HauledBy"]);
                purchase.HaulierRegNo = ((string)row["HaulierRegNo"]).Truncate(20);
                purchase.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                purchase.MovementDirection = RalveLia.Data.Sheep.Enums.MovementType.On;
                // The count of non-EID tags is taken from the normalised quantity, not from the
                // Amount column that movements use.
                purchase.QtyOtherTags = purchase.QtyChange;
                purchase.OtherTags = (string)row["Identification"];

                purchase.Price = Math.Round(Convert.ToDecimal(row["Price"]), 2);
                purchase.LotNumber = ((string)row["LotNo"]).Truncate(50);
                // The cast requires a boolean column. A DBNull here throws.
                purchase.Imported = (bool)row["Import"];

                AppendEidTags((int)row["SheepEventID"], purchase);

                purchase.Update();
                #endregion

                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion

        #region Sheep Retainments
        /// <summary>
        /// Each retained row produces two saved records. The Retainment adds QtyChange sheep of the
        /// new type, and a RetainmentDummy removes the same number of the original type and links
        /// back through PartnerId.
        /// </summary>
        public void SheepRetainments()
        {
            DataTable table = new System.Data.DataTable("Retainments");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                // Rows flagged Hidden are excluded in the query, so they produce neither record.
                oldDbCmd.CommandText = "SELECT SheepRetained.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepRetained ON SheepEvent.SheepEventID = SheepRetained.EventID WHERE SheepRetained.Hidden = False";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;

            Retainment retainment;
            RetainmentDummy dummy;

            foreach (DataRow row in table.Rows)
            {
                #region Populate Retainment and Dummy
                retainment = new Retainment();
                dummy = new RetainmentDummy();

                // Chained assignments give the retainment and its dummy the same flock, date,
                // holding, notes and breed.
                dummy.FlockId = retainment.FlockId = FindFlock((int)row["FlockInt"]);
                dummy.EventDate = retainment.EventDate = ConvertDateTime(row["EventDate"]);
                dummy.Holding = retainment.Holding = locations.FindSheepHolding((int)row["Holding"]);
                dummy.Notes = retainment.Notes = (string)row["EventNotes"];
                dummy.Breed = retainment.Breed = ((string)row["Breed"]).Truncate(50);

                // Convert.ToInt32 accepts any numeric column type here, unlike the (int) casts
                // elsewhere. It still throws on DBNull.
                retainment.QtyChange = Convert.ToInt32(row["QtyChange"]);
                retainment.SheepTypeId = FindSheepType((int)row["SheepType"]);
                retainment.OriginalType = FindSheepType((int)row["OriginalType"]);
                // The retainment is saved first because retainment.EventId is read afterwards to
                // fill the dummy's PartnerId.
                retainment.Update();

                // For QtyChange 5 with OriginalType A and SheepType B, this gives a retainment of
                // +5 of B and a dummy of -5 of A with ChangedTo B.
                dummy.QtyChange = -retainment.QtyChange;
                dummy.SheepTypeId = retainment.OriginalType;
                dummy.ChangedTo = retainment.SheepTypeId;
                dummy.PartnerId = retainment.EventId;
                dummy.Update();
                #endregion

                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion

        #region Sheep Sales
        /// <summary>
        /// Sales are brought in as movements off, with price, lot number and the Export flag.
        /// </summary>
        public void SheepSales()
        {
            DataTable table = new System.Data.DataTable("Sales");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                oldDbCmd.CommandText = "SELECT SheepSale.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepSale ON SheepEvent.SheepEventID = SheepSale.EventID";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;

            Sale s;

            foreach (DataRow row in table.Rows)
            {
                #region Populate Sale
                s = new Sale();

                s.FlockId = FindFlock((int)row["FlockInt"]);
                s.EventDate = ConvertDateTime(row["EventDate"]);
                s.SheepTypeId = FindSheepType((int)row["SheepType"]);
                // The quantity is forced negative, so both 7 and -7 become -7.
                s.QtyChange = -Math.Abs((int)row["QtyChange"]);
                s.Holding = locations.FindSheepHolding((int)row["Holding"]);
                s.Notes = (string)row["EventNotes"];
                s.Breed = ((string)row["Breed"]).Truncate(50);
         
                s.MovedFrom = locations.FindLocation((int)row["LocationFrom"]);
                s.MovedTo = locations.FindLocation((int)row["LocationTo"]);
                s.MovementDate = s.EventDate;
                s.Haulier = persons.Find((int)row["HauledBy"]);
                s.HaulierRegNo = ((string)row["HaulierRegNo"]).Truncate(20);
                s.HaulageCost = Math.Round(Convert.ToDecimal(row["HaulageCost"]), 2);
                s.MovementDirection = RalveLia.Data.Sheep.Enums.MovementType.Off;
                // The tag count is positive again, so -7 gives 7.
                s.QtyOtherTags = Math.Abs(s.QtyChange);
                s.OtherTags = (string)row["Identification"];

                s.Price = Math.Round(Convert.ToDecimal(row["Price"]), 2);
                s.LotNumber = ((string)row["LotNo"]).Truncate(50);
                s.Exported = (bool)row["Export"];

                AppendEidTags((int)row["SheepEventID"], s);

                s.Update();
                #endregion

                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion

        #region Sheep Missings
        /// <summary>
        /// Missing sheep are brought in as movements off that have only a source location, with no
        /// destination, haulier or cost.
        /// </summary>
        public void SheepMissings()
        {
            DataTable table = new System.Data.DataTable("Missings");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                oldDbCmd.CommandText = "SELECT SheepMissing.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepMissing ON SheepEvent.SheepEventID = SheepMissing.EventID";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;

            Missing missingSheep;

            foreach (DataRow row in table.Rows)
            {
                #region Populate Missing
                missingSheep = new Missing();

                missingSheep.FlockId = FindFlock((int)row["FlockInt"]);
                missingSheep.EventDate = ConvertDateTime(row["EventDate"]);
                missingSheep.SheepTypeId = FindSheepType((int)row["SheepType"]);
                // The quantity is forced negative in the same way as sales.
                missingSheep.QtyChange = -Math.Abs((int)row["QtyChange"]);
                missingSheep.Holding = locations.FindSheepHolding((int)row["Holding"]);
                missingSheep.Notes = (string)row["EventNotes"];
                missingSheep.Breed = ((string)row["Breed"]).Truncate(50);

                missingSheep.MovedFrom = locations.FindLocation((int)row["LocationFrom"]);
                missingSheep.MovementDate = missingSheep.EventDate;
                missingSheep.MovementDirection = RalveLia.Data.Sheep.Enums.MovementType.Off;
                missingSheep.QtyOtherTags = Math.Abs(missingSheep.QtyChange);
                missingSheep.OtherTags = (string)row["Identification"];
          
                AppendEidTags((int)row["SheepEventID"], missingSheep);

                missingSheep.Update();
                #endregion

                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion

        #region Sheep Tag Replacements
        /// <summary>
        /// Tag replacements carry no quantity or movement fields, and AppendEidTags is not called
        /// for them.
        /// </summary>
        public void SheepTagReplacements()
        {
            DataTable table = new System.Data.DataTable("TagReplacements");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                // The nested join also requires a matching Flock row. Events whose FlockInt has no
                // Flock row are left out.
                oldDbCmd.CommandText = "SELECT SheepTagReplacement.*, SheepEvent.*, Flock.FlockName FROM (SheepEvent INNER JOIN Flock ON SheepEvent.FlockInt = Flock.SheepFlockID) INNER JOIN SheepTagReplacement ON SheepEvent.SheepEventID = SheepTagReplacement.EventID";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;

            TagReplacement replacement;

            foreach (DataRow row in table.Rows)
            {
                #region Populate replacement
                replacement = new TagReplacement();
            
                replacement.FlockId = FindFlock((int)row["FlockInt"]);
                replacement.EventDate = ConvertDateTime(row["EventDate"]);
                replacement.SheepTypeId = FindSheepType((int)row["SheepType"]);
                replacement.Holding = locations.FindSheepHolding((int)row["Holding"]);
                replacement.Notes = (string)row["EventNotes"];
                replacement.Breed = ((string)row["Breed"]).Truncate(50);
            
                // Amount becomes the number of tags changed, and the Identification text becomes
                // the replacement tags, paired with OriginalTags.
                replacement.TagsChanged = (int)row["Amount"];
                replacement.OriginalTags = (string)row["OriginalTags"];
                replacement.ReplacementTags = (string)row["Identification"];

                replacement.Update();
                #endregion

                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion

        #region Sheep Founds
        /// <summary>
        /// Found sheep are brought in as movements on, to the location given by ReturnLocation.
        /// </summary>
        public void SheepFounds()
        {
            DataTable table = new System.Data.DataTable("Founds");
            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                oldDbCmd.CommandText = "SELECT SheepFound.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepFound ON SheepEvent.SheepEventID = SheepFound.EventID";
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }
            }

            int count = 0;

            RalveLia.Data.Sheep.Found found;

            foreach (DataRow row in table.Rows)
            {
                #region Populate Found
                found = new RalveLia.Data.Sheep.Found();

                found.FlockId = FindFlock((int)row["FlockInt"]);
                found.EventDate = ConvertDateTime(row["EventDate"]);
                found.SheepTypeId = FindSheepType((int)row["SheepType"]);
                // The quantity is forced positive in the same way as purchases.
                found.QtyChange = Math.Abs((int)row["QtyChange"]);
                found.Holding = locations.FindSheepHolding((int)row["Holding"]);
                found.Notes = (string)row["EventNotes"];
                found.Breed = ((string)row["Breed"]).Truncate(50);

                found.MovedTo = locations.FindLocation((int)row["ReturnLocation"]);
                found.MovementDate = found.EventDate;
                found.MovementDirection = RalveLia.Data.Sheep.Enums.MovementType.On;
                found.QtyOtherTags = found.QtyChange;
                found.OtherTags = (string)row["Identification"];
                // FoundLocation is free text, unlike ReturnLocation. It is stored as a
                // Truncate(50) string, not passed to locations.FindLocation.
                found.LocationFound = ((string)row["FoundLocation"]).Truncate(50);

                AppendEidTags((int)row["SheepEventID"], found);

                found.Update();
                #endregion

                worker.ReportProgress(++count * 100 / table.Rows.Count);
            }
        }
        #endregion

        #region Sheep Taggings
        /// <summary>
        /// Taggings record electronic identification of sheep, with birth year and genotype. The
        /// loop runs inside the command's using block, so the command is disposed only after every
        /// row has been saved.
        /// </summary>
        public void SheepTaggings()
        {
            int count = 0;
            DataTable table = new System.Data.DataTable("Taggings");

            using (OleDbCommand oldDbCmd = oldDbConnection.CreateCommand())
            {
                oldDbCmd.CommandText = "SELECT SheepIdentity.*, SheepEvent.* FROM SheepEvent INNER JOIN SheepIdentity ON SheepEvent.SheepEventID = SheepIdentity.EventID";
                
                using (OleDbDataAdapter oldDbAdapter = new OleDbDataAdapter(oldDbCmd))
                {
                    oldDbAdapter.Fill(table);
                }

                Tagging tagging;

                foreach (DataRow row in table.Rows)
                {
                    #region Populate tagging identity

                    tagging = new Tagging();

                    tagging.FlockId = FindFlock((int)row["FlockInt"]);
                    tagging.EventDate = ConvertDateTime(row["EventDate"]);
                    tagging.SheepTypeId = FindSheepType((int)row["SheepType"]);
                    tagging.Holding = locations.FindSheepHolding((int)row["Holding"]);
                    tagging.Notes = (string)row["EventNotes"];
                    tagging.Breed = ((string)row["Breed"]).Truncate(50);

                    tagging.BirthYear = (int)row["BirthYear"];
                    tagging.Genotype = ((string)row["Genotype"]).Truncate(50);
                    // Amount and Identification fill the EID quantity and tag text directly, and
                    // AppendEidTags still runs below with the event id.
                    tagging.QtyEidTagged = (int)row["Amount"];
                    tagging.EidTags = (string)row["Identification"];

                    AppendEidTags((int)row["SheepEventID"], tagging);

                    tagging.Update();
                    #endregion

                    // count is declared before the using block but is advanced the same way as in
                    // the other methods.
                    worker.ReportProgress(++count * 100 / table.Rows.Count);
                }
            }
        }
        #endregion
	}
}
