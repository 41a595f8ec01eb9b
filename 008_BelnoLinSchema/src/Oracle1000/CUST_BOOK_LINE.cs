/*
 * Supplies the table name CUST_BOOK_LINE, a version tag and its column definitions to the schema
 * layer. The columns sit in one static SortedList filled once, on the first read of Fields, using
 * a lock and a second check so that concurrent first reads add each column only once. Later reads
 * return that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Has no instance fields; all instances share the static column list below.
	/// </summary>
	public class CUST_BOOK_LINE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_BOOK_LINE";
			}
		}
	
		/// <summary>
		/// Keys sort by string comparison, so enumeration starts ACTUAL_SHIP_DATE, BOOK_DATE,
		/// CREATE_DATE and groups the EDI_ columns together, regardless of the order of the Add
		/// calls.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after all columns are added.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// Unlocked check so that reads after the first avoid locking.
				if(!retInit)
				{
					// Locks the static list itself, which is the one object every instance shares.
					lock(ret)
					{
						// Repeated inside the lock: a second thread that waited must not add the
						// columns again, because a duplicate key makes SortedList.Add throw.
						if(!retInit)
						{
							// Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE pass true as
							// the fourth argument here; every other column passes false.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true, 22)); 
							ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),6,true, 7)); 
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false, 30)); 
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false, 22)); 
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false, 22)); 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false, 20)); 
							ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),14,false, 30)); 
							ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("EDI_ACCUM_FAB_QTY",new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("EDI_ACCUM_RAW_QTY",new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),13,false, 22)); 
							ret.Add("EDI_ACCUM_ORD_ADJ",new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(decimal),13,false, 22)); 
							ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),6,false, 7)); 
							ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("TOTAL_SHIPPED_QTY",new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("TOTAL_USR_SHIP_QTY",new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),14,false, 8)); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false, 15)); 
							retInit = true;
						}
					}
				}
				// Returns the shared instance, so edits by one caller reach all others.
				return ret;
			}
		}
	
	
	}
}
