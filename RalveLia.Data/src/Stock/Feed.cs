/*
 * Extends a stock product with feed values (mix flag, dry matter content, Noc, energy and
 * protein), which are kept in the StockFeed table beside the product row. Each insert or update
 * runs the Product base step first and then the StockFeed command, using the inherited productId
 * as the feed row's key. Deletes rely on the base step alone. Setters flag the item dirty only
 * when a value changes.
 */
using System.Data;
using System.Data.Common;

using RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Stock
{

  public class Feed : Product, DataTool.EntityList.IBatchableListItem {

    protected bool isMix;
    protected decimal dryMatterContent;
    protected decimal noc;
    protected decimal energy;
    protected decimal protein;

    public Feed() {
      // Every Feed is created with the inherited product type code set to 203.
      productType = 203;

      isMix = false;
      dryMatterContent = 0;
      noc = 0;
      energy = 0;
      protein = 0;
    }

    public bool IsMix {
      get { return isMix; }
      set {
        if(isMix == value)
          return;

        isMix = value;
        dirty = true;
      }
    }

    public decimal DryMatterContent {
      get { return dryMatterContent; }
      set {
        if(dryMatterContent == value)
          return;

        dryMatterContent = value;
        dirty = true;
      }
    }

    public decimal Noc {
      get { return noc; }
      set {
        if(noc == value)
          return;

        noc = value;
        dirty = true;
      }
    }

    public decimal Energy {
      get { return energy; }
      set {
        if(energy == value)
          return;

        energy = value;
        dirty = true;
      }
    }

    public decimal Protein {
      get { return protein; }
      set {
        if(protein == value)
          return;

        protein = value;
        dirty = true;
      }
    }

    protected override void DbInsert() {
      // The base insert runs first. Parameters then reads productId for fkProductId, which must
      // match a StockProduct.ProductId under the foreign key that FeedFactory adds.
      base.DbInsert();

      using(DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand()) {

        cmd.CommandText = FeedFactory.INSERT_STATEMENT;
        Parameters(cmd);

        cmd.ExecuteNonQuery();
        AcceptChanges();
        Logs.Database.Add(GetType().ToString(), cmd);
      }
    }

    protected override void DbUpdate() {
      base.DbUpdate();

      using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand()) {

        cmd.CommandText = FeedFactory.UPDATE_STATEMENT;
        Parameters(cmd);
        // productId is bound twice: once as @fkProductId inside Parameters, which rewrites the key
        // column with its own value, and once here as the key for the WHERE clause, added last to
        // suit OleDb's positional binding.
        cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = productId;

        cmd.ExecuteNonQuery();
        AcceptChanges();
        Logs.Database.Add(GetType().ToString(), cmd);
      }
    }

    protected override void DbDelete() {
      // No StockFeed command is issued here. Once FeedFactory's ON DELETE CASCADE constraint is in
      // place, removing the product row removes the feed row as well.
      base.DbDelete();
    }

    /// <summary>
    /// Hides rather than overrides the base method, so a call through a Product reference reads
    /// only the product columns. The feed columns must be non-null for the direct casts to succeed.
    /// </summary>
    public new void DataReader(DbDataReader reader) {
      base.DataReader(reader);

      isMix = (bool) reader["IsMix"];
      dryMatterContent = (decimal)reader["DryMatterContent"];
      noc = (decimal) reader["Noc"];
      energy = (decimal)reader["Energy"];
      protein = (decimal)reader["Protein"];
    }

    private void Parameters(DbCommand cmd) {
      cmd.AddParameter("@fkProductId", System.Data.DbType.Int32).Value = productId;
      cmd.AddParameter("@IsMix", System.Data.DbType.Boolean).Value = isMix;
      cmd.AddParameter("@DryMatterContent", System.Data.DbType.Decimal).Value = dryMatterContent;
      cmd.AddParameter("@Noc", System.Data.DbType.Decimal).Value = noc;
      cmd.AddParameter("@Energy", System.Data.DbType.Decimal).Value = energy;
      cmd.AddParameter("@Protein", System.Data.DbType.Decimal).Value = protein;
    }


    #region IBatchableListItem Members

    bool DataTool.EntityList.IBatchableListItem.IsFresh {
      get { return IsFresh; }
    }

    bool DataTool.EntityList.IBatchableListItem.IsDirty {
      get { return IsDirty; }
    }

    bool DataTool.EntityList.IBatchableListItem.IsDeleted {
      get { return IsDeleted; }
    }

    bool DataTool.EntityList.IBatchableListItem.IsUnchanged {
      get { return IsUnchanged; }
    }

    event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged {
      add { base.PropertyChanged += value; }
      remove { base.PropertyChanged -= value; }
    }

    event System.EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted {
      add { base.DataItemDeleted += value; }
      remove { base.DataItemDeleted -= value; }
    }

    #endregion
  }
}
