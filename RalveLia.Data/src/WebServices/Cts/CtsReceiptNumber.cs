/*
 * Represents a stored receipt record with a receipt number, sender and result file names and an
 * application type, plus a list type that loads every such record. Setters mark the item dirty
 * only on a real change. Update makes sure a connection is open around base.Update, while
 * DbInsert, DbUpdate and DbDelete each run one statement from CtsReceiptNumberFactory, log it and
 * accept the changes. DataReader fills the fields from a query row and leaves the item clean.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Logs;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsReceiptNumber : DataItem, IBatchableListItem
    {
        #region Data Properties

        protected int receiptId;
        protected string receiptNumber;
        protected string senderFilename;
        protected string resultFilename;
        protected int applicationType;

        #endregion

        #region Constructor

        /// <summary>
        /// The receiptId starts at -1, and DbInsert overwrites it with the identity read back after
        /// the insert.
        /// </summary>
        public CtsReceiptNumber()
            : base()
        {
            //base data properties
            this.receiptId = -1;
            this.receiptNumber = string.Empty;
            this.senderFilename = string.Empty;
            this.resultFilename = string.Empty;
            this.applicationType = 0;
        }

        #endregion

        #region Database Identifier Properties

        /// <summary>
        /// Alias for ReceiptId, so setting it also marks the item dirty.
        /// </summary>
        public int PrimaryKey
        {
            get { return this.ReceiptId; }
            set { this.ReceiptId = value; }
        }

        #endregion

        #region Base Properties

        public int ReceiptId
        {
            get
            {
                return this.receiptId;
            }
            set
            {
                // Assigning an equal value returns early so an unchanged item stays clean; every
                // setter below follows the same pattern.
                if (this.receiptId == value) { return; }
                this.receiptId = value;
                this.dirty = true;
            }
        }

        public string ReceiptNumber
        {
            get
            {
                return this.receiptNumber;
            }
            set
            {
                if (this.receiptNumber == value) { return; }
                this.receiptNumber = value;
                this.dirty = true;
            }
        }

        public string SenderFilename
        {
            get
            {
                return this.senderFilename;
            }
            set
            {
                if (this.senderFilename == value) { return; }
                this.senderFilename = value;
                this.dirty = true;
            }
        }

        public string ResultFilename
        {
            get
            {
                return this.resultFilename;
            }
            set
            {
                if (this.resultFilename == value) { return; }
                this.resultFilename = value;
                this.dirty = true;
            }
        }

        public int ApplicationType
        {
            get
            {
                return this.applicationType;
            }
            set
            {
                if (this.applicationType == value) { return; }
                this.applicationType = value;
                this.dirty = true;
            }
        }

        #endregion

        #region Extended Properties

        /// <summary>
        /// Reads the part of ResultFilename before the first '-' as a tick count for a DateTime; a
        /// name with no dash uses the whole text.
        /// </summary>
        public DateTime ReceiptDate
        {
            get
            {
                var numbers = this.resultFilename.Split('-');

                long time;
                if (long.TryParse(numbers[0].Trim(), out time) == true)
                {
                    return new DateTime(time);
                }

                // An empty or non-numeric leading part, including the empty default file name,
                // falls back to Constants.BLANK_DATE.
                return Constants.BLANK_DATE;
            }
        }

        #endregion

        #region Data Methods

        public override void Update()
        {
            // An open connection is reused and left open; a closed one is opened for this call
            // only and disposed by the using block.
            if (Connection.DbConnectionIsOpen == true)
            {
                base.Update();
            }
            else
            {
                using (Connection.DbConnection)
                {
                    Connection.DbConnection.Open();
                    base.Update();
                }
            }
        }

        protected override void DbInsert()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = CtsReceiptNumberFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();

                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The identity query runs on the same command and connection straight after the
                // insert, and the old parameters are cleared because the identity query takes
                // none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();

                // The scalar is cast straight to int and stored in the field directly, so the new
                // ReceiptId does not mark the item dirty.
                this.receiptId = (int)cmd.ExecuteScalar();
                this.AcceptChanges();

                // This second log entry also records the new id.
                Logs.Database.Add(this.GetType().ToString(), cmd, this.receiptId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = CtsReceiptNumberFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // Added after the four field parameters; OleDb binds parameters by position, so
                // this order must match the placeholders in UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.receiptId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = CtsReceiptNumberFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.receiptId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        public void DataReader(DbDataReader reader)
        {
            // The direct casts require each column to hold a non-null value of that type, and
            // AcceptChanges then leaves the freshly read item clean.
            this.receiptId = (int)reader["ReceiptId"];
            this.receiptNumber = (string)reader["ReceiptNumber"];
            this.senderFilename = (string)reader["SenderFilename"];
            this.resultFilename = (string)reader["ResultFilename"];
            this.applicationType = (int)reader["ApplicationType"];

            this.AcceptChanges();
        }

        private void Parameters(DbCommand cmd)
        {
            //variables
            cmd.AddParameter("@ReceiptNumber", DbType.String).Value = this.receiptNumber;
            cmd.AddParameter("@SenderFilename", DbType.String).Value = this.senderFilename;
            cmd.AddParameter("@ResultFilename", DbType.String).Value = this.resultFilename;
            cmd.AddParameter("@ApplicationType", DbType.Int32).Value = this.applicationType;
        }

        #endregion
    }

    public class CtsReceiptNumbers : DataList<CtsReceiptNumber>
    {
        #region Constructors

        public CtsReceiptNumbers() { }
        public CtsReceiptNumbers(IEnumerable<CtsReceiptNumber> aList)
        {
            foreach (CtsReceiptNumber aItem in aList)
            {
                this.Add(aItem);
            }
        }

        #endregion

        #region Static Methods

        public static CtsReceiptNumbers LoadAll()
        {
            var oParam = new DbParameterList();

            // No filter parameters are given, so every stored receipt is loaded.
            return new CtsReceiptNumbers(DataList<CtsReceiptNumber>.Load(oParam, CtsReceiptNumberFactory.SELECT_ALL));
        }

        #endregion
    }
}
