/*
 * Defines the WORK_ORDER table for the schema layer under Oracle 9.0.3: table name, version tag
 * and a map of 89 column definitions keyed by column name. The map is a static SortedList shared
 * by every instance. The first read of Fields takes a lock on it, adds all columns and then raises
 * a static flag, and every later read returns the list straight away. The five leading columns are
 * the only ones passing true. Their types and numbers match the WORKORDER_TYPE through
 * WORKORDER_SUB_ID columns of WIP_SERVICE_DETAIL and WO_SETUP_ATTRIB.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class WORK_ORDER : BelnoLin.Schema.iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                // Constructed anew on every read; unlike Fields, nothing here is cached.
                return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// One list for the whole class, also serving as the lock object; since it is never
        /// reassigned, all threads lock on the same reference.
        /// </summary>
        private	static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the last column is added; tested outside the lock, written only inside it.
        /// </summary>
        private static bool retInit = false;
        public string TableName {
            get {
                return "WORK_ORDER";
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get { 
                // Cheap path taken once the list is complete: no lock, just the return.
                if(!retInit)
                {
                    // Locking on the list itself serialises first-time fillers; any thread
                    // arriving during the fill waits here.
                    lock(ret)
                    {
                        // Rechecked after the lock is won. Otherwise a thread that waited would
                        // add TYPE again, and SortedList.Add throws ArgumentException for a key
                        // already present.
                        if(!retInit)
                        {
                            // Arguments are column name, CLR type, then a number, a bool and a
                            // number passed through to FieldObjectDefinition. Across this table
                            // the first number is 11 for one-character Strings, 14 for other
                            // Strings, 13 for Decimals and 6 for DateTimes.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
                            // With TYPE, the columns BASE_ID through SUB_ID are the five passing
                            // true; every later column passes false.
                            ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(System.String),14,true,30));
                            ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(System.String),14,true,3));
                            ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(System.String),14,true,3));
                            ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(System.String),14,true,3));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
                            // Every Decimal column in this table carries 13 and 22, whether it
                            // holds a rank, a quantity or a cost.
                            ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(System.Decimal),13,false,22));
                            ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(System.Decimal),13,false,22));
                            ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),13,false,22));
                            // Each DateTime column here uses 6 and 7 as its two numbers.
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("COSTED_DATE",new FieldObjectDefinition("COSTED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
                            // Uses the same length, 3, as SPLIT_ID above.
                            ret.Add("COPY_FROM_SPLIT_ID",new FieldObjectDefinition("COPY_FROM_SPLIT_ID",typeof(System.String),14,false,3));
                            ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof(System.String),14,false,40));
                            ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),14,false,30));
                            ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),14,false,8));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),14,false,15));
                            ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),14,false,15));
                            ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof(System.String),11,false,1));
                            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(System.String),11,false,1));
                            // Four GL account columns, for MAT, LAB, BUR and SER, each a 30-length
                            // String, the length the detail tables use for their DR_ and CR_
                            // account columns.
                            ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                            // VARIABLE_TABLE carries the largest length in this table, 250.
                            ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof(System.String),14,false,250));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(System.String),14,false,15));
                            ret.Add("SCHED_START_DATE",new FieldObjectDefinition("SCHED_START_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("SCHED_FINISH_DATE",new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("COULD_FINISH_DATE",new FieldObjectDefinition("COULD_FINISH_DATE",typeof(System.DateTime),6,false,7));
                            // Costs come in three groups of four, EST_, ACT_ and REM_, each split
                            // into MATERIAL, LABOR, BURDEN and SERVICE. Enumeration by key
                            // separates the groups and puts ACT_BURDEN_COST first in the whole
                            // list.
                            ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(System.Decimal),13,false,22));
                            ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(System.Decimal),13,false,22));
                            // A one-character String (11 and 1), like STATUS and INACTIVE.
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(System.String),11,false,1));
                            ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(System.String),14,false,100));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
                            ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(System.String),11,false,1));
                            ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(System.Decimal),13,false,22));
                            ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(System.Decimal),13,false,22));
                            ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(System.String),14,false,30));
                            // Despite its name, HARD_RELEASE_DATE is declared as a one-character
                            // String with 11 and 1, not as a DateTime, so readers of this map get
                            // System.String for it.
                            ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(System.String),11,false,1));
                            // USER_1 to USER_10 are ten identical 80-length Strings. Sorted by
                            // key, USER_10 falls between USER_1 and USER_2, not after USER_9.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
                            ret.Add("DBR_TYPE",new FieldObjectDefinition("DBR_TYPE",typeof(System.String),11,false,1));
                            ret.Add("DBR_PRIORITY",new FieldObjectDefinition("DBR_PRIORITY",typeof(System.String),11,false,1));
                            // DBR_CODE is a Decimal while DBR_TYPE and DBR_PRIORITY are
                            // one-character Strings.
                            ret.Add("DBR_CODE",new FieldObjectDefinition("DBR_CODE",typeof(System.Decimal),13,false,22));
                            ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(System.String),14,false,30));
                            ret.Add("WBS_PROJECT",new FieldObjectDefinition("WBS_PROJECT",typeof(System.String),11,false,1));
                            ret.Add("WBS_CUST_ORDER_ID",new FieldObjectDefinition("WBS_CUST_ORDER_ID",typeof(System.String),14,false,15));
                            // MILESTONE_SEQ_NO is a Decimal and MILESTONE_SUB_ID a 3-length
                            // String, the same length as SUB_ID.
                            ret.Add("MILESTONE_SEQ_NO",new FieldObjectDefinition("MILESTONE_SEQ_NO",typeof(System.Decimal),13,false,22));
                            ret.Add("MILESTONE_SUB_ID",new FieldObjectDefinition("MILESTONE_SUB_ID",typeof(System.String),14,false,3));
                            ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(System.String),11,false,1));
                            ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(System.String),11,false,1));
                            ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(System.String),11,false,1));
                            // ORIG_STAGE_REVISION_ID is the only column sized 24, as
                            // PROD_ORDER_TYPE is the only one sized 25.
                            ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(System.String),14,false,24));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("ALLOW_UPD_FROM_MST",new FieldObjectDefinition("ALLOW_UPD_FROM_MST",typeof(System.String),11,false,1));
                            ret.Add("ALLOW_UPD_FROM_LEG",new FieldObjectDefinition("ALLOW_UPD_FROM_LEG",typeof(System.String),11,false,1));
                            ret.Add("UPDATE_FROM_REF",new FieldObjectDefinition("UPDATE_FROM_REF",typeof(System.String),14,false,100));
                            ret.Add("UPDATE_USER_ID",new FieldObjectDefinition("UPDATE_USER_ID",typeof(System.String),14,false,20));
                            ret.Add("UPDATE_ENG_MASTER",new FieldObjectDefinition("UPDATE_ENG_MASTER",typeof(System.String),14,false,3));
                            ret.Add("UPDATE_DATE",new FieldObjectDefinition("UPDATE_DATE",typeof(System.DateTime),6,false,7));
                            ret.Add("ALLOW_ALT_PARTS",new FieldObjectDefinition("ALLOW_ALT_PARTS",typeof(System.String),11,false,1));
                            ret.Add("PROD_ORDER_TYPE",new FieldObjectDefinition("PROD_ORDER_TYPE",typeof(System.String),14,false,25));
                            ret.Add("PLANNER_ID",new FieldObjectDefinition("PLANNER_ID",typeof(System.String),14,false,20));
                            ret.Add("INACTIVE",new FieldObjectDefinition("INACTIVE",typeof(System.String),11,false,1));
                            // Raised after the final Add, so a reader that finds it true sees all
                            // 89 columns.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared static list itself; a caller that adds or removes entries
                // changes what every other WORK_ORDER instance sees.
                return ret;
            }
        }

    }
}
