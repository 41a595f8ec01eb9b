/*
 * Declares the column layout of one table as schema metadata tagged with version 9.0.1 on Oracle.
 * TableName and ObjectVersion return fixed values. Fields lazily fills a single static SortedList
 * on first read and returns that same list to every caller afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WIP_PAYB_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// One list is shared across all instances and handed out by reference. Its keys sort
        /// alphabetically, so ACT_BURDEN_COST precedes CURRENCY_ID, which precedes VOUCHER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "WIP_PAYB_DETAIL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Readers that arrive after the fill skip the lock entirely.
                if (!retInit)
                {
                    // Serialises the first fill. The lock object is the static list, so it is
                    // common to every instance.
                    lock (ret)
                    {
                        // Second check under the lock: a thread that waited here while another
                        // filled the list must not add the keys again, because a duplicate key
                        // makes SortedList.Add throw.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            // VOUCHER_ID and VOUCHER_LINE_NO pass true in the fourth argument. So
                            // do the five WORKORDER_ columns, DIST_NO and CURRENCY_ID. The cost
                            // columns and REFERENCE pass false.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));

                            // Set last, so the fast path opens only once all 14 columns are
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }
        }

    }
}
