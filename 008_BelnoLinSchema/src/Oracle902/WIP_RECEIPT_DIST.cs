/*
 * Provides the 18 column definitions of the WIP_RECEIPT_DIST table for an Oracle 9.0.2 engine
 * through iTableObjectSchema, with the same names and arguments as WIP_ISSUE_DIST. Fields builds
 * them once into a static SortedList guarded by a flag and a lock, and returns that list to every
 * instance.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_RECEIPT_DIST.
	/// </summary>
    public class WIP_RECEIPT_DIST : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock on every call to Fields, and written only inside it.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WIP_RECEIPT_DIST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Lets every read after the first return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check under the lock, so a thread that queued behind the first
                        // filler does not add WORKORDER_TYPE again and make SortedList.Add throw.
                        if (!retInit)
                        {
                            // Eight columns pass true as the fourth argument: the five WORKORDER_
                            // entries, DIST_NO, ENTRY_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", System.Type.GetType("System.String"), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", System.Type.GetType("System.String"), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", System.Type.GetType("System.Decimal"), 13, false, 22));
                            // String columns pass 14 or 11. The ones passing 11 are
                            // WORKORDER_TYPE, AMOUNT_TYPE, POSTING_STATUS and NATIVE.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", System.Type.GetType("System.String"), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", System.Type.GetType("System.String"), 11, false, 1));
                            // Each DateTime column, here POSTING_DATE and CREATE_DATE, passes 6
                            // and 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", System.Type.GetType("System.String"), 11, false, 1));
                            // Not reached if an Add throws. The flag then stays false, and the
                            // next read fails on the first name already present.
                            retInit = true;
                        }
                    }
                }
                // Enumeration is in key order, so AMOUNT and AMOUNT_TYPE come first, not
                // WORKORDER_TYPE.
                return ret;
            }
        }

	}
}
