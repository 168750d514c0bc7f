/*
 * Loads SbcsClaim records into a list, either one by its key or the whole table, using the query
 * text from SbcsClaimFactory.
 */
using System;
using System.Collections.Generic;
using DataTool;
using System.Data.OleDb;
using System.Data.Common;
using System.Data;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class SbcsClaims : DataList<SbcsClaim>
    {

        // *********************************************** //
        #region Constructor
        public SbcsClaims()
        {
        }

        /// <summary>
        /// Copies each item through Add, keeping the source order.
        /// </summary>
        public SbcsClaims(IEnumerable<SbcsClaim> aList)
        {
            foreach (SbcsClaim itm in aList)
            {
                this.Add(itm);
            }
        }
        #endregion
        // *********************************************** //

        // *********************************************** //
        #region Static Methods

        // -------------------------------------------------- //
        public static SbcsClaim Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();
            // The name @ClaimId must match the placeholder in SbcsClaimFactory.WHERE_ITEM.
            paramList.Add("@" + SbcsClaimFactory.KEY_FIELD, DbType.Int32, identifier);

            // WHERE_ITEM is appended to SELECT_ALL, and LoadFirst returns the item for the first
            // matching row.
            return LoadFirst(paramList, DataFactory.CreateQuery(SbcsClaimFactory.SELECT_ALL, SbcsClaimFactory.WHERE_ITEM));            
        }

        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static SbcsClaims LoadAll()
        {
            DbParameterList paramList = new DbParameterList();
            // With no parameters and no WHERE clause every row is loaded, and the result is
            // wrapped in a new SbcsClaims.
            return new SbcsClaims(DataList<SbcsClaim>.Load(paramList, SbcsClaimFactory.SELECT_ALL));
        }
        // -------------------------------------------------- //

     
        #endregion
        // *********************************************** // 
    }
}
