/*
 * Describes the IBT table for Oracle 9.0.2 as an iTableObjectSchema. ObjectVersion and TableName
 * return fixed values. Fields fills a static SortedList with fifty column definitions the first
 * time any instance reads it, and hands back that same list afterwards. Only ID is added with a
 * true flag. Columns map to string, decimal or DateTime, and the DateTime columns are why System
 * is imported.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class IBT : iTableObjectSchema
{
		/// <summary>
		/// A new ObjectVersion is created on each read; the 9, 0, 2 and Oracle arguments mirror the
		/// Oracle902 namespace that groups these schema classes.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "IBT";
			}
		}

		/// <summary>
		/// This list is static, so one list backs every IBT instance. Fields returns the object
		/// itself, so any change a caller makes to it is seen by all later readers.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add inside the lock; once true, every later read skips
		/// the lock and the Add calls.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after the first fill, reads return the list without taking the lock.
				if(!retInit)
				{
					// The lock is taken on the list itself, which every instance shares, so two
					// first readers cannot both fill it.
					lock(ret)
					{
						// Rechecked inside the lock because another thread may have filled the
						// list while this one waited. Adding again would make SortedList.Add throw
						// on the existing key.
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("FROM_WHSE_ID",new FieldObjectDefinition("FROM_WHSE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("TO_WHSE_ID",new FieldObjectDefinition("TO_WHSE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// DateTime columns get 7 as the last argument, Oracle's byte size for
							// a DATE value.
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							// Number columns map to decimal with 22 as the last argument, Oracle's
							// maximum byte size for a NUMBER.
							ret.Add("TRANSIT_DAYS",new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),(int)OracleType.NVarChar,false,40));
							// Single-character codes such as STATUS use NChar with 1 as the last
							// argument rather than NVarChar.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("RECEIVED_DATE",new FieldObjectDefinition("RECEIVED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("FREIGHT",new FieldObjectDefinition("FREIGHT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("RETURNED_DATE",new FieldObjectDefinition("RETURNED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// USER_1 through USER_10 share one shape, NVarChar with 80 as the last
							// argument. Because keys compare as strings, the sorted list orders
							// them USER_1, USER_10, USER_2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("CONSIGNED_XFR_TYPE",new FieldObjectDefinition("CONSIGNED_XFR_TYPE",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// SHIP_FROM_ADDR_NO and SHIP_TO_ADDR_NO are Number columns, so they
							// map to decimal, not int.
							ret.Add("SHIP_FROM_ADDR_NO",new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),(int)OracleType.NVarChar,false,2));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),(int)OracleType.NVarChar,false,60));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),(int)OracleType.NVarChar,false,50));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),(int)OracleType.NVarChar,false,25));
							ret.Add("CONTACT_PHONE_EXT",new FieldObjectDefinition("CONTACT_PHONE_EXT",typeof(string),(int)OracleType.NVarChar,false,10));
							retInit = true;
						}
					}
				}
				// Returned on every call, including the first, after the fill finishes.
				return ret;
			}
		}

		/// <summary>
		/// The constructor is empty because all column data is static, so an instance carries no
		/// state of its own.
		/// </summary>
		public IBT()
		{
		}
}

}
