/*
 * Supplies the column layout of CUST_BOOK_LINE for the Oracle engine via iTableObjectSchema: a
 * fixed version, the table name, and a lazily built static list of FieldObjectDefinition entries
 * keyed by column name. The first read of Fields fills the list inside a lock and marks it done.
 * Each later read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_BOOK_LINE : iTableObjectSchema
    {
		/// <summary>
		/// Returns a fresh ObjectVersion on each call rather than a cached one.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_BOOK_LINE"; }
		}
		
		/// <summary>
		/// There is one list per class, shared by all instances and handed out by reference.
		/// SortedList orders its entries by key, so enumeration runs ACTUAL_SHIP_DATE, BOOK_DATE,
		/// CREATE_DATE, CUST_ORDER_ID and so on, not in the order of the Add calls below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// Without the lock and the second retInit test, two threads reaching this getter
			// together could both run the Add calls, and the second thread would fail on the first
			// duplicate key.
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// Only the first three entries pass true as the fourth argument, out of 24
		          		// columns added in all. A repeated key would throw before retInit is set,
		          		// so every later read would rerun the Adds and throw again on
		          		// CUST_ORDER_ID, which is already present.
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),OracleType.DateTime,true,7));
		                ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),OracleType.NVarChar,false,30));
		                ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
		                ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),OracleType.NVarChar,false,30));
		                ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("EDI_ACCUM_FAB_QTY",new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("EDI_ACCUM_RAW_QTY",new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("TOTAL_SHIPPED_QTY",new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("TOTAL_USR_SHIP_QTY",new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),OracleType.NVarChar,false,8));
		                ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),OracleType.NVarChar,false,15));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
