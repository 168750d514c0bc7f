/*
 * Loads Fert items through FertFactory.SELECT_ALL, optionally narrowed by one of the factory's
 * WHERE fragments, and wraps the results in a Ferts list. Each filtered query binds one parameter
 * whose name must match its fragment: @fkOperationId, @OperationStatus, @CroppingYear or @FieldId.
 */
using DataTool;

using System;
using System.Collections.Generic;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land {
    public class Ferts : DataList<Fert> {

        public Ferts() {
        }

        public Ferts(System.Collections.Generic.IEnumerable<Fert> aList) {
            foreach(Fert item in aList) {
                Add(item);
            }
        }
        /// <summary>
        /// fkOperationId is LandFert's primary key, so at most one row matches, and LoadFirst
        /// returns it.
        /// </summary>
        public static Fert Load(int identifier) {
            DbParameterList args = new DbParameterList();
            args.Add("@fkOperationId", DbType.Int32, identifier);
            return LoadFirst(args, FertFactory.CreateQuery(FertFactory.SELECT_ALL, FertFactory.WHERE_ITEM));
        }

        public static Ferts LoadAll() {
            DbParameterList args = new DbParameterList();
            return new Ferts(Load(args, FertFactory.SELECT_ALL));
        }

        /// <summary>
        /// Filters on the operation status. Each loaded Fert then resolves its active value set
        /// from that status, because DataReader resets dataMode to 0.
        /// </summary>
        public static Ferts LoadPlans() {
            DbParameterList args = new DbParameterList();
            args.Add("@OperationStatus", DbType.Int32, (int)EOperationStatus.PLAN);
            return new Ferts(Load(args, FertFactory.CreateQuery(FertFactory.SELECT_ALL, FertFactory.WHERE_STATUS)));
        }

        /// <summary>
        /// LoadYear filters on LandCrop.CroppingYear and LoadField on LandCrop.fkFieldId, both
        /// reached through the join in SELECT_ALL.
        /// </summary>
        public static Ferts LoadYear(int year) {
            DbParameterList args = new DbParameterList();
            args.Add("@CroppingYear", DbType.Int32, year);
            return new Ferts(Load(args, FertFactory.CreateQuery(FertFactory.SELECT_ALL, FertFactory.WHERE_YEAR)));
        }

        public static Ferts LoadField(int fieldId) {
            DbParameterList args = new DbParameterList();
            args.Add("@FieldId", DbType.Int32, fieldId);
            return new Ferts(Load(args, FertFactory.CreateQuery(FertFactory.SELECT_ALL, FertFactory.WHERE_FIELD)));
        }
    }
}
