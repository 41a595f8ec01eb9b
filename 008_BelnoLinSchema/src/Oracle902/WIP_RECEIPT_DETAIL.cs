/*
 * Describes the 28 columns of the WIP_RECEIPT_DETAIL table for an Oracle 9.0.2 engine through
 * iTableObjectSchema. A static SortedList shared by all instances holds the definitions. The
 * Fields getter fills it the first time it is read, using a flag tested outside and inside a lock
 * on the list, then returns the list itself on that and every later read. ObjectVersion and
 * TableName return fixed values and can be read in any order.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_RECEIPT_DETAIL.
	/// </summary>
    public class WIP_RECEIPT_DETAIL : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Paired with the shared list. False means the list has not yet been filled completely;
        /// true means it holds all 28 entries.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Every read yields a fresh ObjectVersion for 9.0.2 on Oracle.
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WIP_RECEIPT_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!retInit)
                {
                    // The lock is taken on the shared list, so only one thread at a time runs the
                    // Adds below.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Eight columns pass true as the fourth argument: the five WORKORDER_
                            // entries, DIST_NO, TRANSACTION_ID and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // PRODUCT_CODE passes 14 and 15. FLAG, just below it, passes 11 with a
                            // last argument of 1, as WORKORDER_TYPE does.
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // The four VAR_ cost columns mirror the four ACT_ ones above: Decimal,
                            // 13 and 22, with a fourth argument of false.
                            ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // Each DR_ account column has a CR_ counterpart further down, all of
                            // them Strings passing 14 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // Set only once all 28 Adds have succeeded. If one throws, the flag
                            // stays false and the partial list makes the next read throw on its
                            // first repeated name.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list, not a copy. A name missing from it, or given in
                // different case, makes the indexer throw KeyNotFoundException.
                return ret;
            }
        }

	}
}
