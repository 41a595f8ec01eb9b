/*
 * Describes the CUST_BOOK_LINE table for the Oracle 9.0.8 schema. The first read of Fields fills a
 * static SortedList with 24 column definitions under a lock on that list, and later reads, from
 * any instance, return the same list. Three entries pass true as the fourth argument,
 * CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE; these are the same as the first entries of
 * CUST_BOOK_DEL without DEL_SCHED_LINE_NO.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_BOOK_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				// A literal name, kept separate from the column list below.
				return "CUST_BOOK_LINE";
			}
		}

		/// <summary>
		/// A shared static list that also serves as the lock target for its own one-time fill.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// The unlocked check lets every read after the first return at once.
				if(!retInit)
				{
					lock(ret)
					{
						// Inner check under the lock, so only the first thread to enter performs
						// the 24 Add calls.
						if(!retInit)
						{
							// SortedList orders entries by key, so enumeration begins with
							// ACTUAL_SHIP_DATE and ends with USER_ORDER_QTY, whatever order the
							// Add calls use.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(System.DateTime),6,true,7));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							// The EDI_ entries mix one String column of length 30 with several
							// Decimal columns using 13 and 22 and one DateTime column using 6 and
							// 7, following the same type-to-code pairing as the rest of the list.
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(System.String),14,false,30));
							ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("EDI_ACCUM_FAB_QTY",new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("EDI_ACCUM_RAW_QTY",new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(System.Decimal),13,false,22));
							ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(System.Decimal),13,false,22));
							ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(System.DateTime),6,false,7));
							ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("TOTAL_SHIPPED_QTY",new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("TOTAL_USR_SHIP_QTY",new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(System.String),14,false,8));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							// Set only after every Add has succeeded. A throw before this point
							// leaves it false, and the list keeps the entries added so far.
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
