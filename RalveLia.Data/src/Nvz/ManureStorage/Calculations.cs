/*
 * Typed list of Calculation rows with static loaders: Load fetches one row by key and LoadAll
 * fetches every row of the table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalveLia.Data;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz.ManureStorage
{

  public class Calculations 
    : Farm.DataList<Calculation>
  {


    #region Constructors


    public Calculations()
    {
    }


    public Calculations(IEnumerable<Calculation> aList)
    {

      foreach (var calculation in aList)
      {
        this.Add(calculation);
      }

    }


    #endregion


    #region Static Methods

    public static Calculation Load(int identifier)
    {

      DataTool.DbParameterList parameters = new DataTool.DbParameterList();
      // The name must equal the placeholder WHERE_ITEM builds from KEY_FIELD.
      parameters.Add("@ManureStorageId", DbType.Int32, identifier);

      return LoadFirst(
        parameters,
        DataTool.DataFactory.CreateQuery(
          CalculationFactory.SELECT_ALL,
          CalculationFactory.WHERE_ITEM,
          "",
          ""
        )
      );

    }

    public static Calculations LoadAll()
    {

      DataTool.DbParameterList parameters = new DataTool.DbParameterList();

      // The loaded rows are copied into a new Calculations through the enumerable constructor.
      return new Calculations(
        Load(
          parameters,
          CalculationFactory.SELECT_ALL
        )
      );
    }
    #endregion


  }


}
