/*
 * Column map for BOL, the widest table in this group at 38 columns, with ship-to address, dates
 * and times, COD amounts, weights and carrier reference columns. Only ID carries the true fourth
 * argument. As in the other schema classes, the static list is filled on the first Fields read
 * behind a double-checked lock, and the same instance is returned every time. Number columns map
 * to decimal with width 22, DateTime columns use width 7, and NChar flag columns use width 1.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BOL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BOL";}
		}
		/// <summary>
		/// Static and shared by every BOL instance; it also serves as the lock object for the
		/// one-time fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after all 38 adds have succeeded.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Once the flag is set, reads return straight away without locking.
				if(!retInit)
				{
					lock(ret)
					{
						// A thread that blocked on the lock while another was filling sees the
						// flag set here and skips the adds, which would otherwise throw on the
						// first duplicate key, ID.
						if(!retInit)
						{
							// ID has width 20 here, unlike the 15-wide IDs of most tables in this
							// group. BOL_LINE.BOL_ID uses the same width of 20.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ASN_ID",new FieldObjectDefinition("ASN_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("ASSIGN_ASN",new FieldObjectDefinition("ASSIGN_ASN", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("SHIPTO_NAME",new FieldObjectDefinition("SHIPTO_NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SHIPTO_ADDR_1",new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SHIPTO_ADDR_2",new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SHIPTO_ADDR_3",new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SHIPTO_CITY",new FieldObjectDefinition("SHIPTO_CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("SHIPTO_STATE",new FieldObjectDefinition("SHIPTO_STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("SHIPTO_ZIPCODE",new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("SHIPTO_COUNTRY",new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SHIPTO_COUNTRY_ID",new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// SHIP_DATE and SHIP_TIME are separate DateTime columns, and the same
							// holds for EXPECTED_DEL_DATE and EXPECTED_DEL_TIME. A caller has to
							// set both columns of a pair to record a full moment.
							ret.Add("SHIP_DATE",new FieldObjectDefinition("SHIP_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("COD_FLAG",new FieldObjectDefinition("COD_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("COD_AMOUNT",new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("COD_CHARGE",new FieldObjectDefinition("COD_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ROUTE",new FieldObjectDefinition("ROUTE", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("VEHICLE_ID",new FieldObjectDefinition("VEHICLE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// SHIPPER_INSTRUCT is the longest string column at 250; a longer value
							// does not fit the declared width.
							ret.Add("SHIPPER_INSTRUCT",new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), (int)OracleType.NVarChar, false, 250));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("SHIP_TIME",new FieldObjectDefinition("SHIP_TIME", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("EXPECTED_DEL_DATE",new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("EXPECTED_DEL_TIME",new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DECLARED_VALUE",new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("WEIGH_BILL_NUMBER",new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("POOL_CODE",new FieldObjectDefinition("POOL_CODE", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("VEHICLE_NUMBER",new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("INTER_CONSIGNEE",new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TOTAL_NET_WEIGHT",new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TOTAL_GROSS_WEIGHT",new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("WSA_ID",new FieldObjectDefinition("WSA_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("SEAL_NUMBER",new FieldObjectDefinition("SEAL_NUMBER", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("PRO_NUMBER",new FieldObjectDefinition("PRO_NUMBER", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Set after the final add, so no reader on the fast path sees a
							// partial list.
							retInit=true;
						}
					}
				}
				// The shared list is returned directly, so any edit made by a caller affects every
				// later read.
				return ret;	
			}
		}
	}
}
