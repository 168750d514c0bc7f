/*
 * Loads Feed items through the joined FeedFactory query, either one by product id or all of them.
 */
using System.Collections.Generic;
using System.Data;

using RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Stock
{
  public class Feeds : Db.Farm.DataList<Feed> {
    public Feeds() { }

    public Feeds(IEnumerable<Feed> aList) {
      foreach (Feed item in aList)
        Add(item);
    }

    #region Load

    public static Feed Load(int identifier) {
      DbParameterList parameters = new DbParameterList();
      // The name matches the @fkProductId placeholder in WHERE_ITEM.
      parameters.Add("@fkProductId", DbType.Int32, identifier);

      return LoadFirst(parameters, DataFactory.CreateQuery(FeedFactory.SELECT_ALL, FeedFactory.WHERE_ITEM, string.Empty, string.Empty));
    }

    public static Feeds LoadAll() {
      DbParameterList parameters = new DbParameterList();

      // Unlike Load, this builds the query through CreateQuery with an empty WHERE clause and no
      // parameters.
      return new Feeds(Load(parameters, DataFactory.CreateQuery(FeedFactory.SELECT_ALL, string.Empty, string.Empty, string.Empty)));
    }

    #endregion
  }
}
