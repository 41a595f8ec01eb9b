/*
 * Describes the Oracle WORK_ORDER table to the schema layer through iTableObjectSchema: table
 * name, an engine version tag and the definitions of its eighty-nine columns. The column map is a
 * static SortedList shared by every instance. The Fields getter fills it on first use inside a
 * lock guarded by retInit, checked before and after taking the lock, and every later call returns
 * that same list. Callers get columns in key order, not in the order they are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// <font color="blue"><b>Summary</color></font>
    ///  Workorder overview details
    ///
    /// <font color="blue"><b>Remarks</color></font>
    ///		Contains common information for the work order and the base job.
    ///  The main record is considered to be the work order and the
    ///  secondary records are considered to be the base jobs.
    ///
    ///  The creation of a work order will be done by the user at some
    ///  distant datetime in the future to be released into production.
    ///
    ///  Work orders should be considered planning highlights.
    ///
    ///  Information kept daily in the work order would be summary total
    ///  costs and quantity information for the associated outside
    ///  service, material, labour, burden and sales items.
    ///
    ///  The planning cutoff indicator will be held to indicate if a
    ///  workorder overlaps the cutoff selected for a master production
    ///  project.
    ///
    ///  Posting to GL will reference workorders.  Debit entries for
    ///  posting will reference the reference field which will quickly
    ///  link back to the unique id form, type, base id, lot id and
    ///  split id if the post information is at the split level.
    /// </summary>
    public class WORK_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Returns a fresh ObjectVersion on each read, tagged 9, 0, 2 for the Oracle engine like
        /// the other Oracle902 table classes.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Matches the class name; tables such as WO_SETUP_ATTRIB and WIP_SERVICE_DETAIL carry
        /// WORKORDER_-prefixed copies of this table's identifier columns.
        /// </summary>
        public string TableName { get { return "WORK_ORDER"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Without this outer check every read would take the lock; once retInit is true
                // the getter returns the filled list directly.
                if (!retInit)
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // retInit true here and skips the adds; repeating them would make
                        // SortedList.Add throw on the first duplicate key.
                        if (!retInit)
                        {
                            // The five identifier columns are the only ones passed true;
                            // WO_SETUP_ATTRIB and WIP_SERVICE_DETAIL repeat them as
                            // WORKORDER_TYPE, WORKORDER_BASE_ID and so on, with the same type and
                            // last argument (1, 30, 3, 3, 3).
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, true, 3));
                            // PART_ID shares its type and last argument of 30 with BASE_ID, but is
                            // passed false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            // GLOBAL_RANK has the same definition as the GLOBAL_RANK column of
                            // WO_SCH_PRIORITY.
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 13, false, 22));
                            // Quantity columns are decimals; throughout this file every decimal is
                            // passed 13 and a last argument of 22.
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            // Every DateTime column in this file is passed 6 and a last argument
                            // of 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(DateTime), 6, false, 7));
                            // In this file every string with a last argument of 1 is passed 11,
                            // while every longer string is passed 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // COPY_FROM_SPLIT_ID is defined like SPLIT_ID, with the same last
                            // argument of 3.
                            ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 14, false, 40));
                            ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 11, false, 1));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
                            // Four GL account columns with prefixes MAT_, LAB_, BUR_ and SER_,
                            // each a string with identical arguments; the cost columns below come
                            // in matching groups of four.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // VARIABLE_TABLE has the largest last argument in this table, 250.
                            ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 14, false, 250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
                            // SCHED_START_DATE, SCHED_FINISH_DATE and COULD_FINISH_DATE are
                            // DateTime columns, passed false like every column after the
                            // identifiers.
                            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 6, false, 7));
                            // The EST_, ACT_ and REM_ cost columns come in three groups of four
                            // decimals, MATERIAL, LABOR, BURDEN and SERVICE, all with identical
                            // arguments; the ACT_ ones match those in WIP_SERVICE_DETAIL.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
                            // Despite its name, HARD_RELEASE_DATE is declared as a one-character
                            // string with the same arguments as the flag columns, not as a
                            // DateTime, so readers of the column must treat it as text.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
                            // Ten USER_ columns with identical definitions, each a string with a
                            // last argument of 80; their keys sort as USER_1, USER_10, USER_2 and
                            // so on, not numerically.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // DBR_TYPE and DBR_PRIORITY are one-character strings while DBR_CODE
                            // is a decimal.
                            ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(string), 11, false, 1));
                            ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(string), 11, false, 1));
                            ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(decimal), 13, false, 22));
                            // WBS_PROJECT is a one-character string, unlike WBS_CODE and
                            // WBS_CUST_ORDER_ID.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(string), 11, false, 1));
                            ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 13, false, 22));
                            // MILESTONE_SUB_ID is defined like SUB_ID, with a last argument of 3.
                            ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 11, false, 1));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 11, false, 1));
                            ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 11, false, 1));
                            // UPDATE_FROM_REF, UPDATE_USER_ID, UPDATE_ENG_MASTER and UPDATE_DATE
                            // form a group; only UPDATE_DATE is a DateTime.
                            ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), 14, false, 100));
                            ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), 14, false, 3));
                            ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 11, false, 1));
                            ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(string), 14, false, 25));
                            ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(string), 14, false, 20));
                            ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(string), 11, false, 1));
                            // Set only after all eighty-nine Add calls, so any thread that reads
                            // true from the outer check gets the whole column set; new columns
                            // have to be added above this line.
                            retInit = true;
                        }
                    }

                // Returns the shared static list itself, so a caller that adds or removes entries
                // changes what every WORK_ORDER instance reports.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list serves all WORK_ORDER instances; it is also the object locked on,
        /// and starts empty until the first read of Fields.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Plain static flag read outside the lock by the outer check and written only inside it.
        /// </summary>
        static private bool retInit = false;
    }
}
