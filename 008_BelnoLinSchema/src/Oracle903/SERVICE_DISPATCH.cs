/*
 * Describes the Oracle 9.0.3 table SERVICE_DISPATCH as 20 column definitions plus its name and
 * version. The definitions are added to a static SortedList the first time Fields is read. A
 * double-checked lock on that list makes the fill happen once. retInit is set as the last step,
 * and later reads test it before skipping the lock entirely.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_DISPATCH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_DISPATCH";
			} 
		}
		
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
							// Keys equal the column names passed to each definition, so a lookup
							// such as Fields["CARRIER_ID"] finds the entry added below. ID alone
							// has the fourth argument true.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// The three date columns, DISPATCHED_DATE, PRINTED_DATE and
							// CREATE_DATE, map to DateTime with size 7. The address numbers and
							// the weights map to decimal with size 22.
							ret.Add("DISPATCHED_DATE", new FieldObjectDefinition("DISPATCHED_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD",typeof(System.String),(int)OracleType.NVarChar,false,25));
							ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA",typeof(System.String),(int)OracleType.NVarChar,false,40));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// The flag is set only after all 20 Adds. If one of them threw, the
							// flag would stay false and the list would keep the entries added
							// before it.
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		/// <summary>
		/// Fields returns this list by reference, so a caller that adds or removes entries changes
		/// the map for every later caller.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
