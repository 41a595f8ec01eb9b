/*
 * Describes the 25 columns of RFQ_LINE in the 7.1.2 Oracle schema, whose only entries marked true
 * are RFQ_ID and LINE_NO. The rest are part and manufacturer strings, ten numbered QTY_BREAK_
 * decimals, and unit, date, service, weight, stage revision and warehouse columns. Fields builds a
 * single static SortedList on first call under a lock and returns that list on every call after.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RFQ_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RFQ_LINE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            // DESCRIPTION takes 40 here but 80 in REVENUE_DETAIL.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                            // The ten QTY_BREAK_ entries differ only in the number after the last
                            // underscore. Because keys sort as text, QTY_BREAK_10 comes between
                            // QTY_BREAK_1 and QTY_BREAK_2 when the list is enumerated.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
                            // ORIG_STAGE_REVISION_ID, at 24, is the only string in this table with
                            // that last number.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            // Set after the 25th Add; every call before this point takes the lock
                            // and re-checks.
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared static list, so adding or removing an entry
                // through it would change Fields for every RFQ_LINE instance.
                return ret;
            }
        }

    }
}
