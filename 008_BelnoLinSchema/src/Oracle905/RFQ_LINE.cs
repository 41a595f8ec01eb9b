/*
 * Describes the RFQ_LINE table as twenty-five column descriptors keyed by column name, plus its
 * table name and an ObjectVersion of 9, 0, 5 for Oracle. The first read of Fields fills one static
 * list under a lock, and each later read on any instance returns that list. Eleven columns are
 * Decimal, thirteen are string and CREATE_DATE is DateTime.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class RFQ_LINE : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared by its instances, and also the lock target in Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "RFQ_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // After setup, reads return without taking the lock.
                if (!retInit)
                {
                    lock (ret) // synchronize
                    {
                        // Checked again inside the lock because another thread may have completed
                        // setup while this one waited. A second pass would throw on the duplicate
                        // keys.
                        if (!retInit)
                        {
							// Only RFQ_ID and LINE_NO pass true as the fourth argument.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							// The ten QTY_BREAK columns share one Decimal shape: 13, false and 22.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22));
							// Keys compare as text, so QTY_BREAK_10 sorts right after QTY_BREAK_1
							// and before QTY_BREAK_2.
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 13, false, 22));
							// ORIG_STAGE_REVISION_ID passes 24 as its last argument, different
							// from the 15 and 30 used by most string columns here.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
