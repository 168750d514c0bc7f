/*
 * A list of operations with static loaders that use OperationFactory's joined select, plus a
 * write-only GroupId that stamps one group number on every member.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Db=RalveLia.Data.Db;

using DataTool;
    using DataTool.EntityList;

namespace RalveLia.Data.Land {
	public class Operations : Db.Farm.DataList<Operation> {
		public Operations() : base() {
        }
        public Operations(IEnumerable<Operation> aList) : base() {
            foreach (Operation t in aList) {
                this.Add(t);
            }
        }

        /// <summary>
        /// Sets GroupId for all Operations
        /// </summary>
        public int GroupId {
            // The value goes to each item's OperationGroup setter, so a number from
            // OperationFactory.NextGroupId links the whole list; items added later are not
            // updated.
            set {
                foreach (Operation opn in this) {
                    opn.OperationGroup = value;
                }
            }
        }

        public static Operation Load(int identifier) {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@OperationId", System.Data.DbType.Int32, identifier);
            return Db.Farm.DataList<Operation>.LoadFirst(parameters, DataFactory.CreateQuery(OperationFactory.SELECT_ALL, OperationFactory.WHERE_ITEM, "", ""));
        }

        public static Operations LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            // With no parameters and no WHERE clause, every operation row is loaded.
            return new Operations(Load(parameters, OperationFactory.SELECT_ALL));
        }
    }
}
