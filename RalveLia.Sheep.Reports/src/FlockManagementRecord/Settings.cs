using System;
using System.Collections.Generic;
using RalveLia.Data;


namespace RalveLia.Sheep.Reports.FlockManagementRecord
{
  /// <summary>
  /// Plain holder for the report options. No setter checks its value, so any range rules must be
  /// kept by the code that fills it in.
  /// </summary>
  public class Settings
  {
    /// <summary>
    /// The settings of this screen
    /// </summary>
    int format;
    int flock;
    int holding;
    int tags;
    int tagsLength;
    int addressType;
    DateTime dateFrom;
    DateTime dateTo;
    List<int> eventTypes;

    #region Defines
    /// <summary>
    /// Values for Format; the constructor's default is ALL.
    /// </summary>
    public class Formats
    {
      public const int ALL = 0;
      public const int FLOCK = 1;
      public const int HOLDING = 2;
      public const int BOTH = 3;
    }
    #endregion

    #region Constructors
    public Settings()
    {
      //initialise the settings
      format = Formats.ALL;
      // Flock, holding and tags start at -1 until a value is picked.
      flock = -1;
      holding = -1;
      tags = -1;
      // Tags are shown up to 30 characters unless changed.
      tagsLength = 30;
      addressType = RalveLia.Data.Contacts.Enums.AddressType.Short;
      // Both dates start at Constants.BLANK_DATE rather than a real date, so readers should
      // compare against that value.
      dateFrom = Constants.BLANK_DATE;
      dateTo = Constants.BLANK_DATE;
      // Starts empty, never null, but the setter accepts null.
      eventTypes = new List<int>();

    }


    #endregion

    #region Accessors

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public int Format
    {
      get { return format; }
      set
      {
        format = value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public int Flock
    {
      get { return flock; }
      set
      {
       flock =  value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public int Holding
    {
      get { return holding; }
      set
      {
       holding =  value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public int Tags
    {
      get { return tags; }
      set
      {
       tags =  value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public int TagsLength
    {
      get { return tagsLength; }
      set
      {
        tagsLength = value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public int AddressType
    {
      get { return addressType; }
      set
      {
       addressType =  value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public DateTime DateFrom
    {
      get { return dateFrom; }
      set
      {
       dateFrom =  value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public DateTime DateTo
    {
      get { return dateTo; }
      set
      {
       dateTo =  value;
      }
    }

    /// <summary>
    /// Get or Set the value
    /// </summary>
    public List<int> EventTypes
    {
      // Returns the stored list itself, so callers that add to it change these settings.
      get { return eventTypes; }
      set
      {
       // Keeps the caller's list reference, so later edits by the caller show up here.
       eventTypes =  value;
      }
    }
    #endregion

  }
}
