/*
 * Supplies the column definitions of the WIP_BALANCE table for an Oracle 9.0.2 engine through
 * iTableObjectSchema. Fields lazily fills a static SortedList shared by all instances. It uses a
 * flag checked both before and inside a lock, and returns that one list on every call.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_BALANCE.
	/// </summary>
    public class WIP_BALANCE : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by all instances, like the list it guards. It is written only inside the lock,
        /// after the last Add.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so repeated reads give equal values in
            // separate objects.
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WIP_BALANCE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Seven columns pass true as the fourth argument: the five WORKORDER_
                            // entries, POSTING_DATE and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, true, 7));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", System.Type.GetType("System.String"), 11, false, 1));
                            // The four amount columns are Decimal and pass 13 and 22, the pattern
                            // every Decimal column in this table follows.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            // Added late, but the list orders by key, so CURRENCY_ID is enumerated
                            // before FLAG and MATERIAL_AMOUNT.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            // If any Add above throws, this line is skipped. The flag stays false
                            // with some entries already in the list, so the next read repeats the
                            // Adds and throws again on the first name already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

	}
}
