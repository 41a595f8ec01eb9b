/*
 * Describes the 20 columns of PART_LOCATION for ObjectVersion 9, 0, 1 on SQL Server. Fields fills
 * a static sorted list once: it tests a flag, locks the list, tests the flag again, adds every
 * column and then sets the flag. After that it hands the same list object to every caller. Column
 * definitions follow the conventions of PART: NChar size 1 for single characters, Decimal with
 * size 14 for quantities, and DateTime with size 8 for dates.
 */
namespace BelnoLin.Schema.SqlServer901
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
      using System.Collections;
      using System.Data.OracleClient;
      using System.Data.SqlClient;
      using Synergy.Databases;
    
	public class PART_LOCATION:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "PART_LOCATION"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Twenty Adds run on the first read. Because keys sort as strings, enumeration starts with
		/// AUTO_ISSUE_LOC, COMMITTED_QTY and DC_CLASS_ID and ends with WAREHOUSE_ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PART_ID, WAREHOUSE_ID and LOCATION_ID are the three entries with
							// true as the fourth argument; every other entry passes false.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("HOLD_REASON_ID",new FieldObjectDefinition("HOLD_REASON_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							// QTY, PURGE_QTY, COMMITTED_QTY, ORDER_POINT and ORDER_UP_TO_QTY are
							// all Decimal with size 14. ORDER_POINT and ORDER_UP_TO_QTY have the
							// same definitions in the PART list.
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("TRANSIT",new FieldObjectDefinition("TRANSIT",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							// LAST_COUNT_DATE and STATUS_EFF_DATE use typeof(DateTime) with
							// SqlDbType.DateTime and size 8, as the date columns in PART do.
							ret.Add("LAST_COUNT_DATE",new FieldObjectDefinition("LAST_COUNT_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("PURGE_QTY",new FieldObjectDefinition("PURGE_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("DEF_BACKFLUSH_LOC",new FieldObjectDefinition("DEF_BACKFLUSH_LOC",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("AUTO_ISSUE_LOC",new FieldObjectDefinition("AUTO_ISSUE_LOC",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DEF_INSPECT_LOC",new FieldObjectDefinition("DEF_INSPECT_LOC",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DC_CLASS_ID",new FieldObjectDefinition("DC_CLASS_ID",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("FROM_HOLD_REASON_ID",new FieldObjectDefinition("FROM_HOLD_REASON_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
