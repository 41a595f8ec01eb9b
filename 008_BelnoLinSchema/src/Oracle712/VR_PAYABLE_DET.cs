/*
 * Supplies the column layout of VR_PAYABLE_DET, nine columns that pair string IDs with decimal
 * line numbers, quantities and amounts. Fields fills a static sorted list once, under a lock on
 * that list, and returns the same list afterwards; ObjectVersion and TableName return fixed
 * values.
 */
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_PAYABLE_DET : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_PAYABLE_DET"; } }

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
                        // Without this second check, a thread that blocked on the lock while
                        // another filled the list would repeat every Add, and the first duplicate
                        // key would throw ArgumentException.
                        if (!retInit)
                        {
                            // Enumeration follows key order, AMOUNT first and VOUCHER_ID last, so
                            // the first column added is the last one read back.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}
