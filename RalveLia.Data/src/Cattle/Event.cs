using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Cattle.Interfaces;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
   /// <summary>
   /// This class represents something that happened to an animal.
   /// </summary>
   public class Event : DataItem, IBatchableListItem
   {
      /// <summary>
      /// Created in the constructor so the pass-through animal properties below always have an
      /// object to read and write; assigning null through Animal makes every one of them throw.
      /// </summary>
      private Animal animal;
      protected int eventId;
      protected int eventGroup;
      protected DateTime eventDate;
      protected int eventType;
      protected decimal weight;
      protected string notes;

      /// <summary>
      /// Create a new event.
      /// </summary>
      public Event ()
      {
         animal = new Animal();
         // -1 marks an event that has not been saved yet; DbInsert replaces it with the identity
         // the database generates.
         eventId = -1;
         eventGroup = -1;
         eventDate = Constants.BLANK_DATE;
         eventType = Enums.EventType.Empty;
         weight = 0;
         notes = string.Empty;
      }

      /// <summary>
      /// This is a required property that will return the primary key of the item.
      /// </summary>
      /// <value>An integer representing the Id field in the corresponding table in the database.</value>
      public int PrimaryKey
      {
         // PrimaryKey and EventId read and write the same field, so setting either one changes
         // both.
         get { return eventId; }
         set
         {
            // The item is marked dirty only when the value really changes, so assigning the
            // current value again does not cause a save.
            if (eventId != value)
            {
               eventId = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This gets the Event Id.
      /// </summary>
      public int EventId
      {
         get { return eventId; }
         set
         {
            if (eventId != value)
            {
               eventId = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Event Group referred to.
      /// </summary>
      public int EventGroup
      {
         get { return eventGroup; }
         set
         {
            if (eventGroup != value)
            {
               eventGroup = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Event Date referred to.
      /// </summary>
      public DateTime EventDate
      {
         get { return eventDate; }
         set
         {
            if (eventDate != value)
            {
               eventDate = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Event Type referred to.
      /// </summary>
      public int EventType
      {
         get { return eventType; }
         set
         {
            if (eventType != value)
            {
               eventType = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Weight referred to.
      /// </summary>
      public decimal Weight
      {
         get { return weight; }
         set
         {
            if (weight != value)
            {
               weight = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Event Notes referred to.
      /// </summary>
      public string EventNotes
      {
         get { return notes; }
         set
         {
            if (notes != value)
            {
               notes = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// The locations an event moved the animal from and to, as its CattleTransport or
      /// CattleRelocate row holds them (EventFactory.LoadAnimal fills them in); -1 when the event
      /// is no move. Transport and Relocate keep their own properties of these names: these are
      /// fields so that the location merge, which skips properties a base class also has, still
      /// updates theirs.
      /// </summary>
      public int MovedFrom = -1;

      public int MovedTo = -1;

      /// <summary>
      /// Direction of a transport, as stored in CattleTransport.MovementDirection.
      /// </summary>
      public enum MovementDirectionType
      {
         Arrival = 0,
         Departure = 1
      }

      #region Associated Classes

      /// <summary>
      /// This returns the Animal associated with the current Event.
      /// </summary>
      public Animal Animal
      {
         get { return animal; }
         // Replacing the animal does not mark this event dirty, and neither do the pass-through
         // setters below, because they change the animal and not the event.
         set { animal = value; }
      }

      #endregion

      #region Animal Properties

      /// <summary>
      /// This is the Animal Identifier of the current animal.
      /// </summary>
      public int AnimalId
      {
         // Writes straight through to the animal's key; this event's own dirty flag is left as it
         // was.
         get { return animal.PrimaryKey; }
         set { animal.PrimaryKey = value; }
      }

      /// <summary>
      /// This is the Eartag of the current animal.
      /// </summary>
      public string Eartag
      {
         get { return animal.Eartag; }
         set { animal.Eartag = value; }
      }

      /// <summary>
      /// This is the Eartag Style of the current animal.
      /// </summary>
      public int EartagStyle
      {
         get { return animal.EartagStyle; }
         set { animal.EartagStyle = value; }
      }
      
      /// <summary>
      /// This is the Date Of Birth of the current animal.
      /// </summary>
      public DateTime DateOfBirth
      {
         get { return animal.DateOfBirth; }
         set { animal.DateOfBirth = value; }
      }

      /// <summary>
      /// This is the Cattle Status of the current animal.
      /// </summary>
      public int CattleStatus
      {
         get { return animal.CattleStatus; }
         set { animal.CattleStatus = value; }
      }

      /// <summary>
      /// This is the Breed of the current animal.
      /// </summary>
      public string Breed
      {
         get { return animal.Breed; }
         set { animal.Breed = value; }
      }
      
      /// <summary>
      /// This is the Sire of the current animal.
      /// </summary>
      public string Sire
      {
         get { return animal.Sire; }
         set { animal.Sire = value; }
      }

      /// <summary>
      /// This is the Sire Style of the current animal.
      /// </summary>
      public int SireStyle
      {
         get { return animal.SireStyle; }
         set { animal.SireStyle = value; }
      }

      /// <summary>
      /// This is the Genetic Dam of the current animal.
      /// </summary>
      public string GeneticDam
      {
         get { return animal.GeneticDam; }
         set { animal.GeneticDam = value; }
      }

      /// <summary>
      /// This is the Genetic Dam Style of the current animal.
      /// </summary>
      public int GeneticDamStyle
      {
         get { return animal.GeneticDamStyle; }
         set { animal.GeneticDamStyle = value; }
      }

      /// <summary>
      /// This is the ET Surrogate Dam of the current animal.
      /// </summary>
      public string EtSurrogateDam
      {
         get { return animal.EtSurrogateDam; }
         set { animal.EtSurrogateDam = value; }
      }

      /// <summary>
      /// This is the ET Surrogate Dam Style of the current animal.
      /// </summary>
      public int EtSurrogateDamStyle
      {
         get { return animal.EtSurrogateDamStyle; }
         set { animal.EtSurrogateDamStyle = value; }
      }

      /// <summary>
      /// This is the Set On Dam of the current animal.
      /// </summary>
      public string SetOnDam
      {
         get { return animal.SetOnDam; }
         set { animal.SetOnDam = value; }
      }

      /// <summary>
      /// This is the Set On Dam Style of the current animal.
      /// </summary>
      public int SetOnDamStyle
      {
         get { return animal.SetOnDamStyle; }
         set { animal.SetOnDamStyle = value; }
      }
      
      /// <summary>
      /// This is the Management Tag of the current animal.
      /// </summary>
      public string ManagementTag
      {
         get { return animal.ManagementTag; }
         set { animal.ManagementTag = value; }
      }

      /// <summary>
      /// This is the Management Group of the current animal.
      /// </summary>
      public int ManagementGroup
      {
         get { return animal.ManagementGroup; }
         set { animal.ManagementGroup = value; }
      }

      /// <summary>
      /// This is the ET Reference of the current animal.
      /// </summary>
      public string EtRef
      {
         get { return animal.EtRef; }
         set { animal.EtRef = value; }
      }

      /// <summary>
      /// This is the Calving Ease of the current animal.
      /// </summary>
      public int CalvingEase
      {
         get { return animal.CalvingEase; }
         set { animal.CalvingEase = value; }
      }
      
      /// <summary>
      /// This is the Pedigree Prefix of the current animal.
      /// </summary>
      public string PedigreePrefix
      {
         get { return animal.PedigreePrefix; }
         set { animal.PedigreePrefix = value; }
      }

      /// <summary>
      /// This is the Pedigree Name of the current animal.
      /// </summary>
      public string PedigreeName
      {
         get { return animal.PedigreeName; }
         set { animal.PedigreeName = value; }
      }
      
      /// <summary>
      /// This is the Pedigree Register of the current animal.
      /// </summary>
      public string PedigreeRegister
      {
         get { return animal.PedigreeRegister; }
         set { animal.PedigreeRegister = value; }
      }
      
      /// <summary>
      /// This is the Pedigree Grade of the current animal.
      /// </summary>
      public string PedigreeGrade
      {
         get { return animal.PedigreeGrade; }
         set { animal.PedigreeGrade = value; }
      }
      
      /// <summary>
      /// This is the Pedigree Number of the current animal.
      /// </summary>
      public string PedigreeNumber
      {
         get { return animal.PedigreeNumber; }
         set { animal.PedigreeNumber = value; }
      }
      
      /// <summary>
      /// This is the Pedigree Percentage of the current animal.
      /// </summary>
      public decimal PedigreePercentage
      {
         get { return animal.PedigreePercentage; }
         set { animal.PedigreePercentage = value; }
      }

      /// <summary>
      /// This is the Whether AI has been used on the current animal.
      /// </summary>
      public bool Ai
      {
         get { return animal.Ai; }
         set { animal.Ai = value; }
      }

      /// <summary>
      /// This is the AI Date of the current animal.
      /// </summary>
      public DateTime AiDate
      {
         get { return animal.AiDate; }
         set { animal.AiDate = value; }
      }

      /// <summary>
      /// This is the AI Reference of the current animal.
      /// </summary>
      public string AiRef
      {
         get { return animal.AiRef; }
         set { animal.AiRef = value; }
      }

      /// <summary>
      /// This is the Colour of the current animal.
      /// </summary>
      public string Colour
      {
         get { return animal.Colour; }
         set { animal.Colour = value; }
      }

      /// <summary>
      /// This is the Polled status of the current animal.
      /// </summary>
      public int Polled
      {
         get { return animal.Polled; }
         set { animal.Polled = value; }
      }

      /// <summary>
      /// This is the Herd of the current animal.
      /// </summary>
      public string Herd
      {
         get { return animal.Herd; }
         set { animal.Herd = value; }
      }

      /// <summary>
      /// This is the Notes of the current animal.
      /// </summary>
      public string AnimalNotes
      {
         get { return animal.AnimalNotes; }
         set { animal.AnimalNotes = value; }
      }

      /// <summary>
      /// This is the ScottishCalfSchemeType of the current animal.
      /// </summary>
      public int ScottishCalfScheme
      {
         get { return animal.ScottishCalfScheme; }
         set { animal.ScottishCalfScheme = value; }
      }

      /// <summary>
      /// This is the AssuranceScheme of the current animal.
      /// </summary>
      public int AssuranceScheme
      {
         get { return animal.AssuranceScheme; }
         set { animal.AssuranceScheme = value; }
      }

      /// <summary>
      /// This is the DailyRate of the current animal.
      /// </summary>
      public decimal DailyRate
      {
         get { return animal.DailyRate; }
         set { animal.DailyRate = value; }
      }

      /// <summary>
      /// This is the CountryCode of the current animal.
      /// </summary>
      public string CountryCode
      {
         // The properties from here to AgeInMonths are read-only and are worked out by the animal.
         get { return animal.CountryCode; }
      }

      /// <summary>
      /// This is the HerdNumber of the current animal.
      /// </summary>
      public string HerdNumber
      {
         get { return animal.HerdNumber; }
      }

      /// <summary>
      /// This is the EartagNumber of the current animal.
      /// </summary>
      public string EartagNumber
      {
         get { return animal.EartagNumber; }
      }
      /// <summary>
      /// This is the EartagNumberNoCheckDigit of the current animal.
      /// </summary>
      public string EartagNumberNoCheckDigit
      {
         get { return animal.EartagNumberNoCheckDigit; }
      }

      /// <summary>
      /// This is the Sex of the current animal.
      /// </summary>
      public string Sex
      {
         get { return animal.Sex; }
      }

      /// <summary>
      /// This is the ET of the current animal.
      /// </summary>
      public bool Et
      {
         get { return animal.Et; }
      }

      /// <summary>
      /// This is the FullPedigreeName of the current animal.
      /// </summary>
      public string FullPedigreeName
      {
         get { return animal.FullPedigreeName; }
      }

      /// <summary>
      /// This is the AgeInMonths of the current animal.
      /// </summary>
      public int AgeInMonths
      {
         get { return animal.AgeInMonths; }
      }

      /// <summary>
      /// This is the DaysSinceLastCalved of the current animal.
      /// </summary>
      public int DaysSinceLastCalved
      {
         get { return animal.DaysSinceLastCalved; }
      }

      /// <summary>
      /// This is the DateTurnsThirtyMonths of the current animal.
      /// </summary>
      public DateTime DateTurnsThirtyMonths
      {
         get { return animal.DateTurnsThirtyMonths; }
      }

      /// <summary>
      /// This is the DaysTurnsThirtyMonths of the current animal.
      /// </summary>
      public int DaysTurnsThirtyMonths
      {
         get { return animal.DaysTurnsThirtyMonths; }
      }

      /// <summary>
      /// This is the InMeatWithdrawal of the current animal.
      /// </summary>
      public bool InMeatWithdrawal
      {
         get { return animal.InMeatWithdrawal; }
      }

      /// <summary>
      /// This is the InDairyWithdrawal of the current animal.
      /// </summary>
      public bool InDairyWithdrawal
      {
         get { return animal.InDairyWithdrawal; }
      }

      /// <summary>
      /// This is the DaysOnFarm of the current animal.
      /// </summary>
      public int DaysOnFarm
      {
         get {
            // A departure date equal to the blank future date means the animal is still on the
            // farm, so days are counted from arrival to today. For example, arrival ten and a half
            // days ago gives 10, because the cast drops the part day.
            if ( animal.DepartureDate == Constants.BLANK_FUTURE_DATE )
               return (int)DateTime.Today.Subtract( animal.ArrivalDate ).TotalDays;

            // Otherwise the count runs from the arrival date to the departure date.
            return (int)animal.DepartureDate.Subtract( animal.ArrivalDate ).TotalDays;
         }
      }

      /// <summary>
      /// This is the DailyRate for the entire days on the farm.
      /// </summary>
      public decimal TotalDailyRate
      {
         get
         {
            // Multiplies the day count by the animal's daily rate. For example, 10 days at 2.50
            // gives 25.00.
            if ( animal.DepartureDate == Constants.BLANK_FUTURE_DATE )
               return DaysOnFarm * animal.DailyRate;

            return DaysOnFarm * animal.DailyRate;
         }
      }

      /// <summary>
      /// This is the BasicProfit of the current animal.
      /// </summary>
      public decimal BasicProfit
      {
         // Adds the daily-rate total to the sale price and takes off the purchase price. For
         // example, 25.00 + 500.00 - 400.00 gives 125.00.
         get { return TotalDailyRate + animal.SalePrice - animal.PurchasePrice; }
      }

      /// <summary>
      /// This is the OnFarm of the current animal.
      /// </summary>
      public int OnFarm
      {
         get { return animal.OnFarm; }
         set { animal.OnFarm = value; }
      }

      /// <summary>
      /// This is the BornOnFarm of the current animal.
      /// </summary>
      public bool BornOnFarm
      {
         get { return animal.BornOnFarm; }
         set { animal.BornOnFarm = value; }
      }

      /// <summary>
      /// This is the Location of the current animal.
      /// </summary>
      public int Location
      {
         get { return animal.Location; }
         set { animal.Location = value; }
      }

      /// <summary>
      /// This is the ArrivalDate of the current animal.
      /// </summary>
      public DateTime ArrivalDate
      {
         get { return animal.ArrivalDate; }
         set { animal.ArrivalDate = value; }
      }

      /// <summary>
      /// This is the DepartureDate of the current animal.
      /// </summary>
      public DateTime DepartureDate
      {
         get { return animal.DepartureDate; }
         set { animal.DepartureDate = value; }
      }

      /// <summary>
      /// This is the PurchasePrice of the current animal.
      /// </summary>
      public decimal PurchasePrice
      {
         get { return animal.PurchasePrice; }
         set { animal.PurchasePrice = value; }
      }

      /// <summary>
      /// This is the PurchasedWeight of the current animal.
      /// </summary>
      public decimal PurchasedWeight
      {
         get { return animal.PurchasedWeight; }
         set { animal.PurchasedWeight = value; }
      }

      /// <summary>
      /// This is the LocationPurchasedFrom of the current animal.
      /// </summary>
      public int LocationPurchasedFrom
      {
         get { return animal.LocationPurchasedFrom; }
         set { animal.LocationPurchasedFrom = value; }
      }

      /// <summary>
      /// This is the PurchaseDate of the current animal.
      /// </summary>
      public DateTime PurchaseDate
      {
         get { return animal.PurchaseDate; }
         set { animal.PurchaseDate = value; }
      }

      /// <summary>
      /// This is the SalePrice of the current animal.
      /// </summary>
      public decimal SalePrice
      {
         get { return animal.SalePrice; }
         set { animal.SalePrice = value; }
      }

      /// <summary>
      /// This is the SaleWeight of the current animal.
      /// </summary>
      public decimal SaleWeight
      {
         get { return animal.SaleWeight; }
         set { animal.SaleWeight = value; }
      }

      /// <summary>
      /// This is the LocationSaleTo of the current animal.
      /// </summary>
      public int LocationSaleTo
      {
         get { return animal.LocationSaleTo; }
         set { animal.LocationSaleTo = value; }
      }
      
      /// <summary>
      /// This is the SaleDate of the current animal.
      /// </summary>
      public DateTime SaleDate
      {
         get { return animal.SaleDate; }
         set { animal.SaleDate = value; }
      }

      /// <summary>
      /// This is the LastWeight of the current animal.
      /// </summary>
      public decimal LastWeight
      {
         get { return animal.LastWeight; }
         set { animal.LastWeight = value; }
      }

      /// <summary>
      /// This is the LastCalved of the current animal.
      /// </summary>
      public DateTime LastCalved
      {
         get { return animal.LastCalved; }
         set { animal.LastCalved = value; }
      }

      /// <summary>
      /// This is the SireName of the current animal.
      /// </summary>
      public string SireName
      {
         get { return animal.SireName; }
         set { animal.SireName = value; }
      }

      /// <summary>
      /// This is the GeneticDamName of the current animal.
      /// </summary>
      public string GeneticDamName
      {
         get { return animal.GeneticDamName; }
         set { animal.GeneticDamName = value; }
      }

      /// <summary>
      /// This is the MeatWithdrawalEnds of the current animal.
      /// </summary>
      public DateTime MeatWithdrawalEnds
      {
         get { return animal.MeatWithdrawalEnds; }
         set
         {
            animal.MeatWithdrawalEnds = value;
         }
      }

      /// <summary>
      /// This is the DairyWithdrawalEnds of the current animal.
      /// </summary>
      public DateTime DairyWithdrawalEnds
      {
         get { return animal.DairyWithdrawalEnds; }
         set
         {
            animal.DairyWithdrawalEnds = value;
         }
      }

      /// <summary>
      /// This is the TreatmentNeedsChecking of the current animal.
      /// </summary>
      public bool TreatmentNeedsChecking
      {
         get { return animal.TreatmentNeedsChecking; }
         set
         {
            animal.TreatmentNeedsChecking = value;
         }
      }

      /// <summary>
      /// This is the CalfDueDate of the current animal.
      /// </summary>
      public DateTime CalfDueDate
      {
         get { return animal.CalfDueDate; }
         set
         {
            animal.CalfDueDate = value;
         }
      }

      #endregion

      #region Database Functionality

      /// <summary>
      /// This will connect to the database if necessary and update the item in the database, and if it is a new event it will add it to the database and set the EventId property.
      /// It will then call the AcceptChanges method to remove the edited status.
      /// </summary>
      public override void Update()
      {
         // An open shared connection is reused. Otherwise a connection is opened just for this
         // save, and the using block disposes of it afterwards.
         if ( Farm.Connection.DbConnectionIsOpen )
         {
            base.Update();
         }
         else
         {
            using ( DbConnection conn = Farm.Connection.DbConnection )
            {
               conn.Open();
               base.Update();
            }
         }
      }

      /// <summary>
      /// This will create a new entry in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbInsert()
      {
         // The command runs on the shared connection, so that connection must already be open;
         // Update makes sure of this before the base class calls here.
         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = EventFactory.INSERT_STATEMENT;
            Parameters( cmd );

            cmd.ExecuteNonQuery();

            RalveLia.Data.Logs.Database.Add( GetType().ToString(), cmd );

            // The last identity is read on the same command and connection straight after the
            // insert, so it returns this row's key. Any other insert in between would change the
            // key that comes back.
            cmd.CommandText = DbConnectionType.GetLastIdentity( 2 );
            // The identity query takes no parameters, so the insert parameters are cleared before
            // it runs.
            cmd.Parameters.Clear();
            eventId = Convert.ToInt32( cmd.ExecuteScalar() );
            // Changes are accepted only once eventId holds the new key, so the item is never shown
            // as clean without an identifier.
            AcceptChanges();

            // The second log entry records the new key next to the identity query.
            RalveLia.Data.Logs.Database.Add( GetType().ToString(), cmd, eventId );
         }
      }

      /// <summary>
      /// This will update a corresponding record in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbUpdate()
      {
         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = EventFactory.UPDATE_STATEMENT;
            Parameters( cmd );

            // The key parameter is added after the shared field parameters and is matched by name
            // in the update statement.
            DbParamaterExtension.AddParameter( cmd, "@Identifier", DbType.Int32 ).Value = eventId;

            cmd.ExecuteNonQuery();
            AcceptChanges();

            RalveLia.Data.Logs.Database.Add( GetType().ToString(), cmd );
         }
      }

      /// <summary>
      /// This will delete a corresponding record in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbDelete()
      {
         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = EventFactory.DELETE_STATEMENT;
            DbParamaterExtension.AddParameter( cmd, "@Identifier", DbType.Int32 ).Value = eventId;

            cmd.ExecuteNonQuery();
            AcceptChanges();

            RalveLia.Data.Logs.Database.Add( GetType().ToString(), cmd );
         }
      }

      /// <summary>
      /// Fills in the object's variables from a data reader.
      /// </summary>
      /// <param name="reader">a data reader that we can get the values from.</param>
      public void DataReader( System.Data.Common.DbDataReader reader )
      {
         // Check if this includes animal data.
         reader.GetSchemaTable().DefaultView.RowFilter = "ColumnName = 'AnimalId'";
         // Animal columns are read only when the result set has an AnimalId column. Otherwise the
         // animal keeps its defaults from the constructor.
         if ( reader.GetSchemaTable().DefaultView.Count > 0 )
         {
            animal.DataReader( reader );
         }

         // These direct casts throw on DBNull, so each of these columns must be non-null in the
         // query.
         eventId = (int)reader["EventId"];
         eventGroup = (int)reader["EventGroup"];
         eventDate = (DateTime)reader["EventDate"];
         eventType = (int)reader["EventType"];
         notes = (string)reader["EventNotes"];
         weight = (decimal)reader["Weight"];

         // The loaded values match the database, so the item is marked unchanged.
         AcceptChanges();
      }

      private void Parameters( DbCommand cmd )
      {
         DbParamaterExtension.AddParameter( cmd, "@EventGroup", DbType.Int32 ).Value = eventGroup;
         // Drops any ticks below whole seconds from the event date before it is sent.
         DbParamaterExtension.AddParameter( cmd, "@CheckedOutDate", DbType.DateTime ).Value = eventDate.Truncate( TimeSpan.TicksPerSecond );
         DbParamaterExtension.AddParameter( cmd, "@EventDate", DbType.Int32 ).Value = eventType;

         DbParamaterExtension.AddParameter( cmd, "@EventNotes", DbType.String ).Value = notes;
         DbParamaterExtension.AddParameter( cmd, "@Weight", DbType.Decimal ).Value = weight;
         // The foreign key comes from the linked animal, so the animal's key must be set before an
         // insert or update.
         DbParamaterExtension.AddParameter( cmd, "@fkAnimalId", DbType.Int32 ).Value = this.Animal.AnimalId;
      }

      #endregion
      
      #region Interface implementations

      #region IBatchableListItem Members

      /// <summary>
      /// The explicit interface members pass straight through to the matching DataItem members.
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

      void IBatchableListItem.NotifyPropertyChanged( string propertyName )
      {
         base.NotifyPropertyChanged( propertyName );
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
      #endregion
   }
}
