/*
 * A list of sheep transfers, filled through the farm DataList with TransferFactory's query text:
 * one transfer by event id, or all of them.
 */
#region USING DIRECTIVES

using System;
using System.Data;

using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using RalveLia.Data;

#endregion

namespace RalveLia.Data.Sheep
{
    public class Transfers : Db.Farm.DataList<Transfer>
	{
        #region CONSTRUCTORS

		public Transfers() : base() { }

        /// <summary>
        /// Copies the items one at a time into a new list; the source list is left unchanged.
        /// </summary>
        public Transfers(BatchableList<Transfer> aList) : base()
		{
            foreach (Transfer item in aList) this.Add(item);
		}

        #endregion
        #region METHODS

        #region LOAD
        public static Transfer Load(int identifier)
		{
			DbParameterList parms = new DbParameterList();

            // The name has to match the @fkEventId placeholder in TransferFactory.WHERE_ITEM.
            parms.Add("@fkEventId", DbType.Int32, identifier);

            // Only the first matching row is turned into a Transfer.
            return Db.Farm.DataList<Transfer>.LoadFirst(parms, DataFactory.CreateQuery(TransferFactory.SELECT_ALL, TransferFactory.WHERE_ITEM));
		}

		public static Transfers LoadAll()
		{
			// Parameter list stays empty because SELECT_ALL has no WHERE clause, so every transfer
			// row is loaded.
			DbParameterList parms = new DbParameterList();
		
            return new Transfers(Db.Farm.DataList<Transfer>.Load(parms, TransferFactory.SELECT_ALL));
		}

        #endregion

        #endregion
    }
}
