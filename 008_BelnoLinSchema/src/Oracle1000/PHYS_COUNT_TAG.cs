/*
 * Describes the PHYS_COUNT_TAG table for Oracle version 10.0.0 as twenty-two column definitions
 * held in one static SortedList. The Fields getter fills that list once, using an unlocked flag
 * check, a lock on the list and a second check. It then returns the same list to every later
 * caller. PHYS_COUNT_ID and TAG_NO are the only entries passed true.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PHYS_COUNT_TAG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PHYS_COUNT_TAG"; } }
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
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            // TAG_NO is Decimal here and in PHYS_INV_PIECES and PHYS_TRACE_COUNT,
                            // with the same 13 and 22 arguments in each.
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 13, true, 22));
                            // GROUP_NO is stored as its own column; nothing here computes it from
                            // TAG_NO or from TAGS_PER_GROUP in PHYSICAL_COUNT.
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
                            // Count and recount each pair a Decimal quantity with a String user
                            // column of width 20, the same width PERSON uses for its ID.
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            // STATUS is a width-1 String like the other width-1 columns, so it
                            // passes 11 instead of 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            // ADJUST_QTY reuses the name and definition of the column in
                            // PHYS_COUNT_LOC_ADJ.
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(System.Decimal), 13, false, 22));
                            // These dimension and customer-order columns match, by name and width,
                            // the DEFICIT_ and OVERSTOCK_ columns in PHYSICAL_COUNT without their
                            // prefixes.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            // The flag is set as the final step, after the twenty-second Add.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
