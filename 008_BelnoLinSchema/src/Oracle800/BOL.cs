/*
 * Holds the column definitions for the BOL table, 37 entries from ID to SITE_ID, tagged as Oracle
 * 8.0.0 schema. Nothing is stored per instance: Fields fills a static SortedList the first time it
 * is read, with a lock on that list and a second retInit check so a racing reader does not add the
 * entries twice, then returns the same list to all callers. Lookups go by exact column name, and
 * enumeration follows sorted key order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BOL
	/// <summary>
	/// Any number of BOL instances may be created; they all read the one static list.
	/// </summary>
	public class BOL : iTableObjectSchema
	{
		public BOL() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BOL";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				// Fast path that skips locking once the list is complete.
				if(!retInit)
				{
					// Locks on the list object itself, and only while retInit is still false.
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column passing true as the fourth argument in this
							// table, and its size is 20, not the 15 used by many other ID columns
							// here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), UDT.VARCHAR, true, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), UDT.VARCHAR, false, 15));
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(string), UDT.CHAR, false, 1));
							// The SHIPTO columns are six VARCHARs: name, address lines and country
							// take 50, city 30, state and zip code 10.
							ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(string), UDT.VARCHAR, false, 50));
							ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), UDT.VARCHAR, false, 50));
							ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), UDT.VARCHAR, false, 50));
							ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), UDT.VARCHAR, false, 50));
							ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(string), UDT.VARCHAR, false, 10));
							ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), UDT.VARCHAR, false, 10));
							ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), UDT.VARCHAR, false, 50));
							// SHIP_TIME and EXPECTED_DEL_TIME further down are also typed DateTime
							// with size 7, the same as the date columns.
							ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							// FREIGHT_TERMS and COD_FLAG are single-character CHAR columns typed
							// as string, not bool or char.
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), UDT.CHAR, false, 1));
							ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(string), UDT.CHAR, false, 1));
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), UDT.VARCHAR, false, 50));
							ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(string), UDT.VARCHAR, false, 15));
							// At 250, SHIPPER_INSTRUCT is the widest column in the table.
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), UDT.VARCHAR, false, 250));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), UDT.DATETIME, false, 7));
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), UDT.VARCHAR, false, 20));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(string), UDT.VARCHAR, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), UDT.VARCHAR, false, 15));
							// Set once after the 37th Add; nothing here sets it back to false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	#endregion
}
