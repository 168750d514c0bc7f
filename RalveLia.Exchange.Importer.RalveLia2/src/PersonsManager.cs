/*
 * Loads contacts from the old database through one shared OleDbConnection in three passes and
 * turns each chosen row into a Person, adding it to the Persons list and to two key maps. The
 * first pass reads the whole Contact table at once and keeps rows with at least one role flag. The
 * second fetches, one row at a time, contacts whose Guid is named in other tables, and the third
 * does the same for contacts named by integer key. The Find overloads translate an old integer or
 * Guid key through those maps, so they only give results after LoadContacts has run. Progress is
 * reported through the BackgroundWorker during the first pass only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;

using DataTool;

using RalveLia.Data.Contacts;


namespace RalveLia.Exchange.Importer.RalveLia2
    {
    /// <summary>
    /// Imports contacts from the old Contact table into Person objects and keeps two lookups, by
    /// the old integer key and by the old Guid key, so later import steps can translate old contact
    /// references into new contact ids.
    /// </summary>
    public class PersonsManager
        {
        /// <summary>
        /// Progress sink for the first pass; BackgroundWorker.ReportProgress throws
        /// InvalidOperationException unless WorkerReportsProgress is set on it.
        /// </summary>
        private BackgroundWorker worker;
        /// <summary>
        /// Every command here is created from this connection. DataAdapter.Fill opens and closes it
        /// itself when closed, but the second and third passes and the candidate readers call
        /// ExecuteReader, which needs it already open.
        /// </summary>
        private OleDbConnection oldDbConnection;
        /// <summary>
        /// Holds the imported people in load order: first-pass rows in table order, then Guid-pass
        /// rows, then integer-pass rows.
        /// </summary>
        private List<Person> persons;
        /// <summary>
        /// Maps an old ContactInt to its Person. Every pass adds each imported Person here, so the
        /// third pass uses its key set to decide what to skip.
        /// </summary>
        private Dictionary<int, Person> indexInt;
        /// <summary>
        /// Maps an old ContactID to its Person. The first and third passes leave out empty Guids;
        /// the second pass adds the candidate Guid it queried.
        /// </summary>
        private Dictionary<Guid, Person> indexGuid;

        /*====================================================================*/

        public PersonsManager(BackgroundWorker worker, OleDbConnection oldDbConnection)
            {
            this.worker = worker;

            this.oldDbConnection = oldDbConnection;
            this.persons = new List<Person>();

            // Both maps start empty and LoadContacts only ever adds to them, so a second
            // LoadContacts on the same manager would hit Dictionary.Add with keys already present
            // and throw ArgumentException.
            this.indexInt = new Dictionary<int, Person>();
            this.indexGuid = new Dictionary<Guid, Person>();
            }

        /// <summary>
        /// The setter replaces only the list. indexInt and indexGuid keep the Persons loaded
        /// earlier, so Find still answers from those and not from the new list.
        /// </summary>
        public List<Person> Persons
            {
            get
                {
                return persons;
                }
            set
                {
                persons = value;
                }
            }

        /*====================================================================*/

        public void LoadContacts()
            {
            // The whole Contact table is read into memory before any row is processed; the table
            // is disposed when the first pass ends.
            using (DataTable dt = new DataTable("Contacts"))
                {
                using (OleDbCommand comm = oldDbConnection.CreateCommand())
                    {
                    comm.CommandText = "SELECT * FROM [Contact]";
                    using (OleDbDataAdapter da = new OleDbDataAdapter(comm))
                        {
                        // Fill returns the connection to the open or closed state it found it in.
                        da.Fill(dt);
                        }
                    }

                Person person;
                Guid id;

                // Counts every row seen, imported or not, as the numerator of the progress
                // percentage.
                int rows = 0;
                foreach (DataRow row in dt.Rows)
                    {
                    // Only contacts with at least one role flag are imported in this pass; the
                    // casts assume none of these columns holds DBNull.
                    if ((bool)row["Haulier"] || (bool)row["Vet"] || (bool)row["LivestockPurchaser"] || (bool)row["LivestockSupplier"] || (bool)row["ArablePurchaser"] || (bool)row["ProductSupplier"] || (bool)row["Contractor"] || (bool)row["Staff"] || (bool)row["Agronomist"])
                        {
                        // A fresh Person for each row that passed the role filter.
                        person = new Person();
                        // Dictionary.Add throws if two rows share a ContactInt, which ends the
                        // whole load.
                        indexInt.Add((int)row["ContactInt"], person);
                        // The cast needs ContactID to arrive as a Guid; a DBNull here throws
                        // InvalidCastException.
                        id = (Guid)row["ContactID"];
                        // Only non-empty Guids are indexed; Dictionary.Add throws on a duplicate
                        // key, so rows sharing one real Guid would stop the import.
                        if (id != Guid.Empty)
                            {
                            indexGuid.Add(id, person);
                            }

                        // The string casts here and below throw InvalidCastException if a column
                        // holds DBNull.
                        person.HoldingNumber = HoldingNumber.Clean((string)row["HoldingNumber"]);
                        // The lengths passed to Truncate are the field sizes the new contact
                        // record accepts, e.g. a 55-character name is kept as its first 40
                        // characters.
                        person.ContactName = ((string)row["ContactName"]).Truncate(40);
                        person.Address1 = ((string)row["Address1"]).Truncate(40);
                        person.Address2 = ((string)row["Address2"]).Truncate(40);
                        person.Address3 = ((string)row["Address3"]).Truncate(40);
                        person.Address4 = ((string)row["Address4"]).Truncate(40);
                        person.Address5 = ((string)row["Address5"]).Truncate(40);
                        person.Postcode = ((string)row["Postcode"]).Truncate(10);
                        person.Telephone = ((string)row["Telephone"]).Truncate(20);
                        person.Fax = ((string)row["Fax"]).Truncate(20);
                        person.Mobile = ((string)row["Mobile"]).Truncate(20);
                        person.Email = ((string)row["Email"]).Truncate(255);
                        // Notes are copied whole, with no length limit.
                        person.ContactNotes = (string)row["ContactNotes"];

                        // Every imported contact is set to appear in drop-downs, whatever its role
                        // flags, in all three passes.
                        person.ShowInDropDown = true;
                        // The nine role flags are copied as stored; the same columns decided above
                        // whether the row was imported at all.
                        person.IsHaulier = (bool)row["Haulier"];
                        person.IsVet = (bool)row["Vet"];
                        person.IsLivestockPurchaser = (bool)row["LivestockPurchaser"];
                        person.IsLivestockSupplier = (bool)row["LivestockSupplier"];
                        person.IsArablePurchaser = (bool)row["ArablePurchaser"];
                        person.IsProductSupplier = (bool)row["ProductSupplier"];
                        person.IsContractor = (bool)row["Contractor"];
                        person.IsStaff = (bool)row["Staff"];
                        person.IsAgronomist = (bool)row["Agronomist"];
                        // VehicleReg is cut to 20 characters, like the phone fields.
                        person.VehicleReg = ((string)row["VehicleReg"]).Truncate(20);

                        // Checked after cleaning, so an all-zero holding number produced by Clean
                        // is also stored as empty.
                        if (person.HoldingNumber == "000000000")
                            {
                            person.HoldingNumber = String.Empty;
                            }

                        // The Person joins the list only after its keys are indexed and all fields
                        // are set, so a cast that throws earlier leaves it in the maps but not in
                        // the list.
                        persons.Add(person);
                        }

                    // Progress is reported for every row, imported or not, so it reaches 100 on
                    // the last row. The division never runs on an empty table because the loop
                    // body is not entered.
                    worker.ReportProgress((++rows) * 100 / dt.Rows.Count);
                    }
                }

            // Second pass: contacts referred to by Guid from other tables are imported even when
            // none of their role flags is set, because the first pass skipped them. Guids already
            // indexed are skipped so no contact is added twice.
            foreach (Guid id in GetGuidCandidates())
                {
                if (!indexGuid.ContainsKey(id))
                    {
                    // Each Guid still missing from the map costs one query with its own command
                    // and reader, so this pass runs one round trip per unmatched candidate.
                    using (OleDbCommand comm = oldDbConnection.CreateCommand())
                        {
                        comm.CommandText = "SELECT * FROM [Contact] WHERE [ContactID] = @CntGuid";
                        comm.AddParameter("@CntGuid", DbType.Guid).Value = id;

                        using (OleDbDataReader reader = comm.ExecuteReader())
                            {
                            // Only the first matching row is used. If no Contact row has this
                            // Guid, nothing is added and Find for that Guid returns -1.
                            if (reader.Read())
                                {
                                Person person = new Person();
                                // The first pass's role filter is why this Guid was missing from
                                // the index. The integer key of the row is indexed too, so the
                                // third pass will not import it again.
                                indexInt.Add((int)reader["ContactInt"], person);
                                // The key is the candidate Guid that was queried, which is the
                                // ContactID of the row found.
                                indexGuid.Add(id, person);

                                // From here the field mapping repeats the first pass exactly,
                                // including the truncation lengths, the drop-down setting and the
                                // all-zero holding number rule; a change to it must be made in all
                                // three passes for contacts to come out the same whatever pass
                                // imports them.
                                person.HoldingNumber = HoldingNumber.Clean((string)reader["HoldingNumber"]);
                                person.ContactName = ((string)reader["ContactName"]).Truncate(40);
                                person.Address1 = ((string)reader["Address1"]).Truncate(40);
                                person.Address2 = ((string)reader["Address2"]).Truncate(40);
                                person.Address3 = ((string)reader["Address3"]).Truncate(40);
                                person.Address4 = ((string)reader["Address4"]).Truncate(40);
                                person.Address5 = ((string)reader["Address5"]).Truncate(40);
                                person.Postcode = ((string)reader["Postcode"]).Truncate(10);
                                person.Telephone = ((string)reader["Telephone"]).Truncate(20);
                                person.Fax = ((string)reader["Fax"]).Truncate(20);
                                person.Mobile = ((string)reader["Mobile"]).Truncate(20);
                                person.Email = ((string)reader["Email"]).Truncate(255);
                                person.ContactNotes = (string)reader["ContactNotes"];

                                person.ShowInDropDown = true;
                                person.IsHaulier = (bool)reader["Haulier"];
                                person.IsVet = (bool)reader["Vet"];
                                person.IsLivestockPurchaser = (bool)reader["LivestockPurchaser"];
                                person.IsLivestockSupplier = (bool)reader["LivestockSupplier"];
                                person.IsArablePurchaser = (bool)reader["ArablePurchaser"];
                                person.IsProductSupplier = (bool)reader["ProductSupplier"];
                                person.IsContractor = (bool)reader["Contractor"];
                                person.IsStaff = (bool)reader["Staff"];
                                person.IsAgronomist = (bool)reader["Agronomist"];
                                person.VehicleReg = ((string)reader["VehicleReg"]).Truncate(20);

                                if (person.HoldingNumber == "000000000")
                                    {
                                    person.HoldingNumber = String.Empty;
                                    }

                                // Persons brought in by this pass follow all first-pass rows in
                                // the list.
                                persons.Add(person);
                                }
                            }
                        }
                    }
                }

            // Third pass runs after the Guid pass so a contact already brought in by its Guid is
            // found in indexInt and not imported again.
            foreach (int id in GetIntCandidates())
                {
                // Skips integer keys indexed by either earlier pass, including contacts the Guid
                // pass pulled in.
                if (!indexInt.ContainsKey(id))
                    {
                    using (OleDbCommand comm = oldDbConnection.CreateCommand())
                        {
                        comm.CommandText = "SELECT * FROM [Contact] WHERE [ContactInt] = @CntInt";
                        // The parameter is declared as Int16, so the id is sent as a 16-bit value.
                        comm.AddParameter("@CntInt", DbType.Int16).Value = id;

                        using (OleDbDataReader reader = comm.ExecuteReader())
                            {
                            // A candidate with no matching Contact row adds nothing, and Find for
                            // that integer returns -1.
                            if (reader.Read())
                                {
                                Person person = new Person();
                                // Indexed under the row's own ContactInt, which equals the queried
                                // id.
                                indexInt.Add((int)reader["ContactInt"], person);
                                Guid guid = (Guid)reader["ContactID"];
                                // An empty Guid is left out of the Guid index, the same rule as in
                                // the first pass, so that several contacts with an empty ContactID
                                // do not collide on Dictionary.Add.
                                if (guid != Guid.Empty)
                                    {
                                    indexGuid.Add(guid, person);
                                    }

                                // Same field mapping as the other two passes.
                                person.HoldingNumber = HoldingNumber.Clean((string)reader["HoldingNumber"]);
                                person.ContactName = ((string)reader["ContactName"]).Truncate(40);
                                person.Address1 = ((string)reader["Address1"]).Truncate(40);
                                person.Address2 = ((string)reader["Address2"]).Truncate(40);
                                person.Address3 = ((string)reader["Address3"]).Truncate(40);
                                person.Address4 = ((string)reader["Address4"]).Truncate(40);
                                person.Address5 = ((string)reader["Address5"]).Truncate(40);
                                person.Postcode = ((string)reader["Postcode"]).Truncate(10);
                                person.Telephone = ((string)reader["Telephone"]).Truncate(20);
                                person.Fax = ((string)reader["Fax"]).Truncate(20);
                                person.Mobile = ((string)reader["Mobile"]).Truncate(20);
                                person.Email = ((string)reader["Email"]).Truncate(255);
                                person.ContactNotes = (string)reader["ContactNotes"];

                                person.ShowInDropDown = true;
                                person.IsHaulier = (bool)reader["Haulier"];
                                person.IsVet = (bool)reader["Vet"];
                                person.IsLivestockPurchaser = (bool)reader["LivestockPurchaser"];
                                person.IsLivestockSupplier = (bool)reader["LivestockSupplier"];
                                person.IsArablePurchaser = (bool)reader["ArablePurchaser"];
                                person.IsProductSupplier = (bool)reader["ProductSupplier"];
                                person.IsContractor = (bool)reader["Contractor"];
                                person.IsStaff = (bool)reader["Staff"];
                                person.IsAgronomist = (bool)reader["Agronomist"];
                                person.VehicleReg = ((string)reader["VehicleReg"]).Truncate(20);

                                if (person.HoldingNumber == "000000000")
                                    {
                                    person.HoldingNumber = String.Empty;
                                    }

                                // Persons from this pass come last in the list.
                                persons.Add(person);
                                }
                            }
                        }
                    }
                }
            }

        /*====================================================================*/

        public int Find(int id)
            {
            // Finds the Person indexed under an old ContactInt and returns its ContactId as it
            // reads at the time of the call. For example, Find(12) returns -1 if no pass imported
            // the contact whose ContactInt is 12.
            Person person;
            if (indexInt.TryGetValue(id, out person))
                {
                return person.ContactId;
                }

            return -1; // <- Not Found
            }

        /*====================================================================*/

        public int Find(Guid id)
            {
            // Same lookup by old ContactID. Guid.Empty is never indexed by the first or third
            // pass, so it gives -1 unless the Guid pass queried and imported it.
            Person person;
            if (indexGuid.TryGetValue(id, out person))
                {
                return person.ContactId;
                }

            return -1; // <- Not Found
            }

        /*====================================================================*/

        private List<Guid> GetGuidCandidates()
            {
            // Gathers every Guid contact reference from nine columns in seven tables; the same
            // Guid may come from several of them until the final Distinct.
            List<Guid> candidates = new List<Guid>();

            // DISTINCT in each query removes repeats only within that one column.
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Operator] FROM [ArableOperation]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Haulier] FROM [Death]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Supplier] FROM [Feed]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Haulier] FROM [Movement]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Haulier] FROM [Purchase]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [PreviousOwner] FROM [Purchase]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Haulier] FROM [Sale]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [PurchasedBy] FROM [Sale]"));
            candidates.AddRange(ReadGuidCandidates("SELECT DISTINCT [Vet] FROM [Service]"));

            // Removing repeats across tables means each Guid is looked up at most once in the
            // second pass.
            return candidates.Distinct<Guid>().ToList();
            }

        /*====================================================================*/

        private List<int> GetIntCandidates()
            {
            // Gathers integer contact references from seven columns in seven tables, the targets
            // of the third pass.
            List<int> candidates = new List<int>();

            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [Operator] FROM [FldFertilisation]"));
            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [AdminBy] FROM [MedTreatment]"));
            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [Supplier] FROM [Product]"));
            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [HauledBy] FROM [SheepDeath]"));
            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [HauledBy] FROM [SheepMovement]"));
            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [HauledBy] FROM [SheepPurchase]"));
            candidates.AddRange(ReadIntCandidates("SELECT DISTINCT [HauledBy] FROM [SheepSale]"));

            // Each integer key is queried at most once in the third pass.
            return candidates.Distinct<int>().ToList();
            }

        /*====================================================================*/

        private List<Guid> ReadGuidCandidates(string sql)
            {
            // Runs the given query and collects the first column of every row as a Guid.
            List<Guid> ids = new List<Guid>();

            using (OleDbCommand comm_cands = oldDbConnection.CreateCommand())
                {
                comm_cands.CommandText = sql;

                using (OleDbDataReader reader_cands = comm_cands.ExecuteReader())
                    {
                    while (reader_cands.Read())
                        {
                        // NULL references, such as a record with no haulier set, are left out
                        // rather than passed on as candidates.
                        if (!reader_cands.IsDBNull(0))
                            {
                            // The unboxing cast needs the column to arrive as a Guid; any other
                            // type throws InvalidCastException.
                            ids.Add(((Guid)reader_cands[0]));
                            }
                        }
                    }
                }

            return ids;
            }

        /*====================================================================*/

        private List<int> ReadIntCandidates(string sql)
            {
            // Runs the given query and collects the first column of every row as an int.
            List<int> ids = new List<int>();

            using (OleDbCommand comm_cands = oldDbConnection.CreateCommand())
                {
                comm_cands.CommandText = sql;

                using (OleDbDataReader reader_cands = comm_cands.ExecuteReader())
                    {
                    while (reader_cands.Read())
                        {
                        if (!reader_cands.IsDBNull(0))
                            {
                            // Unboxing to int needs the column value to be a 32-bit integer; a
                            // 16-bit or other numeric type throws InvalidCastException.
                            ids.Add((int)reader_cands[0]);
                            }
                        }
                    }
                }

            // Returns an empty list when the query yields no rows or only NULLs, so that table
            // adds no candidates.
            return ids;
            }
        }
    }
