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
   /// This class represents an individual transport movement of cattle.
   /// </summary>
   public class Transport : Event, IMovementBook, IMovement, IBatchableListItem
   {
      #region Variables

      protected int movedFrom;
      protected int movedTo;
      protected DateTime movementDate;
      protected int haulier;
      protected string haulierRegNo;
      protected decimal haulageCost;
      protected int movementDirection;

      #endregion

      #region Constructors

      /// <summary>
      /// Create a new transport item.
      /// </summary>
      public Transport ()
      {
         movedFrom = -1;
         movedTo = -1;
         movementDate = Constants.BLANK_DATE;
         haulier = -1;
         haulierRegNo = "";
         haulageCost = 0;
         // New movements start with direction 1.
         movementDirection = 1;
      }

      #endregion

      #region Public Properties

      /// <summary>
      /// This is the MovedFrom referred to.
      /// </summary>
      [RalveLia.Data.Contacts.IsContactLocation( true )]
      public int MovedFrom
      {
         get { return movedFrom; }
         set
         {
            if ( movedFrom != value )
            {
               movedFrom = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the MovedTo referred to.
      /// </summary>
      [RalveLia.Data.Contacts.IsContactLocation( true )]
      public int MovedTo
      {
         get { return movedTo; }
         set
         {
            if ( movedTo != value )
            {
               movedTo = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the MovementDate referred to.
      /// </summary>
      public DateTime MovementDate
      {
         get { return movementDate; }
         set
         {
            if ( movementDate != value )
            {
               movementDate = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Haulier referred to.
      /// </summary>
      [RalveLia.Data.Contacts.IsContactPerson( true )]
      public int Haulier
      {
         get { return haulier; }
         set
         {
            if ( haulier != value )
            {
               haulier = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the HaulierRegNo referred to.
      /// </summary>
      public string HaulierRegNo
      {
         get { return haulierRegNo; }
         set
         {
            if ( haulierRegNo != value )
            {
               haulierRegNo = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the HaulageCost referred to.
      /// </summary>
      public decimal HaulageCost
      {
         get { return haulageCost; }
         set
         {
            if ( haulageCost != value )
            {
               haulageCost = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the MovementDirection referred to.
      /// </summary>
      public int MovementDirection
      {
         get { return movementDirection; }
         set
         {
            if ( movementDirection != value )
            {
               movementDirection = value;
               dirty = true;
            }
         }
      }

      #endregion

      #region Database Functionality

      /// <summary>
      /// This will create a new entry in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbInsert()
      {
         // The event row is inserted first, so eventId already holds the new identity when it is
         // sent below as @fkEventId.
         base.DbInsert();
         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = TransportFactory.INSERT_STATEMENT;
            Parameters( cmd );

            cmd.ExecuteNonQuery();
            // The base insert has already accepted changes; this call runs again after the second
            // row is written.
            AcceptChanges();

            RalveLia.Data.Logs.Database.Add( GetType().ToString(), cmd );
         }
      }

      /// <summary>
      /// This will update a corresponding record in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbUpdate()
      {
         // The event row is written before the transport row, on the same open connection. Each
         // statement runs on its own, with no transaction shown here, so a failure in the second
         // leaves the first row in place.
         base.DbUpdate();

         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = TransportFactory.UPDATE_STATEMENT;
            Parameters( cmd );
            
            DbParamaterExtension.AddParameter( cmd, "@Identifier", DbType.Int32 ).Value = this.eventId;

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
         // Only the event's delete statement is run here.
         base.DbDelete();
      }

      /// <summary>
      /// Fills in the object's variables from a data reader.
      /// </summary>
      /// <param name="reader">a data reader that we can get the values from.</param>
      public new void DataReader( DbDataReader reader )
      {
         // The base reader fills the event fields (and the animal, when it is present) first, so
         // the reader must hold the event columns as well as the movement columns.
         base.DataReader( reader );

         // These casts throw on DBNull, so the movement columns must be non-null.
         movedFrom = (int)reader["MovedFrom"];
         movedTo = (int)reader["MovedTo"];
         movementDate = (DateTime)reader["MovementDate"];
         haulier = (int)reader["Haulier"];
         haulierRegNo = (string)reader["HaulierRegNo"];
         haulageCost = (decimal)reader["HaulageCost"];
         movementDirection = (int)reader["MovementDirection"];
      }

      private void Parameters( DbCommand cmd )
      {
         // The event key links this row to its event row, so it must hold the value set by the
         // base insert.
         DbParamaterExtension.AddParameter( cmd, "@fkEventId", DbType.Int32 ).Value = eventId;
         DbParamaterExtension.AddParameter( cmd, "@MovedFrom", DbType.Int32 ).Value = movedFrom;
         DbParamaterExtension.AddParameter( cmd, "@MovedTo", DbType.Int32 ).Value = movedTo;
         // Sent as DbType.Date, which holds the day without a time of day.
         DbParamaterExtension.AddParameter( cmd, "@MovementDate", DbType.Date ).Value = movementDate;
         DbParamaterExtension.AddParameter( cmd, "@Haulier", DbType.Int32 ).Value = haulier;
         DbParamaterExtension.AddParameter( cmd, "@HaulierRegNo", DbType.String ).Value = haulierRegNo;
         DbParamaterExtension.AddParameter( cmd, "@HaulageCost", DbType.Decimal ).Value = haulageCost;
         DbParamaterExtension.AddParameter( cmd, "@MovementDirection", DbType.Int32 ).Value = movementDirection;
  
      }

      #endregion

      #region Interface implementations

      #region IBatchableListItem Members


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
