/*
 * Provides the column layout of the PHYS_COUNT_TAG table, with a constant version and table name.
 * The field list is static and built once by the first reader of Fields. A second check of the
 * flag inside the lock keeps waiting callers from adding the same keys again. All later reads
 * return the stored list directly.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
    public class PHYS_COUNT_TAG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_COUNT_TAG";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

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
                            // PHYS_COUNT_ID and TAG_NO are the only entries with a true fourth
                            // argument. Both are defined exactly as in PHYS_INV_PIECES and
                            // PHYS_TRACE_COUNT.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 13, false, 22));
                            // The user columns take 20 as their last argument, the same value
                            // PERSON uses for its ID.
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
                            // WAREHOUSE_ID and LOCATION_ID pass false here, unlike in
                            // PHYS_COUNT_LOC, where both are true.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            // ADJUST_QTY repeats the definition used in PHYS_COUNT_LOC_ADJ.
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            // Reached only after all twenty-two Adds complete. If any Add throws,
                            // the flag stays false and the partly filled list remains behind.
                            retInit = true;

                        }
                    }
                }
                return ret;
            }
        }
    }
}
