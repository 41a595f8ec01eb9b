/*
 * Describes the columns of the CUST_ORDER_ALLOC table for Oracle engine version 11.0.0 in a
 * static, name-keyed SortedList that Fields fills once, behind a flag and a lock. Unlike the
 * Add-based tables, every write here goes through the indexer. Each column gets two writes, and
 * the second one decides what is stored.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
	public class CUST_ORDER_ALLOC : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "CUST_ORDER_ALLOC";
			}
		}

		/// <summary>
		/// Returns the same shared list to every caller, filled on the first read.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Because only the indexer is used, running this block a second time would
						// overwrite entries instead of throwing. The check keeps it to a single
						// run.
						if (retInit == false)
						{
							// On a missing key the indexer adds the entry, and on an existing key
							// it replaces it.
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 119, true, 15);
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(String), 126, true, 15);
							// The last write wins: CUST_ORDER_ID goes 126 then 119 and ends at
							// 119. The same holds for PART_ID and WO_LOT_ID. SITE_ID, WO_BASE_ID
							// and WO_SPLIT_ID end at 126.
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, false, 30);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, false, 30);
							// SITE_ID is the only column with true as the fourth argument. The
							// other columns in this table pass false.
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 107, false, 22);
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 107, false, 22);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 126, false, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(String), 119, false, 30);
							ret["WO_BASE_ID"] = new FieldObjectDefinition("WO_BASE_ID", typeof(String), 119, false, 40);
							ret["WO_BASE_ID"] = new FieldObjectDefinition("WO_BASE_ID", typeof(String), 126, false, 40);
							ret["WO_LOT_ID"] = new FieldObjectDefinition("WO_LOT_ID", typeof(String), 126, false, 3);
							ret["WO_LOT_ID"] = new FieldObjectDefinition("WO_LOT_ID", typeof(String), 119, false, 3);
							ret["WO_SPLIT_ID"] = new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 119, false, 3);
							ret["WO_SPLIT_ID"] = new FieldObjectDefinition("WO_SPLIT_ID", typeof(String), 126, false, 3);
							// The DateTime columns use 106 with size 7, and both writes are
							// identical.
							ret["SUPPLY_DATE"] = new FieldObjectDefinition("SUPPLY_DATE", typeof(DateTime), 106, false, 7);
							ret["SUPPLY_DATE"] = new FieldObjectDefinition("SUPPLY_DATE", typeof(DateTime), 106, false, 7);
							ret["QUANTITY"] = new FieldObjectDefinition("QUANTITY", typeof(Decimal), 107, false, 22);
							ret["QUANTITY"] = new FieldObjectDefinition("QUANTITY", typeof(Decimal), 107, false, 22);
							// Set after all nine columns are in place, so later reads skip the
							// lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
