using System;
using System.Data;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// A database list of TransferDummy items
    /// </summary>
    public class TransferDummys : DataList<TransferDummy>
    {
        #region Constructors

        /// <summary>
        /// Initialises a new instance of the class.
        /// </summary>
        public TransferDummys()
            : base()
        {
        }

        /// <summary>
        /// Initialises a new instance of the class with the passed in collection.
        /// </summary>
        public TransferDummys(BatchableList<TransferDummy> aList)
            : base()
        {
            // Items are added one by one so the list holds the same instances as the source list.
            foreach (TransferDummy item in aList)
                this.Add(item);
        }

        
        #endregion

        #region Methods...

        /// <summary>
        /// Returns a new instance of an object matching the supplied unique database identifier
        /// </summary>
        /// <param name="identifier">Unique database identifier</param>
        /// <returns>Instance of data item matching the supplied unique database identifier</returns>
        public static TransferDummy Load(int identifier)  // returns a typed instance
        {
            DbParameterList paras = new DbParameterList();
            // The parameter name matches the @fkEventId placeholder that WHERE_ITEM builds from
            // KEY_FIELD.
            paras.Add("@fkEventId", DbType.Int32, identifier);

            string aNotLike = DataTool.DataFactory.CreateQuery(TransferDummyFactory.SELECT_ALL, TransferDummyFactory.WHERE_ITEM);
            // Only the first match is returned; fkEventId is the primary key, so at most one row
            // matches.
            return DataList<TransferDummy>.LoadFirst(paras, aNotLike);
        }    

        /// <summary>
        /// Returns a new instance of an object matching the supplied partner event identifier
        /// </summary>
        /// <param name="partnerId">Identifier of the partner event</param>
        /// <returns>Instance of data item matching the supplied partner event identifier</returns>
        public static TransferDummy LoadPartner(int partnerId)  // returns a typed instance
        {
            DbParameterList paras = new DbParameterList();
            // PartnerId is not unique in the table; if several dummies name the same partner, only
            // the first row read is returned.
            paras.Add("@PartnerId", DbType.Int32, partnerId);

            string aNotLike = DataTool.DataFactory.CreateQuery(TransferDummyFactory.SELECT_ALL, TransferDummyFactory.WHERE_PARTNER);
            return DataList<TransferDummy>.LoadFirst(paras, aNotLike);
        }    

        /// <summary>
        /// Returns a new instance of this type of object with all items loaded
        /// </summary>
        /// <returns>Instance of data item with all items loaded</returns>
        public static TransferDummys LoadAll()    // returns a typed instance
        {
            DbParameterList paras = new DbParameterList();
            // An empty parameter list loads every row with no filter.
            return new TransferDummys(DataList<TransferDummy>.Load(paras, TransferDummyFactory.SELECT_ALL));
        }

        #endregion
    }
}
