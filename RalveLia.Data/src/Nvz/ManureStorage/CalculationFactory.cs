/*
 * Supplies the column lists, SQL statements and table creation for the NvzManureStorageCalculation
 * table used by Calculation and Calculations. Every property rebuilds its value on each read from
 * TABLE_NAME, KEY_FIELD and MODIFY_FIELDS, so the order of MODIFY_FIELDS sets the column order the
 * statements expect.
 */
using System;
using System.Linq;

using System.Data.OleDb;

using DataTool;
using RalveLia.Data;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz.ManureStorage
{
  public class CalculationFactory
    : DataFactory
  {

    public static String[] SELECT_FIELDS
    {
      get
      {
        // Union drops duplicates and keeps first-seen order, so the key comes first, followed by
        // the modify fields in their listed order.
        return new string[] { KEY_FIELD }
          .Union(MODIFY_FIELDS)
          .ToArray();
      }
    }


    public static String[] MODIFY_FIELDS
    {
      get
      {
        // Every column except the key, in the order Calculation.Parameters binds its values; the
        // names must also match the keys DataReader reads.
        return new string[]
        {
          "CalculationYear",
          "SlurryPigProduction",
          "SlurryPigRainArea",
          "SlurryPigWashWater",
          "SlurryOtherProduction",
          "SlurryOtherRainArea",
          "SlurryOtherWashWater",
          "SlurryRevisions",
          "SlurryCapacity",
          "PoultryProduction",
          "PoultryRevisions",
          "PoultryCapacity",
          "FarmyardProduction",
          "FarmyardRevisions",
          "FarmyardCapacity",
          "RainOctober",
          "RainNovember",
          "RainDecember",
          "RainJanuary",
          "RainFebraury",
          "RainMarch",
          "ActiveCalculation",
          "Notes"
        };
      }
    }


    public static String TABLE_NAME
    {
      get
      {
        return "NvzManureStorageCalculation";
      }
    }

    public static String KEY_FIELD
    {
      get
      {
        return "ManureStorageId";
      }
    }


    public static String INSERT_STATEMENT
    {
      get
      {
        return GetInsertStatement(
          MODIFY_FIELDS,
          TABLE_NAME
        );
      }
    }

    public static String UPDATE_STATEMENT
    {
      get
      {
        return GetUpdateStatement(
          MODIFY_FIELDS,
          TABLE_NAME,
          KEY_FIELD
        );
      }
    }

    public static String DELETE_STATEMENT
    {
      get
      {
        // Unlike the insert and update statements, the delete builder is given the current
        // connection type.
        return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
      }
    }

    public static String SELECT_ALL
    {
      get
      {
        return
          "SELECT " +
          GetFullItemString(SELECT_FIELDS, TABLE_NAME) +
          " FROM [" + TABLE_NAME + "]";
      }

    }

    public static String WHERE_ITEM
    {
      get
      {
        // The placeholder is named after KEY_FIELD, giving @ManureStorageId, which
        // Calculations.Load binds.
        return
          "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
      }
    }

    public static void DbTableSetup()
    {

      // Works only with an OleDb connection: the as-cast gives null for any other connection type,
      // and Open then fails.
      using ( OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection )
      {

        conn.Open();

        // The table is created only when missing; an existing table is left as it is, so added
        // columns are not applied to it here.
        if ( !OleDbBuilder.ExistsTable( TABLE_NAME, conn) )
        {

          // Decimal columns keep six fractional digits, rain and year columns are LONG integers,
          // the key is assigned by AUTOINCREMENT and Notes is a MEMO field.
          OleDbBuilder.RunCommand(
            "CREATE TABLE NvzManureStorageCalculation("
            + "ManureStorageId AUTOINCREMENT PRIMARY KEY, "
            + "CalculationYear LONG, "
            + "SlurryPigProduction DECIMAL(24, 6), "
            + "SlurryPigRainArea DECIMAL(24, 6), "
            + "SlurryPigWashWater DECIMAL(24, 6), "
            + "SlurryOtherProduction DECIMAL(24, 6), "
            + "SlurryOtherRainArea DECIMAL(24, 6), "
            + "SlurryOtherWashWater DECIMAL(24, 6), "
            + "SlurryRevisions DECIMAL(24, 6), "
            + "SlurryCapacity DECIMAL(24, 6), "
            + "PoultryProduction DECIMAL(24, 6), "
            + "PoultryRevisions DECIMAL(24, 6), "
            + "PoultryCapacity DECIMAL(24, 6), "
            + "FarmyardProduction DECIMAL(24, 6), "
            + "FarmyardRevisions DECIMAL(24, 6), "
            + "FarmyardCapacity DECIMAL(24, 6), "
            + "RainOctober LONG, "
            + "RainNovember LONG, "
            + "RainDecember LONG, "
            + "RainJanuary LONG, "
            + "RainFebraury LONG, "
            + "RainMarch LONG, "
            + "ActiveCalculation BIT, "
            + "Notes MEMO"
            + ")",
            conn
          );

        }

      }

    }

    public static void DbRelationshipSetup()
    {
    }

  }

}
