/*
 * Maps the SERVICE_DISPATCH table for Oracle 9.0.7 into twenty column definitions, with ID as the
 * only column flagged true. Fields fills a static SortedList once, checking retInit before and
 * after taking a lock on the list. It returns that same list to all later callers.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_DISPATCH .
	public class SERVICE_DISPATCH:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a fresh ObjectVersion on each read, always with the values 9, 0, 7 and
				// Oracle.
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "SERVICE_DISPATCH";
			}
		}
		
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column below has been added, and because it is static it covers
		/// all instances.
		/// </summary>
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// The list doubles as the lock object, so only one thread at a time can run
					// the Add sequence.
					lock(ret)
					{

						if( !retInit )
						{

							ret.Add("ID",
							        new FieldObjectDefinition(
								"ID",typeof(string)
								,(int)OracleType.NVarChar,true,15));

							ret.Add("PURC_ORDER_ID",
							        new FieldObjectDefinition(
								"PURC_ORDER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("VENDOR_ID",
							        new FieldObjectDefinition(
								"VENDOR_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// DateTime columns are given size 7, the byte length of an Oracle DATE
							// value.
							ret.Add("DISPATCHED_DATE",
							        new FieldObjectDefinition(
								"DISPATCHED_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							ret.Add("PRINTED_DATE",
							        new FieldObjectDefinition(
								"PRINTED_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							// The address numbers are Number columns declared as decimal rather
							// than as an integer type.
							ret.Add("SHIP_TO_ADDR_NO",
							        new FieldObjectDefinition(
								"SHIP_TO_ADDR_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SHIP_FROM_ADDR_NO",
							        new FieldObjectDefinition(
								"SHIP_FROM_ADDR_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("FREE_ON_BOARD",
							        new FieldObjectDefinition(
								"FREE_ON_BOARD",typeof(string)
								,(int)OracleType.NVarChar,false,25));

							ret.Add("SHIP_VIA",
							        new FieldObjectDefinition(
								"SHIP_VIA",typeof(string)
								,(int)OracleType.NVarChar,false,40));

							ret.Add("USER_ID",
							        new FieldObjectDefinition(
								"USER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,20));

							ret.Add("CREATE_DATE",
							        new FieldObjectDefinition(
								"CREATE_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							// Single-character columns such as MARKED_FOR_PURGE and FREIGHT_TERMS
							// use NChar with size 1, unlike the NVarChar text columns.
							ret.Add("MARKED_FOR_PURGE",
							        new FieldObjectDefinition(
								"MARKED_FOR_PURGE",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("SHIP_REASON_CD",
							        new FieldObjectDefinition(
								"SHIP_REASON_CD",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("CARRIER_ID",
							        new FieldObjectDefinition(
								"CARRIER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("FREIGHT_TERMS",
							        new FieldObjectDefinition(
								"FREIGHT_TERMS",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("DISPATCH_ADDR_ID",
							        new FieldObjectDefinition(
								"DISPATCH_ADDR_ID",typeof(string)
								,(int)OracleType.NVarChar,false,20));

							ret.Add("TARE_WEIGHT",
							        new FieldObjectDefinition(
								"TARE_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("TOTAL_NET_WEIGHT",
							        new FieldObjectDefinition(
								"TOTAL_NET_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("TOTAL_GROSS_WEIGHT",
							        new FieldObjectDefinition(
								"TOTAL_GROSS_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SITE_ID",
							        new FieldObjectDefinition(
								"SITE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// Set after the final Add, so the unlocked check in later calls passes
							// only once all twenty columns exist.
							retInit=true;
						}
					}
				}
				// The same static list is returned every time and is enumerated in key order.
				return ret;
			}
		}
	}
    #endregion
}
