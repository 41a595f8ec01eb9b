/*
 * Lists the 14 columns of the WIP_PAYB_DETAIL table for an Oracle 9.0.2 engine for callers of
 * iTableObjectSchema. The first read of Fields adds every definition to a static SortedList while
 * holding its lock. Every read returns that one shared list.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_PAYB_DETAIL.
	/// </summary>
    public class WIP_PAYB_DETAIL : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It starts false and is never set back to false, so a completed
        /// list is never rebuilt.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WIP_PAYB_DETAIL"; }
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
                            // Nine columns pass true as the fourth argument: the five WORKORDER_
                            // entries, DIST_NO, VOUCHER_ID, VOUCHER_LINE_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            // VOUCHER_ID is a String with 14 and 15, while VOUCHER_LINE_NO beside
                            // it is a Decimal with 13 and 22.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // REFERENCE passes 50 as its last argument, the largest value in this
                            // table.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", System.Type.GetType("System.String"), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            // Skipped if an Add throws, which leaves the entries added so far in
                            // the list and the flag false. The next read then throws on the first
                            // repeated name.
                            retInit = true;
                        }
                    }
                }
                // Entries come back sorted by key, so ACT_BURDEN_COST comes first even though
                // WORKORDER_TYPE is added first.
                return ret;
            }
        }

	}
}
