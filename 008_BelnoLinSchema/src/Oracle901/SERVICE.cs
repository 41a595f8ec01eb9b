/*
 * Describes the SERVICE table for Oracle 9.0.1 through the iTableObjectSchema members: a fixed
 * table name, a version, and a column map that Fields fills on its first read. The map sits in a
 * static field, so every instance hands out the same list object, and a caller that edits it
 * changes it for all. SortedList orders entries by key, so enumeration gives columns in name
 * order, not the order they are added below.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE table.
	/// </summary>
	public class SERVICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERVICE";
			}
		}


		/// <summary>
		/// Also serves as the lock object for the one-time fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(retInit == false)
				{
					lock(ret)
					{
						// Checked again under the lock: a thread that waited while another filled
						// the map would otherwise add ID again, and SortedList.Add throws on a
						// duplicate key.
						if(retInit == false)
						{
							// ID is the only column here passed true in the fourth argument. After
							// sorting, BID_RATE_CATEGORY_ID rather than ID is the first entry
							// enumerated.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,40));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("USAGE_UM",new FieldObjectDefinition("USAGE_UM",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Every Number column carries 22 as its last argument and the DateTime
							// column carries 7. For the NVarChar and NChar columns the value
							// differs per column, from 1 up to 2000.
							ret.Add("PLAN_TRANSIT_DAYS",new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,2000));
							ret.Add("INTRASTAT_INCLUDE",new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
