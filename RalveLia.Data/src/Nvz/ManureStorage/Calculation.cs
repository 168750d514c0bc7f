/*
 * Represents one manure storage calculation row: slurry, poultry and farmyard amounts, six monthly
 * rainfall figures, an active flag and notes, with derived rainfall volumes and totals. Each
 * setter marks the item dirty only when the value really changes, while DataReader and DbInsert
 * write fields directly and then call AcceptChanges. Update makes sure a connection is open before
 * the base class persists the item. DbInsert, DbUpdate and DbDelete run statements built by
 * CalculationFactory, binding values through Parameters in the column order of its MODIFY_FIELDS
 * list. The explicit IBatchableListItem members forward to the DataItem state so a batch list can
 * track this item.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz.ManureStorage
{
  /// <summary>
  /// Row type whose key, ManureStorageId, is also exposed as PrimaryKey; all other state lives in
  /// the protected fields below.
  /// </summary>
  public class Calculation
    : DataItem, IBatchableListItem
  {

    #region Protected Fields

    /// <summary>
    /// Holds -1 from the constructor until DbInsert stores the generated identity or DataReader
    /// loads a stored one; DbUpdate and DbDelete use it as the row key.
    /// </summary>
    protected int manureStorageId;
    protected int calculationYear;
    /// <summary>
    /// Slurry, poultry and farmyard quantities; the two rain-area fields are multiplied by average
    /// rainfall in SlurryPigRain and SlurryOtherRain.
    /// </summary>
    protected decimal slurryPigProduction;
    protected decimal slurryPigRainArea;
    protected decimal slurryPigWashWater;
    protected decimal slurryOtherProduction;
    protected decimal slurryOtherRainArea;
    protected decimal slurryOtherWashWater;
    protected decimal slurryRevisions;
    protected decimal slurryCapacity;
    protected decimal poultryProduction;
    protected decimal poultryRevisions;
    protected decimal poultryCapacity;
    protected decimal farmyardProduction;
    protected decimal farmyardRevisions;
    protected decimal farmyardCapacity;
    /// <summary>
    /// Monthly rainfall values are whole numbers, which is why the averages in the rain properties
    /// use integer division.
    /// </summary>
    protected int rainOctober;
    protected int rainNovember;
    protected int rainDecember;
    protected int rainJanuary;
    protected int rainFebraury;
    protected int rainMarch;
    protected bool activeCalculation;
    protected string notes;

    #endregion


    #region Constructors

    /// <summary>
    /// Sets every field directly rather than through the setters, so these defaults themselves
    /// never set the dirty flag; a new calculation is active by default with empty notes.
    /// </summary>
    public Calculation()
    {

      this.manureStorageId = -1;
      this.calculationYear = 0;
      this.slurryPigProduction = 0;
      this.slurryPigRainArea = 0;
      this.slurryPigWashWater = 0;
      this.slurryOtherProduction = 0;
      this.slurryOtherRainArea = 0;
      this.slurryOtherWashWater = 0;
      this.slurryRevisions = 0;
      this.slurryCapacity = 0;
      this.poultryProduction = 0;
      this.poultryRevisions = 0;
      this.poultryCapacity = 0;
      this.farmyardProduction = 0;
      this.farmyardRevisions = 0;
      this.farmyardCapacity = 0;
      this.rainOctober = 0;
      this.rainNovember = 0;
      this.rainDecember = 0;
      this.rainJanuary = 0;
      this.rainFebraury = 0;
      this.rainMarch = 0;
      this.activeCalculation = true;
      this.notes = String.Empty;

    }

    #endregion


    #region Properties


    /// <summary>
    /// Alias for ManureStorageId that goes through its setter, so assigning a different key marks
    /// the item dirty.
    /// </summary>
    public int PrimaryKey
    {
      get
      {
        return this.ManureStorageId;
      }
      set
      {
        this.ManureStorageId = value;
      }
    }

    public int ManureStorageId
    {
      get
      {
        return this.manureStorageId;
      }
      set
      {
        // Returning early on an equal value keeps an unchanged item from being flagged dirty;
        // every setter below follows the same pattern.
        if (this.manureStorageId == value)
          return;

        this.manureStorageId = value;
        this.dirty = true;
      }
    }


    public int CalculationYear
    {
      get
      {
        return this.calculationYear;
      }
      set
      {
        if (this.calculationYear == value)
          return;

        this.calculationYear = value;
        this.dirty = true;
      }
    }


    public decimal SlurryPigProduction
    {
      get
      {
        return this.slurryPigProduction;
      }
      set
      {
        if (this.slurryPigProduction == value)
          return;

        this.slurryPigProduction = value;
        this.dirty = true;
      }
    }


    public decimal SlurryPigRainArea
    {
      get
      {
        return this.slurryPigRainArea;
      }
      set
      {
        if (this.slurryPigRainArea == value)
          return;

        this.slurryPigRainArea = value;
        this.dirty = true;
      }
    }


    public decimal SlurryPigWashWater
    {
      get
      {
        return this.slurryPigWashWater;
      }
      set
      {
        if (this.slurryPigWashWater == value)
          return;

        this.slurryPigWashWater = value;
        this.dirty = true;
      }
    }


    public decimal SlurryOtherProduction
    {
      get
      {
        return this.slurryOtherProduction;
      }
      set
      {
        if (this.slurryOtherProduction == value)
          return;

        this.slurryOtherProduction = value;
        this.dirty = true;
      }
    }


    public decimal SlurryOtherRainArea
    {
      get
      {
        return this.slurryOtherRainArea;
      }
      set
      {
        if (this.slurryOtherRainArea == value)
          return;

        this.slurryOtherRainArea = value;
        this.dirty = true;
      }
    }


    public decimal SlurryOtherWashWater
    {
      get
      {
        return this.slurryOtherWashWater;
      }
      set
      {
        if (this.slurryOtherWashWater == value)
          return;

        this.slurryOtherWashWater = value;
        this.dirty = true;
      }
    }


    public decimal SlurryRevisions
    {
      get
      {
        return this.slurryRevisions;
      }
      set
      {
        if (this.slurryRevisions == value)
          return;

        this.slurryRevisions = value;
        this.dirty = true;
      }
    }


    public decimal SlurryCapacity
    {
      get
      {
        return this.slurryCapacity;
      }
      set
      {
        if (this.slurryCapacity == value)
          return;

        this.slurryCapacity = value;
        this.dirty = true;
      }
    }


    public decimal PoultryProduction
    {
      get
      {
        return this.poultryProduction;
      }
      set
      {
        if (this.poultryProduction == value)
          return;

        this.poultryProduction = value;
        this.dirty = true;
      }
    }


    public decimal PoultryRevisions
    {
      get
      {
        return this.poultryRevisions;
      }
      set
      {
        if (this.poultryRevisions == value)
          return;

        this.poultryRevisions = value;
        this.dirty = true;
      }
    }


    public decimal PoultryCapacity
    {
      get
      {
        return this.poultryCapacity;
      }
      set
      {
        if (this.poultryCapacity == value)
          return;

        this.poultryCapacity = value;
        this.dirty = true;
      }
    }


    public decimal FarmyardProduction
    {
      get
      {
        return this.farmyardProduction;
      }
      set
      {
        if (this.farmyardProduction == value)
          return;

        this.farmyardProduction = value;
        this.dirty = true;
      }
    }


    public decimal FarmyardRevisions
    {
      get
      {
        return this.farmyardRevisions;
      }
      set
      {
        if (this.farmyardRevisions == value)
          return;

        this.farmyardRevisions = value;
        this.dirty = true;
      }
    }


    public decimal FarmyardCapacity
    {
      get
      {
        return this.farmyardCapacity;
      }
      set
      {
        if (this.farmyardCapacity == value)
          return;

        this.farmyardCapacity = value;
        this.dirty = true;
      }
    }


    public int RainOctober
    {
      get
      {
        return this.rainOctober;
      }
      set
      {
        if (this.rainOctober == value)
          return;

        this.rainOctober = value;
        this.dirty = true;
      }
    }


    public int RainNovember
    {
      get
      {
        return this.rainNovember;
      }
      set
      {
        if (this.rainNovember == value)
          return;

        this.rainNovember = value;
        this.dirty = true;
      }
    }


    public int RainDecember
    {
      get
      {
        return this.rainDecember;
      }
      set
      {
        if (this.rainDecember == value)
          return;

        this.rainDecember = value;
        this.dirty = true;
      }
    }


    public int RainJanuary
    {
      get
      {
        return this.rainJanuary;
      }
      set
      {
        if (this.rainJanuary == value)
          return;

        this.rainJanuary = value;
        this.dirty = true;
      }
    }


    public int RainFebraury
    {
      get
      {
        return this.rainFebraury;
      }
      set
      {
        if (this.rainFebraury == value)
          return;

        this.rainFebraury = value;
        this.dirty = true;
      }
    }


    public int RainMarch
    {
      get
      {
        return this.rainMarch;
      }
      set
      {
        if (this.rainMarch == value)
          return;

        this.rainMarch = value;
        this.dirty = true;
      }
    }


    public bool ActiveCalculation
    {
      get
      {
        return this.activeCalculation;
      }
      set
      {
        if (this.activeCalculation == value)
          return;

        this.activeCalculation = value;
        this.dirty = true;
      }
    }


    public string Notes
    {
      get
      {
        return this.notes;
      }
      set
      {
        // String comparison here is by value, but null and an empty string count as different, so
        // swapping one for the other marks the item dirty.
        if (this.notes == value)
          return;

        this.notes = value;
        this.dirty = true;
      }
    }


    /// <summary>
    /// Multiplies the pig rain area by the mean rainfall of all six months, October to March. The
    /// month sum is divided by 6 as integers before the cast to decimal, so the mean loses its
    /// fraction: months 10, 20, 30, 40, 50 and 61 sum to 211, giving 35 rather than 35.17, and an
    /// area of 2.5 then gives 87.50. The product is rounded to two places, halves away from zero.
    /// </summary>
    public decimal SlurryPigRain
    {
      get
      {
        return
          Math.Round(
            this.slurryPigRainArea
            * (decimal)((rainOctober + rainNovember + rainDecember + rainJanuary + rainFebraury + rainMarch) / 6),
          2, MidpointRounding.AwayFromZero);
      }
    }


    /// <summary>
    /// Same as SlurryPigRain but over five months, October to February, leaving out March. With 50,
    /// 60, 70, 80 and 90 the integer mean is 350 / 5 = 70, and an area of 1.234 gives 86.38 after
    /// rounding to two places.
    /// </summary>
    public decimal SlurryOtherRain
    {
      get
      {
        return
          Math.Round(
            this.slurryOtherRainArea
            * (decimal)((rainOctober + rainNovember + rainDecember + rainJanuary + rainFebraury) / 5),
          2, MidpointRounding.AwayFromZero);
      }
    }


    /// <summary>
    /// Sums production and wash water with the derived rain volumes, not the raw areas, for both
    /// slurry groups; slurryRevisions and slurryCapacity are not part of it.
    /// </summary>
    public decimal SlurryTotal
    {
      get
      {
        return
          this.slurryPigProduction + this.SlurryPigRain + this.slurryPigWashWater +
          this.slurryOtherProduction + this.SlurryOtherRain + this.slurryOtherWashWater;
      }
    }


    /// <summary>
    /// Production plus revisions; capacity is kept separately and not added.
    /// </summary>
    public decimal PoultryTotal
    {
      get
      {
        return this.poultryProduction + this.poultryRevisions;
      }
    }


    /// <summary>
    /// Same rule as PoultryTotal, applied to the farmyard figures.
    /// </summary>
    public decimal FarmyardTotal
    {
      get
      {
        return this.farmyardProduction + this.farmyardRevisions;
      }
    }



    #endregion


    #region Data Item Implementation


    /// <summary>
    /// The Db methods create their commands from Farm.Connection.DbConnection and never open it
    /// themselves, so this reuses a connection that is already open or else opens one for the
    /// duration of base.Update and disposes it afterwards.
    /// </summary>
    public override void Update()
    {

      if (Farm.Connection.DbConnectionIsOpen)
      {
        base.Update();
      }
      else
      {

        using (DbConnection conn = Farm.Connection.DbConnection)
        {
          conn.Open();
          base.Update();
        }

      }

    }

    /// <summary>
    /// Inserts the modify fields only, leaving the key to the table's AUTOINCREMENT column, then
    /// reads the new identity back on the same command and logs twice, the second time with the id.
    /// </summary>
    protected override void DbInsert()
    {

      using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
      {
        cmd.CommandText = CalculationFactory.INSERT_STATEMENT;

        this.Parameters(cmd);

        cmd.ExecuteNonQuery();

        Logs.Database.Add(this.GetType().ToString(), cmd);

        // Refetch id
        cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
        // The identity query takes no parameters, so the insert's parameters are cleared before it
        // is run.
        cmd.Parameters.Clear();

        // Written to the field rather than the property so the new key does not mark the item
        // dirty; AcceptChanges then follows, as after every save.
        manureStorageId = Convert.ToInt32(cmd.ExecuteScalar());

        AcceptChanges();

        Logs.Database.Add(this.GetType().ToString(), cmd, manureStorageId);

      }

    }


    protected override void DbUpdate()
    {

      using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
      {
        cmd.CommandText = CalculationFactory.UPDATE_STATEMENT;

        this.Parameters(cmd);

        // @Identifier is added after all field parameters; where the provider binds by position,
        // as OleDb does, this order has to match the placeholders in UPDATE_STATEMENT.
        cmd.AddParameter("@Identifier", DbType.Int32).Value = manureStorageId;

        cmd.ExecuteNonQuery();

        AcceptChanges();

        Logs.Database.Add(this.GetType().ToString(), cmd);
      }

    }


    protected override void DbDelete()
    {


      using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
      {
        cmd.CommandText = CalculationFactory.DELETE_STATEMENT;

        // Only the key is bound, since the delete statement is built from TABLE_NAME and KEY_FIELD
        // alone.
        cmd.AddParameter("@Identifier", DbType.Int32).Value = manureStorageId;

        cmd.ExecuteNonQuery();

        AcceptChanges();

        Logs.Database.Add(this.GetType().ToString(), cmd);

      }

    }


    /// <summary>
    /// Fills the fields from the current reader row by column name, then calls AcceptChanges as the
    /// save methods do. The direct casts need the exact column types and no nulls: a NULL Notes or
    /// rainfall column makes the cast of DBNull throw InvalidCastException.
    /// </summary>
    public void DataReader(DbDataReader reader)
    {
      manureStorageId = (Int32)reader["ManureStorageId"];
      calculationYear = (Int32)reader["CalculationYear"];
      slurryPigProduction = (Decimal)reader["SlurryPigProduction"];
      slurryPigRainArea = (Decimal)reader["SlurryPigRainArea"];
      slurryPigWashWater = (Decimal)reader["SlurryPigWashWater"];
      slurryOtherProduction = (Decimal)reader["SlurryOtherProduction"];
      slurryOtherRainArea = (Decimal)reader["SlurryOtherRainArea"];
      slurryOtherWashWater = (Decimal)reader["SlurryOtherWashWater"];
      slurryRevisions = (Decimal)reader["SlurryRevisions"];
      slurryCapacity = (Decimal)reader["SlurryCapacity"];
      poultryProduction = (Decimal)reader["PoultryProduction"];
      poultryRevisions = (Decimal)reader["PoultryRevisions"];
      poultryCapacity = (Decimal)reader["PoultryCapacity"];
      farmyardProduction = (Decimal)reader["FarmyardProduction"];
      farmyardRevisions = (Decimal)reader["FarmyardRevisions"];
      farmyardCapacity = (Decimal)reader["FarmyardCapacity"];
      rainOctober = (Int32)reader["RainOctober"];
      rainNovember = (Int32)reader["RainNovember"];
      rainDecember = (Int32)reader["RainDecember"];
      rainJanuary = (Int32)reader["RainJanuary"];
      rainFebraury = (Int32)reader["RainFebraury"];
      rainMarch = (Int32)reader["RainMarch"];
      activeCalculation = (Boolean)reader["ActiveCalculation"];
      notes = (String)reader["Notes"];

      AcceptChanges();
    }


    /// <summary>
    /// Adds one parameter per column in exactly the order of CalculationFactory.MODIFY_FIELDS; the
    /// key is left out, and DbUpdate appends it itself. Reordering either list without the other
    /// would put values into the wrong columns when parameters bind by position.
    /// </summary>
    private void Parameters(DbCommand cmd)
    {
      cmd
        .AddParameter("@CalculationYear", DbType.Int32).Value = this.calculationYear;
      cmd
        .AddParameter("@SlurryPigProduction", DbType.Decimal).Value = this.slurryPigProduction;
      cmd
        .AddParameter("@SlurryPigRainArea", DbType.Decimal).Value = this.slurryPigRainArea;
      cmd
        .AddParameter("@SlurryPigWashWater", DbType.Decimal).Value = this.slurryPigWashWater;
      cmd
        .AddParameter("@SlurryOtherProduction", DbType.Decimal).Value = this.slurryOtherProduction;
      cmd
        .AddParameter("@SlurryOtherRainArea", DbType.Decimal).Value = this.slurryOtherRainArea;
      cmd
        .AddParameter("@SlurryOtherWashWater", DbType.Decimal).Value = this.slurryOtherWashWater;
      cmd
        .AddParameter("@SlurryRevisions", DbType.Decimal).Value = this.slurryRevisions;
      cmd
        .AddParameter("@SlurryCapacity", DbType.Decimal).Value = this.slurryCapacity;
      cmd
        .AddParameter("@PoultryProduction", DbType.Decimal).Value = this.poultryProduction;
      cmd
        .AddParameter("@PoultryRevisions", DbType.Decimal).Value = this.poultryRevisions;
      cmd
        .AddParameter("@PoultryCapacity", DbType.Decimal).Value = this.poultryCapacity;
      cmd
        .AddParameter("@FarmyardProduction", DbType.Decimal).Value = this.farmyardProduction;
      cmd
        .AddParameter("@FarmyardRevisions", DbType.Decimal).Value = this.farmyardRevisions;
      cmd
        .AddParameter("@FarmyardCapacity", DbType.Decimal).Value = this.farmyardCapacity;
      cmd
        .AddParameter("@RainOctober", DbType.Int32).Value = this.rainOctober;
      cmd
        .AddParameter("@RainNovember", DbType.Int32).Value = this.rainNovember;
      cmd
        .AddParameter("@RainDecember", DbType.Int32).Value = this.rainDecember;
      cmd
        .AddParameter("@RainJanuary", DbType.Int32).Value = this.rainJanuary;
      cmd
        .AddParameter("@RainFebraury", DbType.Int32).Value = this.rainFebraury;
      cmd
        .AddParameter("@RainMarch", DbType.Int32).Value = this.rainMarch;
      cmd
        .AddParameter("@ActiveCalculation", DbType.Boolean).Value = this.activeCalculation;
      cmd
        .AddParameter("@Notes", DbType.String).Value = this.notes;


    }


    #endregion


    #region IBatchableListItem Members


    /// <summary>
    /// These explicit members only forward to the DataItem implementations, letting batch code
    /// delete an item, read its state flags and subscribe to its events through the interface.
    /// </summary>
    void IBatchableListItem.Delete()
    {
      base.Delete();
    }


    bool IBatchableListItem.IsFresh
    {
      get { return base.IsFresh; }
    }


    bool IBatchableListItem.IsDirty
    {
      get { return base.IsDirty; }
    }


    bool IBatchableListItem.IsDeleted
    {
      get { return base.IsDeleted; }
    }


    bool IBatchableListItem.IsUnchanged
    {
      get { return base.IsUnchanged; }
    }


    void IBatchableListItem.NotifyPropertyChanged(string name)
    {
      base.NotifyPropertyChanged(name);
    }

    event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
    {
      add { base.PropertyChanged += value; }
      remove { base.PropertyChanged -= value; }
    }

    event EventHandler IBatchableListItem.DataItemDeleted
    {
      add { base.DataItemDeleted += value; }
      remove { base.DataItemDeleted -= value; }
    }


    #endregion


  }


}
