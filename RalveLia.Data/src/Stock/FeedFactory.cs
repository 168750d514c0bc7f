/*
 * Describes the StockFeed table, which is keyed by fkProductId; that column is both the primary
 * key and a foreign key to StockProduct, so each product has at most one feed row. SELECT_ALL
 * joins StockFeed to the product table so a feed loads together with its product fields. The setup
 * methods create the table and then add its cascading foreign key.
 */
using System.Collections.Generic;
using System.Linq;

using System.Data.Common;
using System.Data.OleDb;

using RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Stock
{
  public class FeedFactory : DataFactory {

    #region Structure

    /// <summary>
    /// Same as MODIFY_FIELDS: the key is not generated, so fkProductId is written on insert and is
    /// already in the list.
    /// </summary>
    public static string[] SELECT_FIELDS {
      get { return MODIFY_FIELDS; }
    }

    public static string[] MODIFY_FIELDS {
      get { return new string[] { "fkProductId",
                                  "IsMix",
                                  "DryMatterContent",
                                  "Noc",
                                  "Energy",
                                  "Protein" }; }
    }

    public static string TABLE_NAME {
      get { return "StockFeed"; }
    }

    public static string KEY_FIELD {
      get { return "fkProductId"; }
    }

    public static string INSERT_STATEMENT {
      get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
    }

    public static string UPDATE_STATEMENT {
      get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
    }

    public static string DELETE_STATEMENT {
      get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
    }

    #endregion

    #region SQL

    public static string SELECT_ALL {
      get {

        List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();

        selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
        selectArgs.Add(new DataFactorySelectArgs(ProductFactory.TABLE_NAME, ProductFactory.SELECT_FIELDS));

        List<DataFactoryJoinArgs> fromArgs = new List<DataFactoryJoinArgs>();

        fromArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
        // Joins StockFeed.fkProductId to the product table's key. The select list takes
        // StockFeed's fields first, then the product's fields.
        fromArgs.Add(new DataFactoryJoinArgs(ProductFactory.TABLE_NAME, KEY_FIELD, ProductFactory.KEY_FIELD));
 
        return string.Concat("SELECT ",
                             DataFactory.GetFullItemString(selectArgs),
                             " FROM ",
                             DataFactory.GetFromTableString(fromArgs));
      }
   }

    public static string WHERE_ITEM {
      get { return string.Concat("WHERE [", TABLE_NAME, "].[", KEY_FIELD, "] = @", KEY_FIELD); }
    }

    #endregion

    #region Db

    public static void DbTableSetup() {
      using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
        conn.Open();

        if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
          OleDbBuilder.RunCommand("CREATE TABLE StockFeed(fkProductId LONG PRIMARY KEY, IsMix BIT, DryMatterContent DECIMAL(24, 6), Noc DECIMAL(24, 6), Energy DECIMAL(24, 6), Protein DECIMAL(24, 6))", conn);
      }
    }

    /// <summary>
    /// Run this after both StockFeed and StockProduct exist; the constraint is added only when
    /// missing. Its cascades delete feed rows when their product row is deleted and re-key them
    /// when its ProductId changes.
    /// </summary>
    public static void DbRelationshipSetup() {
      using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
        conn.Open();

        if (!OleDbBuilder.ExistsForeignKey("StockFeed_StockProduct_FK", conn))
          OleDbBuilder.RunCommand("ALTER TABLE StockFeed ADD CONSTRAINT StockFeed_StockProduct_FK FOREIGN KEY (fkProductId) REFERENCES StockProduct(ProductId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
      }
    }

    #endregion

  }
}
