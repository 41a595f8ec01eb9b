/*
 * Describes the SERVICE_DISPATCH table for Oracle 9.0.1, whose twenty columns mix strings, dates
 * and numbers. ObjectVersion and TableName return fixed values. Fields builds its map once, under
 * a lock on the map itself, and afterwards returns that same static list to every instance.
 * Because the list is a SortedList keyed by column name, callers that enumerate it get the columns
 * in name order, starting with CARRIER_ID, rather than in the order of the adds.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_DISPATCH table.
	/// </summary>
	public class SERVICE_DISPATCH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				// Each read allocates a new ObjectVersion.
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERVICE_DISPATCH";
			}
		}


		/// <summary>
		/// Static and also used as the lock target, so all instances share both the data and the
		/// lock.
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
						// Checked again after the lock is taken, because another thread may have
						// filled the list while this one waited. Adding ID a second time would
						// make SortedList.Add throw.
						if(retInit == false)
						{
							// ID alone is passed true in the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// The three DateTime columns use 7 as the last argument and the Number
							// columns use 22. Strings carry their own sizes, such as 40 for
							// SHIP_VIA and 1 for the NChar columns.
							ret.Add("DISPATCHED_DATE",new FieldObjectDefinition("DISPATCHED_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIP_FROM_ADDR_NO",new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("FREE_ON_BOARD",new FieldObjectDefinition("FREE_ON_BOARD",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,25));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,40));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,20));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,20));
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Set only after all twenty adds, so until the fill completes the
							// outer check keeps routing readers to the lock.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
