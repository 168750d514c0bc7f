/*
 * Loads manure storage revisions through the inherited DataList query helpers. Each loader pairs
 * RevisionFactory.SELECT_ALL with a WHERE clause and matching parameters, and multi-row results
 * are wrapped in a new Revisions list.
 */
using System;
using RalveLia.Data.Db.Farm;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;
using DbParameters = DataTool.DbParameterList;

using DataTool;
using DataTool.EntityList;


namespace RalveLia.Data.Nvz.ManureStorage
{
    public class Revisions : DataList<Revision>
    {
        
          #region Constructors
        
        public Revisions()
		{
		}
		
        public Revisions(IEnumerable<Revision> aList)
        {
          // Copies the items one by one with Add; the source sequence is not kept.
          foreach (Revision item in aList)
          {
            this.Add(item);
          }
        }
        #endregion
        
        #region Class Methods
        
        public static Revision Load(int identifier)
        {
		 	DbParameters lParameters = new DbParameters();
		 	// The name must match the @RevisionId placeholder in RevisionFactory.WHERE_ITEM.
		 	lParameters.Add("@RevisionId", System.Data.DbType.Int32, identifier);
		 	return LoadFirst(lParameters, DataFactory.CreateQuery(RevisionFactory.SELECT_ALL, RevisionFactory.WHERE_ITEM));
        }

        /// <summary>
        /// Returns every revision of a storage calculation.
        /// </summary>
        public static Revisions LoadCalculation(int manureStorageId)
        {
            DbParameters lParameters = new DbParameters();
            // Binds @fkManureStorageId, the placeholder that WHERE_CALCULATION uses.
            lParameters.Add("@fkManureStorageId", System.Data.DbType.Int32, manureStorageId);
            return new Revisions(Load(lParameters, DataFactory.CreateQuery(RevisionFactory.SELECT_ALL, RevisionFactory.WHERE_CALCULATION)));
        }
        
        public static Revisions LoadAll()
        {
        		DbParameters lParameters = new DbParameters();
			// An empty parameter list and no WHERE clause read every row in the table.
			return new Revisions(Load(lParameters, RevisionFactory.SELECT_ALL));
        }
				#endregion
    }
}
