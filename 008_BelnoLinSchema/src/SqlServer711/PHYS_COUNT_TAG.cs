/*
 * Describes the PHYS_COUNT_TAG table as 22 columns in a static sorted map. The map is filled under
 * a lock on the first read of Fields and then returned unchanged to every instance. Only
 * PHYS_COUNT_ID and TAG_NO pass true as the fourth argument. Several columns repeat, with the same
 * arguments, entries found in PAYABLE_LINE and PHYSICAL_COUNT, such as the project and dimension
 * columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PHYS_COUNT_TAG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_COUNT_TAG";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // PHYS_COUNT_ID and TAG_NO carry the same arguments here as in
                            // PHYS_INV_PIECES and PHYS_TRACE_COUNT.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            // TAG_NO is a decimal with 8 and 10, the same pairing as GROUP_NO
                            // below and as the tag numbers in PHYSICAL_COUNT.
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 8, false, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
                            // COUNT_QTY, RECOUNT_QTY and ADJUST_QTY all use 5 and 14.
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                            // WAREHOUSE_ID passes false here but true in PHYS_COUNT_LOC and
                            // PHYS_INV_PIECES. The flag is set per table, not per column name.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            // PROJ_REF_SEQ_NO and PROJ_REF_SUB_ID match their PAYABLE_LINE
                            // definitions exactly, as decimal 16/5 and string 22/3.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            // Set only after all 22 Adds have returned.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
