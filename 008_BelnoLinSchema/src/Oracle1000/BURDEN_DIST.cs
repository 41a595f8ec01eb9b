/*
 * Declares the eighteen columns of BURDEN_DIST for Oracle 10.0.0 in a static sorted list that
 * Fields fills once and then shares. Five columns have the boolean flag set: BURDEN_ID, DIST_NO,
 * ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID. The rest, including SITE_ID in the middle of that
 * group, have it cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BURDEN_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BURDEN_DIST"; } }
        /// <summary>
        /// The list is sorted by key, so enumeration runs AMOUNT, AMOUNT_TYPE, BATCH_ID,
        /// BURDEN_CATEGORY_ID, BURDEN_ID and so on. BURDEN_ID is added first but does not come
        /// first.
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
                        // Re-checked under the lock so the eighteen Adds happen once. A second
                        // pass would fail on the duplicate "BURDEN_ID".
                        if (!retInit)
                        {
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // SITE_ID lies between flagged columns but has its flag false, so the
                            // flagged set is not one unbroken run of Adds.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // AMOUNT_TYPE is an NChar of width 2, the only NChar in this list
                            // wider than 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (int)OracleType.NChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // POSTING_DATE and CREATE_DATE are the two DateTime columns, each with
                            // trailing number 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            // NATIVE, IS_RETRO and IS_PROJECT are single-character NChar columns
                            // like POSTING_STATUS.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            // Set only after all eighteen entries exist, so the outer check never
                            // skips the lock for a partial list.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this one shared instance.
                return ret;
            }
        }
    }
}
