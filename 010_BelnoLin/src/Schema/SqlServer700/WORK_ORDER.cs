using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of WORK_ORDER. A work order's key is the five flagged columns TYPE, BASE_ID,
    /// LOT_ID, SPLIT_ID and SUB_ID, and the child tables in this schema repeat them as WORKORDER_*
    /// columns.
    /// </summary>
    public class WORK_ORDER:iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Marks this layout as 7.00.0 on SQL Server. Every class here returns the same value, so a
        /// layout change for another release belongs in a separate class, not in an edit to this
        /// one.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so callers get equal values but never the
            // same instance.
            get { return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return @"WORK_ORDER"; }
        }

        /// <summary>
        /// Static, so one list is shared by every WORK_ORDER instance. Anything a caller adds or
        /// removes through Fields is seen by all later readers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Builds the list on the first read and returns that same list on every read after it.
            get 
            {
                if (ret == null)
                {
                    // SortedList orders entries by key, so enumeration is alphabetical by column
                    // name rather than the order of the Add calls below. Code that needs the
                    // table's column order cannot rely on this list.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Arguments are column name, CLR type, field kind, key flag and size. The key
                    // string must match the name argument, because lookups go by key while the
                    // definition carries its own name. Add throws on a duplicate key, so a
                    // repeated column fails on the first read of Fields.
                    ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE",typeof(string),3,true,1));
                    // The key columns come first here, but SortedList does not keep that order.
                    ret.Add(@"BASE_ID", new FieldObjectDefinition(@"BASE_ID",typeof(string),22,true,30));
                    ret.Add(@"LOT_ID", new FieldObjectDefinition(@"LOT_ID",typeof(string),22,true,3));
                    ret.Add(@"SPLIT_ID", new FieldObjectDefinition(@"SPLIT_ID",typeof(string),22,true,3));
                    ret.Add(@"SUB_ID", new FieldObjectDefinition(@"SUB_ID",typeof(string),22,true,3));
                    ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID",typeof(string),22,false,30));
                    // Kind 16 appears here and on MILESTONE_SEQ_NO, both with size 5. It differs
                    // from the kind 5 used by the quantity and cost columns, so copy the kind from
                    // a matching column rather than from any decimal.
                    ret.Add(@"GLOBAL_RANK", new FieldObjectDefinition(@"GLOBAL_RANK",typeof(decimal),16,false,5));
                    // Quantities use kind 5 with size 14. The cost columns use kind 5 with size
                    // 15, so the two groups cannot be swapped.
                    ret.Add(@"DESIRED_QTY", new FieldObjectDefinition(@"DESIRED_QTY",typeof(decimal),5,false,14));
                    ret.Add(@"RECEIVED_QTY", new FieldObjectDefinition(@"RECEIVED_QTY",typeof(decimal),5,false,14));
                    // Every DateTime column in these tables uses kind 4 with size 8.
                    ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"DESIRED_RLS_DATE", new FieldObjectDefinition(@"DESIRED_RLS_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"DESIRED_WANT_DATE", new FieldObjectDefinition(@"DESIRED_WANT_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"CLOSE_DATE", new FieldObjectDefinition(@"CLOSE_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"COSTED_DATE", new FieldObjectDefinition(@"COSTED_DATE",typeof(DateTime),4,false,8));
                    // Kind 3 string columns in this file are always one character long. Flags such
                    // as STATUS and the Y/N-style columns below follow that pattern.
                    ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS",typeof(string),3,false,1));
                    ret.Add(@"COPY_FROM_SPLIT_ID", new FieldObjectDefinition(@"COPY_FROM_SPLIT_ID",typeof(string),22,false,3));
                    ret.Add(@"ENGINEERED_BY", new FieldObjectDefinition(@"ENGINEERED_BY",typeof(string),22,false,40));
                    ret.Add(@"ENGINEERED_DATE", new FieldObjectDefinition(@"ENGINEERED_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"DRAWING_ID", new FieldObjectDefinition(@"DRAWING_ID",typeof(string),22,false,30));
                    ret.Add(@"DRAWING_REV_NO", new FieldObjectDefinition(@"DRAWING_REV_NO",typeof(string),22,false,8));
                    ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE",typeof(string),22,false,15));
                    ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE",typeof(string),22,false,15));
                    ret.Add(@"FORWARD_SCHEDULE", new FieldObjectDefinition(@"FORWARD_SCHEDULE",typeof(string),3,false,1));
                    ret.Add(@"POSTING_CANDIDATE", new FieldObjectDefinition(@"POSTING_CANDIDATE",typeof(string),3,false,1));
                    ret.Add(@"MAT_GL_ACCT_ID", new FieldObjectDefinition(@"MAT_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add(@"LAB_GL_ACCT_ID", new FieldObjectDefinition(@"LAB_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add(@"BUR_GL_ACCT_ID", new FieldObjectDefinition(@"BUR_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add(@"SER_GL_ACCT_ID", new FieldObjectDefinition(@"SER_GL_ACCT_ID",typeof(string),22,false,30));
                    // The widest plain string column in this table is VARIABLE_TABLE at 250.
                    ret.Add(@"VARIABLE_TABLE", new FieldObjectDefinition(@"VARIABLE_TABLE",typeof(string),22,false,250));
                    ret.Add(@"ENTITY_ID", new FieldObjectDefinition(@"ENTITY_ID",typeof(string),22,false,5));
                    ret.Add(@"SCHEDULE_GROUP_ID", new FieldObjectDefinition(@"SCHEDULE_GROUP_ID",typeof(string),22,false,15));
                    ret.Add(@"SCHED_START_DATE", new FieldObjectDefinition(@"SCHED_START_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"SCHED_FINISH_DATE", new FieldObjectDefinition(@"SCHED_FINISH_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"COULD_FINISH_DATE", new FieldObjectDefinition(@"COULD_FINISH_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"EST_MATERIAL_COST", new FieldObjectDefinition(@"EST_MATERIAL_COST",typeof(decimal),5,false,15));
                    ret.Add(@"EST_LABOR_COST", new FieldObjectDefinition(@"EST_LABOR_COST",typeof(decimal),5,false,15));
                    ret.Add(@"EST_BURDEN_COST", new FieldObjectDefinition(@"EST_BURDEN_COST",typeof(decimal),5,false,15));
                    ret.Add(@"EST_SERVICE_COST", new FieldObjectDefinition(@"EST_SERVICE_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_MATERIAL_COST", new FieldObjectDefinition(@"ACT_MATERIAL_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_LABOR_COST", new FieldObjectDefinition(@"ACT_LABOR_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_BURDEN_COST", new FieldObjectDefinition(@"ACT_BURDEN_COST",typeof(decimal),5,false,15));
                    ret.Add(@"ACT_SERVICE_COST", new FieldObjectDefinition(@"ACT_SERVICE_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_MATERIAL_COST", new FieldObjectDefinition(@"REM_MATERIAL_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_LABOR_COST", new FieldObjectDefinition(@"REM_LABOR_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_BURDEN_COST", new FieldObjectDefinition(@"REM_BURDEN_COST",typeof(decimal),5,false,15));
                    ret.Add(@"REM_SERVICE_COST", new FieldObjectDefinition(@"REM_SERVICE_COST",typeof(decimal),5,false,15));
                    ret.Add(@"MARKED_FOR_PURGE", new FieldObjectDefinition(@"MARKED_FOR_PURGE",typeof(string),3,false,1));
                    ret.Add(@"PRINTED_DATE", new FieldObjectDefinition(@"PRINTED_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"DRAWING_FILE", new FieldObjectDefinition(@"DRAWING_FILE",typeof(string),22,false,100));
                    ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID",typeof(string),22,false,15));
                    ret.Add(@"WIP_VAS_REQUIRED", new FieldObjectDefinition(@"WIP_VAS_REQUIRED",typeof(string),3,false,1));
                    ret.Add(@"ALLOCATED_QTY", new FieldObjectDefinition(@"ALLOCATED_QTY",typeof(decimal),5,false,14));
                    ret.Add(@"FULFILLED_QTY", new FieldObjectDefinition(@"FULFILLED_QTY",typeof(decimal),5,false,14));
                    ret.Add(@"DEF_LBL_FORMAT_ID", new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID",typeof(string),22,false,30));
                    // Although named as a date, HARD_RELEASE_DATE is declared as a one-character
                    // kind 3 string, not a DateTime.
                    ret.Add(@"HARD_RELEASE_DATE", new FieldObjectDefinition(@"HARD_RELEASE_DATE",typeof(string),3,false,1));
                    ret.Add(@"USER_1", new FieldObjectDefinition(@"USER_1",typeof(string),22,false,80));
                    ret.Add(@"USER_2", new FieldObjectDefinition(@"USER_2",typeof(string),22,false,80));
                    ret.Add(@"USER_3", new FieldObjectDefinition(@"USER_3",typeof(string),22,false,80));
                    ret.Add(@"USER_4", new FieldObjectDefinition(@"USER_4",typeof(string),22,false,80));
                    ret.Add(@"USER_5", new FieldObjectDefinition(@"USER_5",typeof(string),22,false,80));
                    ret.Add(@"USER_6", new FieldObjectDefinition(@"USER_6",typeof(string),22,false,80));
                    ret.Add(@"USER_7", new FieldObjectDefinition(@"USER_7",typeof(string),22,false,80));
                    ret.Add(@"USER_8", new FieldObjectDefinition(@"USER_8",typeof(string),22,false,80));
                    ret.Add(@"USER_9", new FieldObjectDefinition(@"USER_9",typeof(string),22,false,80));
                    ret.Add(@"USER_10", new FieldObjectDefinition(@"USER_10",typeof(string),22,false,80));
                    ret.Add(@"UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID",typeof(string),22,false,15));
                    ret.Add(@"DBR_TYPE", new FieldObjectDefinition(@"DBR_TYPE",typeof(string),3,false,1));
                    ret.Add(@"DBR_PRIORITY", new FieldObjectDefinition(@"DBR_PRIORITY",typeof(string),3,false,1));
                    // DBR_CODE uses kind 8 with size 10, the same pairing the other tables use for
                    // counts and ids.
                    ret.Add(@"DBR_CODE", new FieldObjectDefinition(@"DBR_CODE",typeof(decimal),8,false,10));
                    ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE",typeof(string),22,false,30));
                    ret.Add(@"WBS_PROJECT", new FieldObjectDefinition(@"WBS_PROJECT",typeof(string),3,false,1));
                    ret.Add(@"WBS_CUST_ORDER_ID", new FieldObjectDefinition(@"WBS_CUST_ORDER_ID",typeof(string),22,false,15));
                    // MILESTONE_SEQ_NO and MILESTONE_SUB_ID are not key columns here, while
                    // WORKORD_MILESTONE makes MILESTONE_ID part of its key.
                    ret.Add(@"MILESTONE_SEQ_NO", new FieldObjectDefinition(@"MILESTONE_SEQ_NO",typeof(decimal),16,false,5));
                    ret.Add(@"MILESTONE_SUB_ID", new FieldObjectDefinition(@"MILESTONE_SUB_ID",typeof(string),22,false,3));
                    ret.Add(@"ECN_REVISION", new FieldObjectDefinition(@"ECN_REVISION",typeof(string),3,false,1));
                    ret.Add(@"EDI_BLANKET_FLAG", new FieldObjectDefinition(@"EDI_BLANKET_FLAG",typeof(string),3,false,1));
                    ret.Add(@"DISPATCHED", new FieldObjectDefinition(@"DISPATCHED",typeof(string),3,false,1));
                    ret.Add(@"ORIG_STAGE_REVISION_ID", new FieldObjectDefinition(@"ORIG_STAGE_REVISION_ID",typeof(string),22,false,24));
                    ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE",typeof(DateTime),4,false,8));
                    ret.Add(@"ALLOW_ALT_PARTS", new FieldObjectDefinition(@"ALLOW_ALT_PARTS",typeof(string),3,false,1));
                    ret.Add(@"ALLOW_UPD_FROM_MST", new FieldObjectDefinition(@"ALLOW_UPD_FROM_MST",typeof(string),3,false,1));
                    ret.Add(@"ALLOW_UPD_FROM_LEG", new FieldObjectDefinition(@"ALLOW_UPD_FROM_LEG",typeof(string),3,false,1));
                    ret.Add(@"UPDATE_FROM_REF", new FieldObjectDefinition(@"UPDATE_FROM_REF",typeof(string),22,false,100));
                    ret.Add(@"UPDATE_USER_ID", new FieldObjectDefinition(@"UPDATE_USER_ID",typeof(string),22,false,15));
                    ret.Add(@"UPDATE_ENG_MASTER", new FieldObjectDefinition(@"UPDATE_ENG_MASTER",typeof(string),22,false,3));
                    ret.Add(@"UPDATE_DATE", new FieldObjectDefinition(@"UPDATE_DATE",typeof(DateTime),4,false,8));
                }
                return ret;
            }
        }

        #endregion
    }
}
