/*
 * Declares the sixteen columns of BURDEN_TRANS for Oracle 10.0.0. Only the first three, BURDEN_ID,
 * PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID, have the boolean flag set. The list is static, filled
 * on the first Fields read under a lock guarded by a double flag check, and shared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BURDEN_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BURDEN_TRANS"; } }
        /// <summary>
        /// This class has its own static list, separate from BURDEN_DIST's, even though both define
        /// columns named BURDEN_ID, AMOUNT and SITE_ID. Sorted enumeration begins ACCOUNT_PERIOD,
        /// ACCOUNT_YEAR, AMOUNT.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // Re-checked inside the lock so the sixteen Adds are not repeated by a
                        // thread that waited.
                        if (!retInit)
                        {
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            // SOURCE_TRANS_ID and SOURCE_LINE_NO are Decimal/Number, while
                            // SOURCE_ID between them is a 30-wide NVarChar.
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // ACCOUNT_YEAR and ACCOUNT_PERIOD map to System.Decimal, as every
                            // Number column in these lists does, not to an integer type.
                            ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // Marks the list complete only after all sixteen entries are in.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list on every call.
                return ret;
            }
        }
    }
}
