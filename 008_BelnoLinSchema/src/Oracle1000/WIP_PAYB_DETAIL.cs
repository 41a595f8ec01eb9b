/*
 * Describes the WIP_PAYB_DETAIL table's fourteen columns for the Oracle engine. The first Fields
 * read fills a static SortedList behind a flag checked before and after locking on the list, and
 * every later call returns that list. Unlike the other WIP detail classes, it names voucher
 * columns instead of a transaction column.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WIP_PAYB_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WIP_PAYB_DETAIL"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Nine columns pass true: the five WORKORDER_ columns, DIST_NO,
                            // VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            // VOUCHER_ID is a code-14 string, and VOUCHER_LINE_NO after it is a
                            // decimal.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(decimal), 13, true, 22));
                            // The four cost columns pass 13, false and 22; this table has no
                            // account columns.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }

                // The returned list is the class's single static instance.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
