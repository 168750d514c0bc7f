/*
 * Checks the batch listing screen against a throwaway database. It creates the batch tables, saves
 * three batches of two types, and opens the listing for type 100. It then reads the listing's
 * private grid and filter strip by reflection. The grid must hold the two type-100 batches, whose
 * item counts add to 3, and typing into the name filter must narrow it to one row.
 */
using System.Data.OleDb;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataTool;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RalveLia.Tests
{
    public class BatchToolTests
    {
        [Fact]
        public void BatchListingShowsTheBatchesOfItsTypeAndFiltersThem()
        {
            using (TestDb db = new TestDb())
            {
                // The tables are made first, then the relationships, so both tables exist before
                // they are linked and before any batch is saved.
                BatchFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbTableSetup(2, db.Connection());
                BatchItemFactory.DbRelationshipSetup(2, db.Connection());
                using (OleDbConnection conn = db.Open())
                {
                    // Only this batch gets items, so the ItemsCount total of 3 comes from it
                    // alone. The other type-100 batch adds 0, and the type-101 batch is not listed
                    // at all.
                    Batch spring = new Batch { BatchName = "Spring calves", BatchType = 100 };
                    spring.Items.AddRange(new[] { 11, 12, 13 });
                    spring.Update(conn);
                    new Batch { BatchName = "Autumn sales", BatchType = 100 }.Update(conn);
                    new Batch { BatchName = "Transport", BatchType = 101 }.Update(conn);
                }

                using (OleDbConnection conn = db.Connection())
                using (BatchTool.BatchListing listing = new BatchTool.BatchListing(100, conn))
                {
                    // Show and DoEvents let the form run its loading before the grid rows are
                    // read.
                    listing.Show();
                    Application.DoEvents();
                    UltraGrid grid = (UltraGrid)typeof(BatchTool.BatchListing).GetField("batchgrid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(listing);
                    Assert.Equal(2, grid.Rows.Count);
                    Assert.Equal(3, grid.Rows.Cast<UltraGridRow>().Sum(r => (int)r.GetCellValue("ItemsCount")));

                    GridTool.Filter.Strip strip = (GridTool.Filter.Strip)typeof(BatchTool.BatchListing).GetField("batchfilter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(listing);
                    ((System.Windows.Forms.TextBox)strip.FilterControl("BatchName")).Text = "autumn";
                    // The filter text "autumn" is lower case and is only set, with no further
                    // call, so the one row left shows the filter ignores case and applies as the
                    // text changes.
                    Assert.Equal(1, grid.Rows.Count);
                }
            }
        }
    }
}
