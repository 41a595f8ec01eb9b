/*
 * Describes the RFQ_LINE table for Oracle 9.0.2: a constant name and version, and 25 column
 * definitions. The definitions are added under a lock to a static SortedList the first time Fields
 * is read. A flag set after the last Add lets every later read return the list without locking.
 * All instances share that one list.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// No instance state; every instance reports the same schema.
	/// </summary>
	public class RFQ_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Filled once, never cleared, and locked on during that fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; read outside the lock, written inside it.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The version is rebuilt on each read from fixed constants.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "RFQ_LINE";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Unlocked test that makes every read after the first a plain return.
				if(!retInit)
				{
					lock(ret)
					{
						// Repeated inside the lock so a thread that waited does not try to add 25
						// keys that already exist.
						if(!retInit)
						{
                            // Only RFQ_ID and LINE_NO pass true; every other column here passes
                            // false.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)) ;
                            // DESCRIPTION passes 40, the largest last argument among this table's
                            // string columns.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)) ;
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30)) ;
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15)) ;
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15)) ;
                            // QTY_BREAK_1 to QTY_BREAK_10 share identical arguments; because keys
                            // sort as text, enumeration yields QTY_BREAK_1, QTY_BREAK_10,
                            // QTY_BREAK_2 and so on, not numeric order.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22)) ;
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22)) ;
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15)) ;
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22)) ;
                            // ORIG_STAGE_REVISION_ID passes 24, which no other column in these
                            // files uses.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24)) ;
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15)) ;
							// Set after the last Add so a reader that sees it true finds all 25
							// columns.
							retInit = true;
						}
					}
				}
				// Returns the shared list; callers must not modify it.
				return ret;
            }
        }
	}
}
