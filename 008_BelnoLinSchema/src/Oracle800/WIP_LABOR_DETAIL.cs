/*
 * Gives the columns of the WIP_LABOR_DETAIL table for the Oracle engine through
 * iTableObjectSchema. Fields lazily fills a static SortedList under a double-checked lock and
 * returns that shared list. The column set matches WIP_ISSUE_DETAIL's except that PART_ID is
 * absent. It has the same flagged work order parts with DIST_NO, TRANSACTION_ID and CURRENCY_ID,
 * plus four ACT_ cost decimals, REFERENCE and eight DR_ and CR_ GL account ids.
 */
using BelnoLin;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            // Constructed fresh on each read, so it carries no state between calls.
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WIP_LABOR_DETAIL";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// One list for the whole type, shared across instances and threads. A per-instance field
        /// would rebuild it for every object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// A plain static bool read outside the lock; it is the only thing the fast path checks.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock entirely once the list is built, which is the common case after
                // the first call.
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Guards against a second fill by a thread that was waiting for the lock.
                        if (!retInit)
                        {
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)OracleType.NChar,true, 1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        // DIST_NO and TRANSACTION_ID are decimals flagged true. Together with the
                        // five WORKORDER_ parts and CURRENCY_ID, that makes eight flagged columns.
                        ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false, 22));
                        ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),(int)OracleType.NVarChar,false, 50));
                        // CURRENCY_ID is flagged true although it comes after the cost columns in
                        // Add order. The list orders entries by key in any case.
                        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        // Stays false if any Add throws, so a failed fill is retried on the next
                        // read.
                        retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
