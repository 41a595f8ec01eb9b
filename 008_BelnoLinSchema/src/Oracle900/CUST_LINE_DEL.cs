/*
 * Gives the Oracle column layout of CUST_LINE_DEL through iTableObjectSchema: a version marker,
 * the table name, and a sorted, name-keyed list of FieldObjectDefinition entries. The list is a
 * static field, filled lazily the first time any instance reads Fields. A lock on the list and a
 * repeated retInit test stop a thread that waited for the lock from filling it a second time. Once
 * retInit is set, the getter skips the lock and returns the same list object, which all callers
 * share.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class CUST_LINE_DEL : iTableObjectSchema
    {
		/// <summary>
		/// Each read constructs a new ObjectVersion from the same four fixed arguments; nothing is
		/// cached.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "CUST_LINE_DEL"; }
		}
		
		/// <summary>
		/// Keys sort by string comparison, so the 35 columns enumerate starting with
		/// ACTUAL_SHIP_DATE, ALLOCATED_QTY and BACKORDER_FLAG, and USER_10 comes right after
		/// USER_1.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Read outside the lock on the fast path, and written inside the lock only after the last
		/// Add.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// If an Add throws, retInit stays false and the entries added so far remain. The next
			// read then retries and fails again on CUST_ORDER_ID, which is already present.
			get { if (!retInit) {
				lock (ret) {
					if (!retInit) {
		          		// Only the three leading columns pass true as the fourth argument; every
		          		// other entry passes false.
		          		ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
		                ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),OracleType.Number,true,22));
		                ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),OracleType.NVarChar,false,20));
		                ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),OracleType.NVarChar,false,30));
		                ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),OracleType.NVarChar,false,15));
		                // SEND_ACK and the other one-letter codes in this table (BACKORDER_FLAG,
		                // LINE_STATUS and DISPATCHED) are NChar with 1 as the last argument.
		                ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(string),OracleType.NChar,false,1));
		                ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),OracleType.Number,false,22));
		                ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),OracleType.NVarChar,false,80));
		                ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),OracleType.NVarChar,false,15));
		                // At 250, MARKED_FOR has the largest last argument among the NVarChar
		                // columns here. MARK_FOR_ID is a separate entry with 20.
		                ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(string),OracleType.NVarChar,false,250));
		                ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(string),OracleType.NChar,false,1));
		                ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),OracleType.NChar,false,1));
		                ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(string),OracleType.NVarChar,false,20));
		                ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),OracleType.NChar,false,1));
		                ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),OracleType.NVarChar,false,15));
		                ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),OracleType.DateTime,false,7));
		                ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),OracleType.Number,false,22));
						retInit = true;
					}
				}
				}
				return ret; }
		}
	}
}
