/*
 * Describes eight Oracle tables to the Synergy.DataAccess layer, one iTableObjectSchema class per
 * table. Each class reports the same 7.0.0 Oracle ObjectVersion, its table name, and a SortedList
 * of FieldObjectDefinition entries keyed by column name. Each class builds its column list lazily
 * on the first read of Fields and keeps it in its own static field, so all instances of that class
 * share one list for the life of the process. The classes hold no other state and need no call
 * order; reading Fields is the only step that changes anything. In every entry the constructor
 * arguments follow fixed pairings of CLR type, code, flag and size, set out at the first column of
 * WORK_ORDER.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Synergy.DataAccess;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Schema for WORK_ORDER, with 86 columns. Only the first five, TYPE, BASE_ID, LOT_ID, SPLIT_ID
    /// and SUB_ID, have the flag set to true. Several later tables carry the same five columns
    /// under WORKORDER_-prefixed names, with matching types, codes and sizes.
    /// </summary>
    public class WORK_ORDER : iTableObjectSchema
    {
        /// <summary>
        /// Holds the column list once it is built. Because it is static, every WORK_ORDER instance
        /// shares it, and it stays null until Fields is first read. Each class in this namespace
        /// declares its own ret, so no two tables share a list.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Expression-bodied, so every read creates a new ObjectVersion object, and two reads never
        /// return the same reference. All eight classes report the same 7, 0, 0 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// A fixed literal that matches the class name. Renaming the class would not change the
        /// table name reported here.
        /// </summary>
        public string TableName => "WORK_ORDER";

        /// <summary>
        /// Returns the shared list itself, not a copy, so a caller that adds or removes entries
        /// changes the schema seen by every other WORK_ORDER user. Lookups use SortedList's binary
        /// search with the default case-sensitive comparer. For example, Fields["LOT_ID"] yields
        /// the definition built with (string, 22, true, 3), while Fields["lot_id"] throws
        /// KeyNotFoundException and TryGetValue on it returns false.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only when ret is still null, so the Add calls below run once,
                // and every later read goes straight to the return.
                if (ret == null)
                {
                    // SortedList orders entries by key, not by the order of the Add calls below.
                    // Enumerating Fields therefore starts with ACT_BURDEN_COST rather than TYPE,
                    // and USER_10 falls between USER_1 and USER_2 because keys compare as text.
                    // Code that needs the columns in the listed order cannot take it from this
                    // collection.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The arguments, here and in every other entry, are: the column name again
                    // (keep it equal to the key), the CLR type, a code, a flag and a size. The
                    // code always pairs with the type: 3 for strings of size 1, 22 for longer
                    // strings, 13 for decimal, 6 for DateTime and 2 for byte arrays. The flag is
                    // true only on a leading run of columns in each table. A repeated key makes
                    // Add throw ArgumentException.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // BASE_ID is the widest of the five flagged columns at size 30. LOT_ID,
                    // SPLIT_ID and SUB_ID that follow are each size 3.
                    ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 22, true, 3));
                    // PART_ID is the first unflagged column. From here to the end of this table,
                    // every entry passes false.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    // Every numeric column maps to decimal with code 13 and size 22, whatever it
                    // holds. Ranks, quantities and money amounts all come back as decimal.
                    ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 13, false, 22));
                    ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                    // Date columns map to DateTime with code 6 and size 7, and the same pairing is
                    // used in all eight tables.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(DateTime), 6, false, 7));
                    // STATUS is a size-1 string and so takes code 3, not 22. Keep that pairing
                    // when adding another one-character column, as FORWARD_SCHEDULE and
                    // POSTING_CANDIDATE below do.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 22, false, 40));
                    ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
                    ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                    ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 3, false, 1));
                    ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 3, false, 1));
                    // The four GL account columns (material, labor, burden, service) are
                    // 30-character strings. WORKORD_MILESTONE repeats them with the same names and
                    // sizes.
                    ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // VARIABLE_TABLE, at size 250, is the largest string size declared in this
                    // table.
                    ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 22, false, 250));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 22, false, 15));
                    ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 6, false, 7));
                    // The estimated, actual and remaining cost columns form three groups of four
                    // (material, labor, burden, service), and all twelve use the decimal pairing.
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
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                    ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 3, false, 1));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 22, false, 30));
                    // HARD_RELEASE_DATE is declared as a one-character string, not a DateTime.
                    // Code reading it gets text, like the other size-1 columns.
                    ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                    // USER_1 through USER_10 are ten string columns of size 80 each. In the sorted
                    // Fields they do not appear in numeric order.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(string), 3, false, 1));
                    ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(string), 3, false, 1));
                    ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(decimal), 13, false, 22));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                    ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(string), 3, false, 1));
                    ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 13, false, 22));
                    ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 3, false, 1));
                    ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 3, false, 1));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                    // ORIG_STAGE_REVISION_ID is a 24-character string, a size used only here.
                    ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 3, false, 1));
                    ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 3, false, 1));
                    ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 3, false, 1));
                    ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), 22, false, 100));
                    ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), 22, false, 15));
                    ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), 22, false, 3));
                    ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(DateTime), 6, false, 7));
                }
                // Once built, the same list instance is returned on every call.
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORK_ORDER_SCHED, with 16 columns, built with the same lazy static-list pattern
    /// as WORK_ORDER.
    /// </summary>
    public class WORK_ORDER_SCHED : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORK_ORDER_SCHED";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SCHEDULE_ID is flagged together with the five WORKORDER_ columns that
                    // follow, six flagged columns in all. PART_ID onward are unflagged.
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
                    // SCHEDULE_TIME, PASS_COUNT and SCHEDULE_RANK all use the decimal pairing,
                    // even though their values may be whole numbers.
                    ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(decimal), 13, false, 22));
                    ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
                    // BITS is a byte-array column with code 2 and size 4000. BITS_LENGTH beside it
                    // is a separate decimal column, and nothing in this class links the two
                    // values.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                    ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(decimal), 13, false, 22));
                    ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORK_ORDER_SYNC, with 10 columns. Unlike most tables here, only one column is
    /// flagged, and its WORKORDER_ columns pass false.
    /// </summary>
    public class WORK_ORDER_SYNC : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORK_ORDER_SYNC";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only flagged column here, and it is a decimal rather than a
                    // string.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    // These five columns keep the types, codes and sizes of the WORK_ORDER flagged
                    // columns, but pass false for the flag in this table.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    // SUBSCRIPTIONS is numeric and so uses the decimal pairing with code 13 and
                    // size 22.
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORKFLOW, with 14 columns. Four are flagged: TYPE, APPLICATION_AREA,
    /// TEMPLATE_NAME and REFERENCE.
    /// </summary>
    public class WORKFLOW : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORKFLOW";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TYPE here is a 30-character string with code 22, unlike the one-character
                    // TYPE of WORK_ORDER. A shared column name across classes does not imply the
                    // same definition, so read each table's own entry.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, true, 30));
                    ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), 22, true, 30));
                    ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), 22, true, 30));
                    // REFERENCE, at size 100, is the widest flagged column in any of the eight
                    // tables.
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, true, 100));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 30));
                    ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), 22, false, 30));
                    ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), 3, false, 1));
                    // DIAGRAM uses the same byte-array pairing (code 2, size 4000) as the BITS
                    // columns elsewhere.
                    ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(Byte[]), 2, false, 4000));
                    ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), 22, false, 15));
                    ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), 22, false, 10));
                    ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), 22, false, 15));
                    // The current-step start and last-notified columns, like STATUS_EFF_DATE
                    // below, use the DateTime pairing.
                    ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 6, false, 7));
                    ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 6, false, 7));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORKFLOW_EVENT, built with a single entry, CREATE_DATE. That entry is also its
    /// only flagged column, so a freshly built Fields has Count 1.
    /// </summary>
    public class WORKFLOW_EVENT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORKFLOW_EVENT";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORKORD_MILESTONE, with 11 columns. Its flagged run is the five WORKORDER_
    /// columns plus MILESTONE_ID.
    /// </summary>
    public class WORKORD_MILESTONE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORKORD_MILESTONE";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // MILESTONE_ID closes the flagged run as a 15-character string. Everything
                    // after it passes false.
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 22, false, 30));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORKORDER_AUDIT, with 12 columns. Its flagged run is SCHEDULE_ID, four of the
    /// work order columns and PASS_NO. WORKORDER_SUB_ID is not one of its columns.
    /// </summary>
    public class WORKORDER_AUDIT : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORKORDER_AUDIT";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    // PASS_NO is a flagged decimal, so this table's flagged run mixes string and
                    // decimal types.
                    ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(decimal), 13, true, 22));
                    ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(string), 3, false, 1));
                    ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(string), 3, false, 1));
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
                    // COULD_START_FINISH is a single DateTime column, with the same pairing as
                    // START_DATE and FINISH_DATE.
                    ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 6, false, 7));
                    ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORKORDER_BINARY, with 8 columns. The five work order columns plus TYPE are
    /// flagged, which leaves BITS and BITS_LENGTH as the only unflagged entries.
    /// </summary>
    public class WORKORDER_BINARY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORKORDER_BINARY";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // This TYPE is a one-character column separate from WORKORDER_TYPE, and both
                    // belong to the flagged run.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
    /// <summary>
    /// Schema for WORKORDER_TRC_CTL, with 6 columns: the five flagged work order columns and one
    /// unflagged column.
    /// </summary>
    public class WORKORDER_TRC_CTL : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "WORKORDER_TRC_CTL";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                    // OWNER_ID is a 15-character string and the only unflagged column in this
                    // table.
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
                }
                return ret;
            }
        }
    }
}
