/*
 * Holds the column definitions for the WIP_ISSUE_DETAIL table, returned through iTableObjectSchema
 * with a fixed ObjectVersion and table name. Fields builds a static SortedList once, guarded by a
 * check of retInit, a lock on the list and a second check, and returns it on every call. The
 * flagged columns are the five work order parts, DIST_NO, TRANSACTION_ID and CURRENCY_ID. The
 * others are PART_ID, four ACT_ cost decimals, REFERENCE and eight DR_ and CR_ GL account ids.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            // A new object per read, built from the same arguments as in the other Oracle800
            // schema classes.
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WIP_ISSUE_DETAIL";}
        }

        #endregion

        #region FieldDefinitions
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Callers that enumerate the list see columns in key order: ACT_BURDEN_COST comes first
        /// and WORKORDER_TYPE last, although WORKORDER_TYPE was added first.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is taken on the list itself, which is private, so only this getter
                    // contends for it.
                    lock(ret)
                    {
                        if (!retInit)
                        {
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)OracleType.NChar,true, 1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        // DIST_NO and TRANSACTION_ID are the two decimal columns flagged true; the
                        // other four decimals are not.
                        ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),(int)OracleType.NVarChar,false, 50));
                        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        // The eight GL account columns share one shape: NVarChar of 30, flag
                        // false.
                        ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        // Set only after all 22 Adds have succeeded.
                        retInit = true;
                        }
                    }
                }
                // Returns the shared instance rather than a copy, so changes a caller makes
                // persist for every later read.
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
