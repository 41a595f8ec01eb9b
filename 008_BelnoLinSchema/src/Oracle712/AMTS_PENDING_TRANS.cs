/*
 * Gives the Oracle 7.1.2 schema for AMTS_PENDING_TRANS as 67 field definitions keyed by column
 * name. ObjectVersion and TableName return fixed values. Fields is the only member with logic: it
 * fills a static SortedList once, using a flag tested before and after a lock, and returns that
 * shared list to every instance. The field types are Decimal, string and DateTime, and PENDING_ID
 * is the only entry passed true in the fourth argument.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        // iObjectSchema Properties		
        public ObjectVersion ObjectVersion
        { 
            get 
            {
                // Uses the same 7, 1, 2 and Oracle engine values as the neighbouring schema
                // classes, AIC through APPLICATION_FIELDS.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // The table name is a literal and is not derived from the class name, so renaming
                // one leaves the other unchanged.
                return "AMTS_PENDING_TRANS";
        }
        }

        // iTableObjectSchema Properties
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                 // Once the map is built, this test alone decides the call and the lock is never
                 // entered again.
                 if (!retInit)
                 {
                      // This locks on the static list itself, which the static field initializer
                      // creates before Fields can run, so it is not null here.
                      lock (ret)
		                {
		                    // The flag is tested again after the lock is taken. A second thread
		                    // that arrived during the first fill would otherwise repeat all 67
		                    // Adds and throw at PENDING_ID, the first duplicate key.
		                    if (!retInit)
		                    {
                                // Every Decimal entry in this class, starting with PENDING_ID,
                                // uses 13 as the third argument and 22 as the fifth.
                                ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID",typeof(Decimal), 13,true,22));
                                ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE",typeof(string), 22,false,15));
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22,false,20));
                                // PENDING_FLAG, SETUP_COMPLETED and DATA_COLL_COMP are the strings
                                // that use 3 and 1. Every other string carries 22 as its third
                                // argument whatever its fifth, which can be as small as 3, as in
                                // WORKORDER_LOT_ID.
                                ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG",typeof(string), 3,false,1));
                                // TRANSACTION_DATE and TRANS_DATETIME are both DateTime with 6 and
                                // 7, the same pair that CREATE_DATE uses further down.
                                ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(DateTime), 6,false,7));
                                ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME",typeof(DateTime), 6,false,7));
                                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal), 13,false,22));
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 22,false,30));
                                ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(Decimal), 13,false,22));
                                ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER",typeof(Decimal), 13,false,22));
                                // The four WORKORDER_ keys sort as BASE_ID, LOT_ID, SPLIT_ID,
                                // SUB_ID, so here sorted order happens to match the order they are
                                // added.
                                ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 22,false,30));
                                ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 22,false,3));
                                ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 22,false,3));
                                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 22,false,3));
                                ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal), 13,false,22));
                                ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO",typeof(Decimal), 13,false,22));
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string), 22,false,15));
                                ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal), 13,false,22));
                                ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(Decimal), 13,false,22));
                                ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,false,15));
                                ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(Decimal), 13,false,22));
                                ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID",typeof(string), 22,false,15));
                                ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID",typeof(string), 22,false,15));
                                ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID",typeof(string), 22,false,15));
                                ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID",typeof(string), 22,false,15));
                                ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string), 22,false,30));
                                // Enumeration starts with ADJ_REASON_ID, then APROPERTY_1 through
                                // APROPERTY_5, then BAD_QTY, even though ADJ_REASON_ID is added
                                // much later. The NPROPERTY_ group appears after LENGTH, among the
                                // N keys.
                                ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1",typeof(string), 22,false,80));
                                ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2",typeof(string), 22,false,80));
                                ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3",typeof(string), 22,false,80));
                                ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4",typeof(string), 22,false,80));
                                ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5",typeof(string), 22,false,80));
                                ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1",typeof(Decimal), 13,false,22));
                                ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2",typeof(Decimal), 13,false,22));
                                ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3",typeof(Decimal), 13,false,22));
                                ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4",typeof(Decimal), 13,false,22));
                                ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5",typeof(Decimal), 13,false,22));
                                ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string), 22,false,15));
                                ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO",typeof(Decimal), 13,false,22));
                                ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID",typeof(string), 22,false,15));
                                ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY",typeof(Decimal), 13,false,22));
                                ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED",typeof(string), 3,false,1));
                                ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string), 22,false,20));
                                ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(string), 22,false,15));
                                ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID",typeof(string), 22,false,30));
                                ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID",typeof(string), 22,false,30));
                                ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string), 22,false,15));
                                ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(Decimal), 13,false,22));
                                ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string), 22,false,15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22,false,80));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 6,false,7));
                                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 22,false,30));
                                ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string), 22,false,30));
                                ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(Decimal), 13,false,22));
                                ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string), 22,false,3));
                                ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID",typeof(string), 22,false,15));
                                ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(Decimal), 13,false,22));
                                // LENGTH sorts between LABEL_GROUP_ID and NPROPERTY_1 when
                                // enumerated, far from its neighbours here.
                                ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(Decimal), 13,false,22));
                                ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(Decimal), 13,false,22));
                                ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(Decimal), 13,false,22));
                                ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(string), 22,false,15));
                                ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), 22,false,15));
                                ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID",typeof(string), 22,false,15));
                                ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID",typeof(string), 22,false,15));
                                ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID",typeof(string), 22,false,30));
                                ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP",typeof(string), 3,false,1));
                                ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string), 22,false,16));
                                // SITE_ID is added last but enumerates between SETUP_COMPLETED and
                                // TAG_NO. Code that needs the column order written here cannot
                                // read it from this list.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 22,false,15));
			                  
			                    // The flag is set after all 67 entries exist. A caller that saw it
			                    // false before taking the lock finds it true inside, skips the
			                    // Adds and returns the same list.
			                    retInit = true;
		                    }
		                }
            
                 }
                 // Every caller gets this one static list, so changes made through it reach all
                 // AMTS_PENDING_TRANS instances.
                 return ret;
            }
        }

        // constructors

        public AMTS_PENDING_TRANS()
        { 
            
        }
        /// <summary>
        /// Created empty by the static initializer and filled only inside Fields; it is also the
        /// lock object.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// False until the first complete fill; nothing here clears the flag or the list again.
        /// </summary>
        private static bool retInit=false;

    }
}
