/*
 * Defines the 22 columns of the WIP_ISSUE_DETAIL table for an Oracle 9.0.2 engine, returned by
 * name through iTableObjectSchema. All instances read one static SortedList. The first read of
 * Fields adds the definitions while holding a lock on that list, and later reads return it without
 * locking. The order of the Add calls does not matter to callers, since the list keeps entries
 * sorted by key.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_ISSUE_DETAIL.
	/// </summary>
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Without this flag, each read of Fields would try to add the same names again and fail on
        /// the first duplicate.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WIP_ISSUE_DETAIL"; }
        }

        /// <summary>
        /// Returns the same SortedList object to every caller and every instance. Looking up a name
        /// in different case, such as part_id, finds nothing under the default comparer.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!retInit)
                {
                    // Locks the list object itself, so any other code that locks this same list
                    // also waits while it is being filled.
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
                            // DIST_NO and TRANSACTION_ID are Decimal, passing 13 and 22 like the
                            // four ACT_ cost columns.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // The DR_ and CR_ account columns come in four matching pairs, each a
                            // String passing 14 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // Set only after the final Add succeeds, so a throw partway through
                            // leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

	}
}
