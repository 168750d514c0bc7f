/*
 * Presents a field and an optional crop as one list item, so a land-use list can show every field,
 * with or without a crop, through a single flat set of properties. Field-forwarding properties
 * read and write straight through to the held field. Crop-forwarding properties guard a missing
 * crop on read only. The primary key is taken from the crop, the database hooks do nothing, and
 * the explicit IBatchableListItem members pass each call to the DataItem base.
 */
using System;
using System.ComponentModel;

using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Land;

namespace RalveLia.Data.Land
{
  /// <summary>
  /// Pairs a field with an optional crop for land-use lists; it has no table of its own and
  /// persists nothing.
  /// </summary>
  public class Utilisation
    : DataItem, IBatchableListItem
  {

    protected Field field;
    /// <summary>
    /// A null crop stands for a field with nothing planted on it, as Utilisations.LoadAll builds
    /// for fields that no crop points to.
    /// </summary>
    protected Crop crop;


    public Utilisation()
    {
      // The default constructor makes an empty field so the field-forwarding properties do not hit
      // a null field.
      field = new Field();
    }

    /// <summary>
    /// Leaves crop null, so CropId and PrimaryKey read -1, and every crop setter throws until
    /// LandUse is given a crop.
    /// </summary>
    public Utilisation( Field field )
    {
      this.field = field;
    }

    /// <summary>
    /// Neither argument is checked, so passing a null crop behaves the same as the single-argument
    /// constructor.
    /// </summary>
    public Utilisation( Field field, Crop crop )
    {
      this.field = field;
      this.crop = crop;
    }


    /// <summary>
    /// The key is the crop id, so a utilisation without a crop reports -1.
    /// </summary>
    public int PrimaryKey
    {
      get
      {
        return this.CropId;
      }
      // Goes through CropId's setter, so setting a key on an item with no crop throws instead of
      // storing it.
      set
      {
        this.CropId = value;
      }
    }


    public Field Field
    {
      get
      {
        return this.field;
      }
      set
      {
        this.field = value;
      }
    }


    /// <summary>
    /// Assigning a crop here is the only way to make the crop setters usable on an item built
    /// without one.
    /// </summary>
    public Crop LandUse
    {
      get
      {
        return crop;
      }
      set
      {
        this.crop = value;
      }
    }

    #region Field Forwarding

    /// <summary>
    /// Field forwarding writes into the held Field object rather than into this item, and none of
    /// these setters calls NotifyPropertyChanged.
    /// </summary>
    public int FieldId
    {
      get
      {
        return this.field.FieldId;
      }
      set
      {
        this.field.FieldId = value;
      }
    }

    public String FieldName
    {
      get
      {
        return this.field.FieldName;
      }
      set
      {
        this.field.FieldName = value;
      }
    }

    public String FieldNotes
    {
      get
      {
        return this.field.FieldNotes;
      }
      set
      {
        this.field.FieldNotes = value;
      }
    }

    public int Holding
    {
      get
      {
        return this.field.Holding;
      }
      set
      {
        this.field.Holding = value;
      }
    }

    public String OsGridReference
    {
      get
      {
        return this.field.OsGridReference;
      }
      set
      {
        this.field.OsGridReference = value;
      }
    }

    public String NgFieldNumber
    {
      get
      {
        return this.field.NgFieldNumber;
      }
      set
      {
        this.field.NgFieldNumber = value;
      }
    }

    public int NvZone
    {
      get
      {
        return this.field.NvZone;
      }
      set
      {
        this.field.NvZone = value;
      }
    }

    public int SoilType
    {
      get
      {
        return this.field.SoilType;
      }
      set
      {
        this.field.SoilType = value;
      }
    }

    public int SoilCategory
    {
      get
      {
        return this.field.SoilCategory;
      }
      set
      {
        this.field.SoilCategory = value;
      }
    }

    public decimal TotalArea
    {
      get
      {
        return this.field.TotalArea;
      }
      set
      {
        this.field.TotalArea = value;
      }
    }

    public decimal CroppableArea
    {
      get
      {
        return this.field.CroppableArea;
      }
      set
      {
        this.field.CroppableArea = value;
      }
    }

    public decimal SpreadableArea
    {
      get
      {
        return this.field.SpreadableArea;
      }
      set
      {
        this.field.SpreadableArea = value;
      }
    }

    public decimal SprayableArea
    {
      get
      {
        return this.field.SprayableArea;
      }
      set
      {
        this.field.SprayableArea = value;
      }
    }

    public int Watercourse
    {
      get
      {
        return this.field.Watercourse;
      }
      set
      {
        this.field.Watercourse = value;
      }
    }

    #endregion Field Forwarding

    #region Crop Forwarding

    /// <summary>
    /// Crop getters return defaults (-1, empty, 0) when there is no crop, but the setters still
    /// dereference crop and throw when it is null.
    /// </summary>
    public int CropId
    {
      get
      {
        // With no crop this reports -1, and PrimaryKey reads the same value, so every uncropped
        // item shares the key -1.
        if (crop == null)
          return -1;

        return crop.CropId;
      }
      set
      {
        crop.CropId = value;
      }
    }


    public int CropType
    {
      get
      {
        if (crop == null)
          return -1;

        return crop.CropType;
      }
      set
      {
        crop.CropType = value;
      }
    }


    public String CropVariety
    {
      get
      {
        if (crop == null)
          return String.Empty;

        return crop.CropVariety;
      }
      set
      {
        crop.CropVariety = value;
      }
    }


    public decimal CropArea
    {
      get
      {
        // Reporting 0 for an uncropped field lets a caller sum CropArea over a whole list without
        // null checks; a field with no crop adds nothing to the total.
        if (crop == null)
          return 0.0M;

        return crop.CropArea;
      }
      set
      {
        crop.CropArea = value;
      }
    }


    public int CroppingYear
    {
      get
      {
        // The year is -1 rather than 0 for a missing crop, so a filter on a real year never
        // matches an uncropped field.
        if (crop == null)
          return -1;

        return crop.CroppingYear;
      }
      set
      {
        crop.CroppingYear = value;
      }
    }


    public int CropStatus
    {
      get
      {
        if (crop == null)
          return -1;

        return crop.CropStatus;
      }
      set
      {
        crop.CropStatus = value;
      }
    }


    public String CropNotes
    {
      get
      {
        if (crop == null)
          return String.Empty;

        return crop.CropNotes;
      }
      set
      {
        crop.CropNotes = value;
      }
    }


    #endregion Crop Forwarding


    #region Database Extending


    /// <summary>
    /// Empty overrides: saving a utilisation does nothing; fields and crops must be saved through
    /// their own items.
    /// </summary>
    protected override void DbInsert()
    {
    }

    protected override void DbUpdate()
    {
    }

    protected override void DbDelete()
    {
    }

    /// <summary>
    /// Reads nothing from the reader, so the item keeps whatever field and crop it was built with.
    /// </summary>
    public void DataReader(DbDataReader reader)
    {
    }


    #endregion Database Extending
    
    
    #region Boring Interface Stuff

    /// <summary>
    /// The explicit interface members let batch list code reach the protected state and actions of
    /// DataItem through the interface, without making them public on this class.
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

    /// <summary>
    /// Handlers added through the interface are attached to the base event, so they receive the
    /// same notifications as handlers added directly.
    /// </summary>
    event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
    {
      add { base.PropertyChanged += value; }
      remove { base.PropertyChanged -= value; }
    }


	/// <summary>
	/// The deleted notification is forwarded to the base event in the same way, so list code that
	/// listens through the interface is told when base.Delete runs.
	/// </summary>
	event EventHandler IBatchableListItem.DataItemDeleted
	{
		add { base.DataItemDeleted += value; }
		remove { base.DataItemDeleted -= value; }
	}

    #endregion Boring Interface Stuff

  }

}
