/*
 * Describes the WIP_BALANCE table's seventeen columns for the Oracle engine. Its Fields property
 * fills a static SortedList once, behind a flag checked before and after locking on the list, and
 * hands back that shared list on every call. Money columns are decimals and come paired with
 * string account columns.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    public class WIP_BALANCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "WIP_BALANCE"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Seven columns pass true: the five WORKORDER_ columns, POSTING_DATE
                            // and CURRENCY_ID; the other ten pass false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            // POSTING_DATE is the only DateTime column in these classes passed
                            // true.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
                            // Each of the four decimal amounts, passing 13 and 22, is matched
                            // below by a string account column with the same three-letter prefix,
                            // MAT, LAB, BUR or SER.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // Added after the account columns, but its position in the SortedList
                            // is set by its name, not by when it was added.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set only to true, and only inside the lock.
        /// </summary>
        private static bool retInit = false;
    }
}
