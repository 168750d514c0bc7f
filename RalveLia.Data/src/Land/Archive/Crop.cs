/*
 * Stores an archived crop as an extra row attached to a land operation, holding only the crop
 * name. Inserts and updates first run the inherited Operation work and then write the
 * LandArchiveCrop row through the CropFactory statements. After the insert, the same command asks
 * for the last identity and stores it in operationId. DataReader fills the name from a joined row
 * and then accepts changes. The explicit IBatchableListItem members pass straight through to the
 * base class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive
{
    /// <summary>
    /// Summary of Crop
    /// </summary>
    public class Crop : Operation, IBatchableListItem
    {

        #region Constructors

        public Crop()
        {
            // The operation type is set to Crop, and the name starts empty rather than null.
            operationType = Enums.OperationType.Crop;
            cropName = string.Empty;
        }

        #endregion Constructors


        #region Fields
        protected string cropName;
        #endregion Fields


        #region Properties

        /// <summary>
        /// Gets or sets the name of the crop.
        /// </summary>
        /// <value>The name of the crop.</value>
        public string CropName
        {
            get { return cropName; }
            set
            {
                // Assigning an unchanged name returns early, so the item is not marked dirty.
                if (cropName == value)
                    return;
                cropName = value;
                dirty = true;
            }
        }

        #endregion Properties


        #region IDataItemMethods

        /// <summary>
        /// Handle the Insert for the Database.
        /// Sets the operationId using the IDENTITY of the database.
        /// </summary>
        protected override void DbInsert()
        {
            // The base insert runs first, and Parameters then reads operationId as fkOperationId
            // for this row.
            base.DbInsert();
            using (DbCommand command = Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = CropFactory.INSERT_STATEMENT;
                Parameters(command);
                command.ExecuteNonQuery();
                // The insert is logged before the command is reused for the identity query.
                Logs.Database.Add(this.GetType().ToString(), command);

                // The command is reused: its text becomes the OleDb last-identity query, and its
                // parameters are cleared because that query takes none.
                command.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                command.Parameters.Clear();
                // The scalar is unboxed straight to int and overwrites operationId; a result of
                // any other type throws InvalidCastException.
                operationId = (int)command.ExecuteScalar();

                AcceptChanges();
                // This second log entry records the identity query together with the id it
                // returned.
                Logs.Database.Add(this.GetType().ToString(), command, operationId);
            }
        }

        /// <summary>
        /// Handle the Update for the Database.
        /// </summary>
        protected override void DbUpdate()
        {
            base.DbUpdate();
            using (DbCommand command = Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = CropFactory.UPDATE_STATEMENT;
                Parameters(command);
                // The row key is bound as an extra @Identifier parameter after the field
                // parameters.
                command.AddParameter("@Identifier", DbType.Int32).Value = OperationId;
                command.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Handle the Delete for the Database.
        /// </summary>
        protected override void DbDelete()
        {
            base.DbDelete();
            /* Could be a Large Amount of Work.
             * ODBC should be setup to Cascade UPDATE and DELETE.
             * So Classes Over-Ride as needed.
             */
        }

        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            // A direct cast throws if CropName is DBNull.
            cropName = (string)reader["CropName"];
            // AcceptChanges runs after all fields are read, so a freshly loaded crop starts from
            // an accepted state; Death and Relocate do not do this in their readers.
            AcceptChanges();
        }

        private void Parameters(DbCommand cmd)
        {
            // The parameter names must match the placeholders generated from
            // CropFactory.MODIFY_FIELDS.
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = operationId;
            cmd.AddParameter("@CropName", DbType.String).Value = cropName;
        }
        #endregion IDataItemMethods


        #region IBatchableListItemMethods

        /// <summary>
        /// Each explicit interface member below forwards to the inherited member of the same name.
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
        #endregion IBatchableListItemMethods

    }

}
