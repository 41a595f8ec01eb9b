/*
 * Supplies the column catalog for the WIP_RECEIPT_DETAIL table under the 9, 00, 08 Oracle tag.
 * Fields fills a static SortedList of 28 entries, the most in this folder, on first read and then
 * returns that same list to every caller. A check, a lock and a second check make the Add sequence
 * run at most once to completion. Each entry pairs a column name with a CLR type, a numeric code,
 * a flag and a size. String columns use code 11 or 14, and Decimal columns use 13 with size 22.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle908
{
    public class WIP_RECEIPT_DETAIL : iTableObjectSchema
    {
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 00, 08, EngineTypeEnum.Oracle); } }
        public  string TableName { get { return "WIP_RECEIPT_DETAIL"; } }
        
        /// <summary>
        /// Static list shared by all instances. It is created by the field initializer, so it
        /// exists before the getter first locks on it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// True only after the whole 28-entry fill has finished.
        /// </summary>
        private static bool retInit = false;
        public  SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: after the fill, reads skip the lock entirely.
                if (!retInit) {
                     lock (ret) {
                        // Rechecked because a thread that queued on the lock may find the fill
                        // already done. Adding "WORKORDER_TYPE" again would throw.
                        if (!retInit) {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            // DIST_NO and TRANSACTION_ID, with the five WORKORDER_ columns and
                            // CURRENCY_ID, are the eight entries whose fourth argument is true.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            // PRODUCT_CODE appears only in this table's catalog in this folder.
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
                            // FLAG is the only String column here that uses code 11.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(String), 11, false, 1));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            // The four VAR_ columns mirror the four ACT_ columns in type, code and
                            // size. In key order they enumerate after all the ACT_, CR_ and DR_
                            // names.
                            ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // The eight account columns are String, code 14, size 30. Key order
                            // puts the CR_ group ahead of the DR_ group.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 14, false, 30));
                        	// If an Add throws first, this stays false, and the partly filled list
                        	// causes every later read to throw on a duplicate key.
                        	retInit = true;
                        }
                    }
                }
                // The same list object is returned to all callers, so edits made through it are
                // shared.
                return ret;
            }
        }
    }
}
