/*
 * Supplies the RFQ_LINE table's schema for version 9.0.6 of SqlServer via iTableObjectSchema. Its
 * twenty-five column definitions live in a static SortedList that Fields fills under a lock the
 * first time it is read. After that every instance and caller gets the same list, ordered by
 * column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906 {
	public class RFQ_LINE: iTableObjectSchema{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }
		}
		public string TableName {
			get { return "RFQ_LINE"; }
		}
		
		/// <summary>
		/// Shared by all instances and returned by reference, so callers should not modify it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Checked before and inside the lock: the first makes reads after setup lock-free,
				// the second keeps a thread that waited from re-adding the keys and throwing.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {
							// RFQ_ID and LINE_NO are the only entries passing true as the fourth
							// argument.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 12, false, 30));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 12, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 12, false, 30));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12, false, 15));
							// These ten keys sort as text, not by number: QTY_BREAK_1,
							// QTY_BREAK_10, QTY_BREAK_2 and so on, because '1' comes before '2' at
							// the first differing character, so code that walks the list in order
							// sees QTY_BREAK_10 second.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 5, false, 20));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 5, false, 20));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 12, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 12, false, 15));
							// Shares type and third argument with the QTY_BREAK columns but passes
							// 14 as the last number, not 20.
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 12, false, 24));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
							// Set after all twenty-five Adds, so the outer check lets later reads
							// skip the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
