/*
 * Tests DataTool in two ways: batches, schema helpers and DatabaseStamp against a throw-away
 * database through OleDb, and the eartag parser, holding numbers, backup log, hashes, AES and
 * DataFactory's SQL text with no database. Each database test creates the Batch and BatchItem
 * tables and their relationship, then opens the connection that saves rows, and disposes the
 * TestDb when it ends.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using DataTool;
using DataTool.Cryptology;
using DataTool.Eartag;
using Xunit;

namespace RalveLia.Tests
{
    public class DataToolTests
    {
        [Fact]
        public void BatchesAreKeptWithTheirItemsAndDeletedWithThem()
        {
            using (TestDb db = new TestDb())
            {
                // Both tables must exist before DbRelationshipSetup links BatchItem to Batch.
                BatchFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbRelationshipSetup(2, db.Connection());
                using (OleDbConnection conn = db.Open())
                {
                    Batch batch = new Batch { BatchName = "Heifers", BatchType = 4 };
                    batch.Items.AddRange(new[] { 11, 12, 13 });
                    batch.Update(conn);
                    // A second batch of another type gives LoadByType and LoadAll a row that must
                    // be told apart from the first.
                    new Batch { BatchName = "Bulls", BatchType = 5 }.Update(conn);

                    Batch loaded = Batches.Load(batch.BatchId, true, conn);
                    Assert.Equal("Heifers", loaded.BatchName);
                    Assert.Equal(new List<int> { 11, 12, 13 }, loaded.Items);
                    Assert.Single(Batches.LoadByType(5, false, conn));
                    // An id with no row gives a Batch whose BatchId is -1, not null.
                    Assert.Equal(-1, Batches.Load(999, false, conn).BatchId);

                    // Delete is followed by Update on the connection. Afterwards only Bulls
                    // remains and BatchItem is empty, so the three items went with their batch.
                    loaded.Delete();
                    loaded.Update(conn);
                    Assert.Single(Batches.LoadAll(false, conn));
                    using (OleDbCommand cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "SELECT COUNT(*) FROM [BatchItem]";
                        Assert.Equal(0, Convert.ToInt32(cmd.ExecuteScalar()));
                    }
                }
            }
        }

        [Fact]
        public void SchemaHelpersAndDatabaseStampAnswerRight()
        {
            using (TestDb db = new TestDb())
            {
                // The stamp is written through a connection, but Exists is asked with the file
                // path. Deposit then replaces the stored VERSION value.
                DatabaseStamp.Create(db.Connection(), "RalveLia", "3.12.7");
                Assert.True(DatabaseStamp.Exists(db.File));
                Assert.Equal("3.12.7", DatabaseStamp.Retrieve(db.Connection(), DatabaseStamp.SettingId.VERSION));
                DatabaseStamp.Deposit(db.Connection(), DatabaseStamp.SettingId.VERSION, "3.13.0");
                Assert.Equal("3.13.0", DatabaseStamp.Retrieve(db.Connection(), DatabaseStamp.SettingId.VERSION));

                BatchFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbRelationshipSetup(2, db.Connection());
                using (OleDbConnection conn = db.Open())
                {
                    // A row is saved before Counter2 is added, so the query below sees the default
                    // 7 filled into an existing row.
                    new Batch { BatchName = "Old", BatchType = 1 }.Update(conn);
                    Assert.True(OleDbBuilder.ExistsTable("Batch", conn));
                    Assert.False(OleDbBuilder.ExistsTable("Nope", conn));
                    Assert.True(OleDbBuilder.ExistsForeignKey("BatchItem_Batch_FK", conn));

                    OleDbBuilder.AddColumn("Batch", "Counter2", "LONG", OleDbType.Integer, 7, conn);
                    Assert.True(OleDbBuilder.ExistsColumn("Batch", "Counter2", conn));
                    Assert.False(OleDbBuilder.ExistsColumn("Batch", "Bogus", conn));
                    using (OleDbCommand cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "SELECT [Counter2] FROM [Batch]";
                        // Comparing 7 with the boxed result passes only when the LONG column comes
                        // back as an Int32.
                        Assert.Equal(7, cmd.ExecuteScalar());
                    }

                    OleDbBuilder.RunCommand("CREATE INDEX BatchNameIdx ON Batch (BatchName)", conn);
                    Assert.True(OleDbBuilder.ExistsIndex("BatchNameIdx", conn));
                }
            }
        }

        [Fact]
        public void EartagsParseAndCheckDigitsFollowTheirCountryRules()
        {
            // Spaces are dropped and the country letters upper-cased before the style is chosen.
            StyleDataPair uk = Parser.FromText("uk 123456 700012");
            Assert.Equal(10, uk.TagStyle);
            Assert.Equal("UK123456700012", uk.TagData);
            Assert.Equal(11, Parser.FromText("UK912345600012").TagStyle);
            Assert.Equal(12, Parser.FromText("IE123456789012").TagStyle);
            // Text that fits no pattern gets style 99 rather than an exception.
            Assert.Equal(99, Parser.FromText("garbage").TagStyle);

            // The seventh digit after UK is the one checked. With every other digit the same, 1 is
            // accepted and 2 refused for style 10.
            Assert.True(Parser.ConfirmCheckCheckDigit("UK123456100001", 10));
            Assert.False(Parser.ConfirmCheckCheckDigit("UK123456200001", 10));
            // The ISO 3166 numeric codes 826 and 372 map to the tag prefixes UK and IE.
            Assert.Equal("UK", Parser.EidCountryCode(826));
            Assert.Equal("IE", Parser.EidCountryCode(372));
        }

        [Fact]
        public void HoldingNumbersParseAndFormat()
        {
            // Nine bare digits are split 2, 3 and 4 wide with the separator. Shorter parts are
            // zero-padded to those widths, so 1/2/3 becomes 01/002/0003.
            Assert.Equal("12/345/6789", HoldingNumber.Parse("123456789", "/"));
            Assert.Equal("01/002/0003", HoldingNumber.Parse("1/2/3", "/"));
            // A five-digit last part is more than the four allowed.
            Assert.False(HoldingNumber.IsValid("12-345-67890"));
            Assert.Equal("123456789", HoldingNumber.Clean("12/345 6789"));
        }

        [Fact]
        public void BackupLogIsWrittenUnderTheProfilesSoftware()
        {
            // The profile is filled before BackupLogs is read. The path is then checked for the
            // Software name, so the folder follows the profile's current value.
            UserProfile.Instance.Software = "RalveLiaTests";
            UserProfile.Instance.Version = "1.0.0";
            UserProfile.Instance.Name = "Test";
            // The monthly file is named by the two-digit month and the year, so month 3 gives 03
            // followed by the year and .xml.
            string file = Path.Combine(DataTool.Logs.Manager.BackupLogs, DateTime.Today.Month.ToString().PadLeft(2, '0') + DateTime.Today.Year + ".xml");
            // A fresh GUID marks this run's entry, so text left in the file by earlier runs cannot
            // satisfy the check.
            string marker = Guid.NewGuid().ToString("N");

            DataTool.Logs.Backup.Write("/tmp/backup.zip", marker);

            Assert.Contains("RalveLiaTests", file);
            Assert.Contains(marker, File.ReadAllText(file));
        }

        [Fact]
        public void HashesAreStandardAndAesRoundTrips()
        {
            // Both digests of the same input are compared with fixed Base64 strings, so Encrypt64
            // returns the plain digest in Base64.
            Assert.Equal("X04CY1muQyGdumbhnZBRoM==", DataTool.Cryptology.MD5.Encrypt64("password"));
            Assert.Equal("XoeWqHplFNHY5IWjtjQaZ9PbRJ1vl04TUdVxxv0DWlx=", DataTool.Cryptology.SHA256.Encrypt64("password"));
            // Separate AES instances encrypt and decrypt, so the key does not vary per instance.
            // The ü checks that non-ASCII text survives the round trip.
            string secret = new AES().EncryptToString("secret ü");
            Assert.NotEqual("secret ü", secret);
            Assert.Equal("secret ü", new AES().DecryptString(secret));
        }

        [Fact]
        public void DataFactoryBuildsParameterisedStatements()
        {
            Assert.Equal("INSERT INTO [T] ([A],[B]) VALUES (@A,@B);", DataFactory.GetInsertStatement(new[] { "A", "B" }, "T"));
            Assert.Equal("UPDATE [T] SET [A] = @A,[B] = @B WHERE [Id] = @Identifier;", DataFactory.GetUpdateStatement(new[] { "A", "B" }, "T", "Id"));
            // The last argument picks the form: 2 gives DELETE * FROM, and 3 drops the asterisk.
            Assert.Equal("DELETE * FROM [T] WHERE [Id] = @Identifier;", DataFactory.GetDeleteStatement("T", "Id", 2));
            Assert.Equal("DELETE FROM [T] WHERE [Id] = @Identifier;", DataFactory.GetDeleteStatement("T", "Id", 3));
            // GROUP BY is passed last but placed before ORDER BY, with single spaces between the
            // parts.
            Assert.Equal("SELECT [A], COUNT(1) FROM [T] WHERE [B] = @B GROUP BY [A] ORDER BY [A]",
                DataFactory.CreateQuery("SELECT [A], COUNT(1) FROM [T]", "WHERE [B] = @B", "ORDER BY [A]", "GROUP BY [A]"));
            // A join argument with only a table name opens the chain. The next one joins on A's
            // AId to its own fkA, and the join is wrapped in parentheses.
            Assert.Equal("([A] INNER JOIN [B] ON [A].[AId] = [B].[fkA])",
                DataFactory.GetFromTableString(new List<DataFactoryJoinArgs> { new DataFactoryJoinArgs("A"), new DataFactoryJoinArgs("B", "AId", "fkA") }));
        }
    }
}
