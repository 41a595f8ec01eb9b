/*
 * Holds the column definitions of the WIP_LABOR_DETAIL table for an Oracle 9.0.2 engine and hands
 * them out through iTableObjectSchema. It has the same 21 columns, with the same arguments, as
 * WIP_ISSUE_DETAIL, except that PART_ID is absent. Fields fills a static SortedList once, under a
 * lock, and returns that shared list to every instance and caller.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_LABOR_DETAIL.
	/// </summary>
    public class WIP_LABOR_DETAIL : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static, so one flag covers every instance; once any instance fills the list, none fills
        /// it again.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Constructed anew on each read rather than cached, unlike the field list.
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            // A plain constant, unaffected by whether Fields has been read.
            get { return "WIP_LABOR_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Outer check: after the first fill, reads return at once without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner check: a thread that blocked on the lock while another was filling
                        // finds the flag set and adds nothing. This avoids an ArgumentException
                        // from SortedList.Add on WORKORDER_TYPE.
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
                            // The four ACT_ cost columns are Decimal with 13 and 22, the same as
                            // DIST_NO and TRANSACTION_ID.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // Four DR_ and four CR_ account columns follow, each a String passing
                            // 14 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // Reached only when every Add has succeeded.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

	}
}
