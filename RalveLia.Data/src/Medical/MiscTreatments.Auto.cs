/*
 * MiscTreatments is a DataList of MiscTreatment whose static loaders bind parameters and pass SQL
 * text to the inherited Load and LoadFirst helpers. MiscTreatmentFactory builds that SQL, and the
 * insert, update and delete text, from TABLE_NAME, KEY_FIELD and MODIFY_FIELDS. MiscTreatment
 * depends on this column order when it binds values. DbTableSetup creates the OleDb table when it
 * does not exist yet.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.Common;
using System.Data.OleDb;
using System.Collections.Generic;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Medical
{
	/// <summary>
	/// Summary description for MiscTreatments.
	/// </summary>
	public class MiscTreatments : DataList<MiscTreatment>
	{
		public MiscTreatments()
		{
		}

		/// <summary>
		/// Copies each item in with Add, keeping the order of the source sequence.
		/// </summary>
		public MiscTreatments( IEnumerable<MiscTreatment> aList )
		{
			foreach( MiscTreatment item in aList )
				this.Add( item );
		}

		#region Methods
		/// <summary>
		/// Filters on the key with WHERE_ITEM and returns the first row through LoadFirst.
		/// </summary>
		public static MiscTreatment Load( int identifier )
		{
			DbParameterList dbParams = new DbParameterList();
			dbParams.Add( "@fkTreatmentId", DbType.Int32, identifier );
			return DataList<MiscTreatment>.LoadFirst( dbParams, DataFactory.CreateQuery( MiscTreatmentFactory.SELECT_ALL, MiscTreatmentFactory.WHERE_ITEM, "", "" ) );
		}

		public static MiscTreatments LoadAll()
		{
			DbParameterList dbParams = new DbParameterList();
			return new MiscTreatments( Load( dbParams, MiscTreatmentFactory.SELECT_ALL ) );
		}

		/// <summary>
		/// Both bounds are inclusive. A To value at midnight leaves out later rows on that day
		/// whose TreatmentDate carries a time.
		/// </summary>
		public static MiscTreatments LoadBetween( DateTime from, DateTime to )
		{
			DbParameterList dbParams = new DbParameterList();
			dbParams.Add( "@From", DbType.DateTime, from );
			dbParams.Add( "@To", DbType.DateTime, to );
			return new MiscTreatments( Load( dbParams, DataFactory.CreateQuery(MiscTreatmentFactory.SELECT_ALL, MiscTreatmentFactory.WHERE_BETWEEN, "", "") ) );
		}
		#endregion
	}

	/// <summary>
	/// Summary description for MiscTreatmentFactory.
	/// </summary>
	public class MiscTreatmentFactory : DataFactory
	{
		
		/// <summary>
		/// Union keeps the key first, followed by MODIFY_FIELDS in order, and drops any duplicate
		/// names. A new array is built on every read.
		/// </summary>
		public static string[] SELECT_FIELDS
		{
			get
			{
				return new string[] { KEY_FIELD }.Union( MiscTreatmentFactory.MODIFY_FIELDS ).ToArray();
			}
		}

		/// <summary>
		/// Leaves out the key because the table generates it. This order must match the order of
		/// values in MiscTreatment.Parameters.
		/// </summary>
		public static string[] MODIFY_FIELDS
		{
			get
			{
				return new string[]
				{
					"TreatmentDate", 
					"Notes", 
					"EndTreatmentDate", 
					"TreatmentReason", 
					"AdministeredBy", 
					"Dose", 
					"DoseUnit", 
					"MeatWithdrawal", 
					"TreatmentCost", 
					"TreatmentMedicineName", 
					"TreatmentBatchNumber", 
					"TreatmentQty", 
					"Identification",
				};
			}
		}
			
		public static string TABLE_NAME { get{ return "MedicalMiscTreatment"; } }
		public static string KEY_FIELD { get { return "TreatmentId"; } }

		public static string INSERT_STATEMENT
		{
			get{ return GetInsertStatement( MiscTreatmentFactory.MODIFY_FIELDS, MiscTreatmentFactory.TABLE_NAME ); }
		}

		public static string UPDATE_STATEMENT
		{
			get{ return GetUpdateStatement( MiscTreatmentFactory.MODIFY_FIELDS, MiscTreatmentFactory.TABLE_NAME, MiscTreatmentFactory.KEY_FIELD ); }
		}

		public static string DELETE_STATEMENT
		{
			get{ return GetDeleteStatement( MiscTreatmentFactory.TABLE_NAME, MiscTreatmentFactory.KEY_FIELD, Connection.DbConnectionType ); }
		}

		public static string SELECT_ALL
		{
			get{ return "SELECT " + GetFullItemString( MiscTreatmentFactory.SELECT_FIELDS, MiscTreatmentFactory.TABLE_NAME, "" ) + " FROM [" + MiscTreatmentFactory.TABLE_NAME + "]"; }
		}

		public static string WHERE_ITEM
		{
			// Produces "WHERE [MedicalMiscTreatment].[TreatmentId] = @TreatmentId".
			get{ return "WHERE [" + MiscTreatmentFactory.TABLE_NAME + "].[" + MiscTreatmentFactory.KEY_FIELD + "] = @" + MiscTreatmentFactory.KEY_FIELD; }
		}

		public static string WHERE_BETWEEN
		{
			// Both placeholders are filled with the table name, giving
			// [MedicalMiscTreatment].[TreatmentDate] in each comparison.
			get { return string.Format( "WHERE [{0}].[TreatmentDate] >= @From AND [{0}].[TreatmentDate] <= @To", TABLE_NAME ); }
		}

		public static string ORDERBY_EVENTDATE_DESC
		{
			get { return "ORDER BY [SheepEvent].[TreatmentDate] DESC"; }
		}

		/// <summary>
		/// Opens and disposes its own connection. The CREATE TABLE runs only when the table is
		/// missing, so changing the column list here does not alter a table that already exists.
		/// </summary>
		public static void DbTableSetup()
		{
			using( OleDbConnection cn = Connection.DbConnection as OleDbConnection )
			{
				cn.Open();

				if( !OleDbBuilder.ExistsTable( TABLE_NAME, cn ) )
				{
					OleDbBuilder.RunCommand
					(
						"CREATE TABLE " + TABLE_NAME + 
						"(" +
						"TreatmentId AUTOINCREMENT PRIMARY KEY, " +	
						"TreatmentDate DATE, " +
						"Notes MEMO, " +
						"EndTreatmentDate DATE, " +
						"TreatmentReason VARCHAR(50), " +
						"AdministeredBy LONG, " +
						"Dose DECIMAL(24, 6), " +
						"DoseUnit LONG, " +
						"MeatWithdrawal LONG, " +
						"TreatmentCost DECIMAL(24, 6), " +
						"TreatmentBatchNumber VARCHAR(50), " +
						"TreatmentMedicineName VARCHAR(50), " +
						"TreatmentQty LONG, " +
						"Identification MEMO" +
						")", cn
					);
				}
			}
		}

		public static void DbRelationshipSetup()
		{
		}
	}
}
