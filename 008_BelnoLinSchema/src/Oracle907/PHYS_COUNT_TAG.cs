/*
 * Describes a twenty-two-column table through iTableObjectSchema: a constant name, version 9, 0, 7
 * on Oracle, and a shared static SortedList of column definitions. The first read of Fields fills
 * the list once inside a lock, guarded by a flag checked before and after locking, and every read
 * returns that same instance. Callers must treat the result as shared, since it is not copied.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PHYS_COUNT_TAG: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PHYS_COUNT_TAG"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Of the 22 columns, only PHYS_COUNT_ID and TAG_NO have the flag set.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(System.Decimal), 13, false, 22));
                            // PART_ID and LOCATION_ID are flagged in PHYS_COUNT_LOC_ADJ but
                            // unflagged here, along with WAREHOUSE_ID below.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
                            // COUNT_QTY with COUNT_USER_ID, and RECOUNT_QTY with RECOUNT_USER_ID,
                            // form matching pairs: a Decimal with code 13 and size 22, and a
                            // code-14 string of size 20.
                            ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(System.String), 14, false, 20));
                            // COUNT_DATE and STATUS_EFF_DATE are the two DateTime columns, with
                            // code 6 and size 7.
                            ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            // A string of size 30, the same size as PART_ID.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            // WBS_CODE, PROJ_REF_SEQ_NO, PROJ_REF_SUB_ID and DEPARTMENT_ID are
                            // defined with the same arguments as in PAYABLE_LINE.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(System.Decimal), 13, false, 22));
                            // USER_DIMENSION_1, USER_DIMENSION_2 and CUST_ORDER_ID also repeat
                            // PAYABLE_LINE's definitions: code-14 strings of size 15, unflagged.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            // Raised after the twenty-second Add, so a caller never sees a partly
                            // filled list through the fast path.
                            retInit = true;
                        }
                    }
                }
                // Enumeration starts ADJUST_QTY, then COUNT_DATE, not the insertion order above.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}
