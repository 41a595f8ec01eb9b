/*
 * Gives the 18 column definitions of the WIP_ISSUE_DIST table for an Oracle 9.0.2 engine through
 * iTableObjectSchema. The definitions are built once, on the first read of Fields, into a static
 * SortedList that all instances share. A double check of retInit around a lock keeps the Adds from
 * running twice.
 */
using BelnoLin;
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Summary description for WIP_ISSUE_DIST.
	/// </summary>
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {
        // Private sortedlist of our definitions

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Version 9.0.2 with the Oracle engine, the same value the other table classes here
        /// return.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);   }

        }

        public string TableName
        {
            get { return "WIP_ISSUE_DIST"; }
        }

        /// <summary>
        /// There is no setter, so callers get the shared list and cannot replace it, though they
        /// can change its contents.
        /// </summary>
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
                            // AMOUNT_TYPE is a String passing 11 with a last argument of 2. The
                            // other columns here passing 11, namely WORKORDER_TYPE, POSTING_STATUS
                            // and NATIVE, pass 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", System.Type.GetType("System.String"), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", System.Type.GetType("System.String"), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", System.Type.GetType("System.String"), 11, false, 1));
                            // POSTING_DATE and CREATE_DATE are the DateTime columns, each passing
                            // 6 and 7.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", System.Type.GetType("System.String"), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", System.Type.GetType("System.DateTime"), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", System.Type.GetType("System.String"), 14, false, 20));
                            // CURRENCY_ID comes after USER_ID in the Add order but is enumerated
                            // after CREATE_DATE and before DIST_NO.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", System.Type.GetType("System.String"), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", System.Type.GetType("System.String"), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returned whether or not this call did the filling; every caller gets the one
                // shared list.
                return ret;
            }
        }

	}
}
