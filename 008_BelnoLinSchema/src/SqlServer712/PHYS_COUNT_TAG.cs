/*
 * Describes the PHYS_COUNT_TAG table for version 7.1.2 on SqlServer, with twenty-two columns. On
 * the first read of Fields, the definitions are added to a static sorted list under a lock. The
 * retInit flag is checked before and inside the lock, so threads that lose the race return the
 * filled list without adding again.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PHYS_COUNT_TAG : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PHYS_COUNT_TAG"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // Only PHYS_COUNT_ID and TAG_NO pass true as the boolean argument.
                            // TAG_NO uses 8 and 10, as the tag counts in PHYSICAL_COUNT do.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO",typeof(Decimal), 8, true, 10));
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO",typeof(Decimal), 8, false, 10));
                            // PART_ID and LOCATION_ID pass false here, although both pass true in
                            // PHYS_COUNT_LOC_ADJ.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY",typeof(Decimal), 5, false, 14));
                            // The user columns pass a last argument of 20, the same as the ID
                            // column of PERSON.
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(string), 22, false, 20));
                            // RECOUNT_QTY and ADJUST_QTY use 5 and 14, like COUNT_QTY.
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(string), 22, false, 20));
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE",typeof(System.DateTime), 4, false, 8));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                            // WAREHOUSE_ID is added after most other columns, but the sorted list
                            // still enumerates it after USER_DIMENSION_2 and before WBS_CODE.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            // PROJ_REF_SEQ_NO passes 16 and 5, the line-number pattern, unlike the
                            // 8 and 10 of TAG_NO.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(Decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime), 4, false, 8));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            // The flag is set only after the twenty-second Add.
                            retInit = true;
                        }
				    }
                }
                // Returns the shared static list. Callers that change it change it for every
                // instance.
                return ret;
            }

        }
    }
}
