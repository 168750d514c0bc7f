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
   /// This class represents an individual sale of cattle.
   /// </summary>
   public partial class Sale : Transport, IBatchableListItem
   {
      #region Variables

      protected decimal price;
      protected int purchaser;
      protected string saleReference;
      protected decimal deadWeight;
      protected string lotNo;
      protected string beefGrade;
      protected string gradersComment;
      protected int killNumber;
      protected DateTime killDate;
      protected bool directToSlaughter;
      protected decimal saleFees;

      #endregion

      #region Constructors

      /// <summary>
      /// Create a new sale item.
      /// </summary>
      public Sale ()
      {
         // Sales always start with event type 120 instead of the -1 set by Event.
         this.eventType = Enums.EventType.Sale;
         // The direction is set here again, on top of the default from Transport, so a sale always
         // starts with 1.
         this.movementDirection = 1;

         price = 0;
         purchaser = -1;
         saleReference = string.Empty;
         deadWeight = 0;
         lotNo = string.Empty;
         beefGrade = string.Empty;
         gradersComment = string.Empty;
         killNumber = 0;
         killDate = Constants.BLANK_DATE;
         directToSlaughter = false;
         saleFees = 0;
      }

      #endregion

      #region Public Properties

      /// <summary>
      /// This is the Price referred to.
      /// </summary>
      public decimal Price
      {
         get { return price; }
         set
         {
            if ( price != value )
            {
               price = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the Purchaser referred to.
      /// </summary>
      [RalveLia.Data.Contacts.IsContactPerson( true )]
      public int Purchaser
      {
         get { return purchaser; }
         set
         {
            if ( purchaser != value )
            {
               purchaser = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the SaleReference referred to.
      /// </summary>
      public string SaleReference
      {
         get { return saleReference; }
         set
         {
            if ( saleReference != value )
            {
               saleReference = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the DeadWeight referred to.
      /// </summary>
      public decimal DeadWeight
      {
         get { return deadWeight; }
         set
         {
            if ( deadWeight != value )
            {
               deadWeight = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the LotNo referred to.
      /// </summary>
      public string LotNo
      {
         get { return lotNo; }
         set
         {
            if ( lotNo != value )
            {
               lotNo = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the BeefGrade referred to.
      /// </summary>
      public string BeefGrade
      {
         get { return beefGrade; }
         set
         {
            if ( beefGrade != value )
            {
               beefGrade = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the GradersComment referred to.
      /// </summary>
      public string GradersComment
      {
         get { return gradersComment; }
         set
         {
            if ( gradersComment != value )
            {
               gradersComment = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the KillNumber referred to.
      /// </summary>
      public int KillNumber
      {
         get { return killNumber; }
         set
         {
            if ( killNumber != value )
            {
               killNumber = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the KillDate referred to.
      /// </summary>
      public DateTime KillDate
      {
         get { return killDate; }
         set
         {
            if ( killDate != value )
            {
               killDate = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the DirectToSlaughter referred to.
      /// </summary>
      public bool DirectToSlaughter
      {
         get { return directToSlaughter; }
         set
         {
            if ( directToSlaughter != value )
            {
               directToSlaughter = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// The fees the mart charged for the sale (commission, yardage).
      /// </summary>
      public decimal SaleFees
      {
         get { return saleFees; }
         set
         {
            if ( saleFees != value )
            {
               saleFees = value;
               dirty = true;
            }
         }
      }

      /// <summary>
      /// This is the rate per kilogram of the sale.
      /// </summary>
      public decimal PricePerLiveKg
      {
         get
         {
            // Returns 0 instead of dividing by zero when there is no weight. For example, a price
            // of 1000 over 450 kg gives 2.22, rounded to two places with halves going away from
            // zero.
            if ( price == 0 || weight == 0 )
               return 0;

            return Math.Round( price / weight, 2, MidpointRounding.AwayFromZero );
         }
      }
      /// <summary>
      /// This is the price per dead kilogram
      /// </summary>
      public decimal PricePerDeadKg
      {
         get
         {
            // Returns 0 when there is no dead weight, instead of throwing. For example, a price of
            // 1000 over 280 kg gives 3.57.
            if ( price == 0 || this.deadWeight == 0 )
               return 0;

            return Math.Round( price / this.deadWeight, 2, MidpointRounding.AwayFromZero );
         }
      }

      /// <summary>
      /// This is the percentage of the animal that was dead compared to the sale weight
      /// </summary>
      public decimal KillingOutPercentage
      {
         get
         {
            // Only the live weight is checked, because a dead weight of zero simply gives 0. For
            // example, 280 kg dead over 500 kg live gives 56.00.
            if ( this.weight == 0 )
               return 0;

            return Math.Round( ( ( deadWeight / weight ) * 100 ),2, MidpointRounding.AwayFromZero );
         }
      }
      #endregion

      #region Database Functionality
  
      /// <summary>
      /// This will create a new entry in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbInsert()
      {
         // The inserts run as a chain of event, then transport, then sale, and all three rows
         // share the eventId set by the first.
         base.DbInsert();
         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = SaleFactory.INSERT_STATEMENT;
            Parameters( cmd );

            cmd.ExecuteNonQuery();
            AcceptChanges();

            RalveLia.Data.Logs.Database.Add( GetType().ToString(), cmd );
         }
      }

      /// <summary>
      /// This will update a corresponding record in the associated table for this class when provided with a database connection.
      /// </summary>
      protected override void DbUpdate()
      {
         // Each layer updates its own row in turn, keyed by the same eventId.
         base.DbUpdate();

         using ( DbCommand cmd = Farm.Connection.DbConnection.CreateCommand() )
         {
            cmd.CommandText = SaleFactory.UPDATE_STATEMENT;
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
         // As with Transport, only the event's delete statement runs here.
         base.DbDelete();
      }

      /// <summary>
      /// Fills in the object's variables from a data reader.
      /// </summary>
      /// <param name="reader">a data reader that we can get the values from.</param>
      public new void DataReader( DbDataReader reader )
      {
         // Event and transport columns are read first, so the query must return all three sets of
         // columns.
         base.DataReader( reader );

         // These casts throw on DBNull, so the sale columns must be non-null.
         price = (decimal)reader["Price"];
         purchaser = (int)reader["Purchaser"];
         saleReference = (string)reader["SaleReference"];
         deadWeight = (decimal)reader["DeadWeight"];
         lotNo = (string)reader["LotNo"];
         beefGrade = (string)reader["BeefGrade"];
         gradersComment = (string)reader["GradersComment"];
         killNumber = (int)reader["KillNumber"];
         killDate = (DateTime)reader["KillDate"];
         directToSlaughter = (bool)reader["DirectToSlaughter"];
         saleFees = (decimal)reader["SaleFees"];

      }

      private void Parameters( DbCommand cmd )
      {
         // Links the sale row to its event row through the shared eventId.
         DbParamaterExtension.AddParameter( cmd, "@fkEventId", DbType.Int32 ).Value = eventId;
         DbParamaterExtension.AddParameter( cmd, "@Price", DbType.Decimal ).Value = price;
         DbParamaterExtension.AddParameter( cmd, "@Purchaser", DbType.Int32 ).Value = purchaser;
         DbParamaterExtension.AddParameter( cmd, "@SaleReference", DbType.String ).Value = saleReference;
         DbParamaterExtension.AddParameter( cmd, "@DeadWeight", DbType.Decimal ).Value = deadWeight;
         DbParamaterExtension.AddParameter( cmd, "@LotNo", DbType.String ).Value = lotNo;
         DbParamaterExtension.AddParameter( cmd, "@BeefGrade", DbType.String ).Value = beefGrade;
         DbParamaterExtension.AddParameter( cmd, "@GradersComment", DbType.String ).Value = gradersComment;
         DbParamaterExtension.AddParameter( cmd, "@KillNumber", DbType.Int32 ).Value = killNumber;
         DbParamaterExtension.AddParameter( cmd, "@KillDate", DbType.DateTime ).Value = killDate;
         DbParamaterExtension.AddParameter( cmd, "@DirectToSlaughter", DbType.Boolean ).Value = directToSlaughter;
         DbParamaterExtension.AddParameter( cmd, "@SaleFees", DbType.Decimal ).Value = saleFees;

      }

      #endregion
      
      #region Interface implementations

      /// <summary>
      /// Sale declares the interface again, so these members map it once more onto the DataItem
      /// state.
      /// </summary>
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
   }
}
