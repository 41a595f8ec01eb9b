/*
 * Supplies the column catalog for the WIP_LABOR_DETAIL table under the 9, 00, 08 Oracle tag.
 * Fields fills a static SortedList of 21 entries once, behind a check, a lock and a second check,
 * and then returns that shared list to every caller. Each entry records a column name, a CLR type,
 * a numeric code, a flag and a size. The columns are those of WIP_ISSUE_DETAIL without PART_ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WIP_LABOR_DETAIL"; } }
        
        /// <summary>
        /// Static, so the fill happens once for the type, not once per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once retInit is set, reads go straight to the return without locking.
                if (!retInit) {
                     lock (ret) {
                        // Repeated under the lock because another thread may have completed the
                        // fill while this one waited. Re-adding a key would make SortedList.Add
                        // throw.
                        if (!retInit) {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // DIST_NO and TRANSACTION_ID are Decimal with code 13 and size 22.
                            // Together with the five WORKORDER_ columns and CURRENCY_ID, eight
                            // entries here pass true.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            // The four ACT_ cost columns are Decimal. In key order ACT_BURDEN_COST
                            // comes first and ACT_SERVICE_COST comes last, whatever their
                            // insertion order.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // The DR_ and CR_ account columns are all String, code 14, size 30.
                            // The list looks them up by binary search on the sorted keys.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                        	// Set only after all 21 entries are present.
                        	retInit = true;
                        }
                    }
                }
                // Every caller gets this same list object.
                return ret;
            }
        }
    }
}
