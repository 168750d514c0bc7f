/*
 * Builds the farm's utilisation list in two passes: one entry per crop, paired with that crop's
 * field, then one entry for each field whose id none of the earlier entries carries.
 */
using System.Collections.Generic;
using System.Linq;

using DataTool;

using RalveLia.Data;
using RalveLia.Data.Db;

using RalveLia.Data.Land;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land
{
  public class Utilisations
    : Farm.DataList<Utilisation>
  {
    public Utilisations()
    {
    }


    public Utilisations(IEnumerable<Utilisation> aList)
    {

      foreach (var utilisation in aList)
      {
        this.Add(utilisation);
      }

    }


    public static Utilisations LoadAll()
    {
      Utilisations utilisations = new Utilisations();

      // One connection is opened around both loads and disposed when they finish.
      using (var conn = Farm.Connection.DbConnection)
      {

        conn.Open();

        Crops crops = Crops.LoadAll();
        foreach (Crop crop in crops)
        {
          Utilisation utilisation = new Utilisation(crop.Field, crop);
          utilisations.Add(utilisation);
        }

        Fields fields = Fields.LoadAll();
        // Exists scans the growing list for every field, so this check costs about fields times
        // utilisations comparisons.
        foreach (Field field in fields.Where(
          item => !utilisations.Exists( u =>  u.FieldId == item.FieldId )) )
        {
          Utilisation utilisation = new Utilisation(field);
          utilisations.Add(utilisation);
        }
      }

      return utilisations;

    }


  }

}
