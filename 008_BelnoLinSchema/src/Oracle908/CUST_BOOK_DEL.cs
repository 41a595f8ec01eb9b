/*
 * Describes the CUST_BOOK_DEL table for the Oracle 9.0.8 schema. It uses the same lazily filled
 * static SortedList as the other table classes: the first read of Fields adds all 27 column
 * definitions under a lock on the list, sets retInit, and every later read returns that same
 * shared list. Four columns carry true as the fourth argument: CUST_ORDER_ID, CUST_ORDER_LINE_NO,
 * DEL_SCHED_LINE_NO and BOOK_DATE.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_BOOK_DEL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				// Builds a new ObjectVersion each time, with the same 9, 0, 8 Oracle values as the
				// neighbouring table classes.
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				return "CUST_BOOK_DEL";
			}
		}

		/// <summary>
		/// This static list belongs to CUST_BOOK_DEL alone. Each table class declares its own ret
		/// and retInit, so the fills of different tables do not share a lock or any state.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked after taking the lock, because a thread that waited here would
						// otherwise repeat the Add calls and get an ArgumentException on
						// CUST_ORDER_ID.
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(System.Decimal),13,true,22));
							// DateTime columns here all use 6 and 7. BOOK_DATE is the only one of
							// them passed true.
							ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(System.DateTime),6,true,7));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
							ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(System.String),14,false,30));
							// USER_1 and USER_2 come before USER_SHIPPED_QTY in the Add order, and
							// USER_3 to USER_10 come after. The sorted key order ignores this, so
							// USER_10 enumerates between USER_1 and USER_2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(System.String),14,false,8));
							// Marks the list complete only after the last Add, REVISION_ID, has
							// succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
