/*
 * Supplies the column catalog for the WIP_ISSUE_DETAIL table under the 9, 00, 08 Oracle tag.
 * Fields fills a static SortedList on first read and returns that shared list afterwards, using a
 * check, a lock and a second check so the 22 Add calls run only once. Each entry pairs a column
 * name with a CLR type, a numeric code, a flag and a size. The column set matches WIP_LABOR_DETAIL
 * plus PART_ID.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WIP_ISSUE_DETAIL"; } }
        
        /// <summary>
        /// One list per class, shared across all instances. Its keys must be unique, because a
        /// repeated name makes Add throw during the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Skips the lock on every read after the first successful fill.
                if (!retInit) {
                     lock (ret) {
                        // Rechecked inside the lock so that a thread that was blocked while
                        // another thread finished the fill does not add the entries a second time.
                        if (!retInit) {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // DIST_NO and TRANSACTION_ID are Decimal with code 13 and size 22.
                            // Together with the five WORKORDER_ columns and CURRENCY_ID, they are
                            // the eight entries whose fourth argument is true.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            // REFERENCE is the widest string here, with size 50.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // The eight debit and credit account columns all use String, code 14
                            // and size 30. In key order the CR_ names enumerate before the DR_
                            // names.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                        	// Reached only after every Add has succeeded.
                        	retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
