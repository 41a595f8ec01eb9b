/*
 * Gives the schema layer the WIP_RECEIPT_DIST table: its name, a version built from 11, 0, 0 and
 * the SqlServer engine, and 18 column definitions keyed by column name. These are the same set and
 * arguments as WIP_ISSUE_DIST. The definitions are added once, on the first Fields read, to a
 * static sorted list under a lock, and that shared list is what every read returns.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WIP_RECEIPT_DIST : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        /// <summary>
        /// Shared by all instances; enumeration follows key order, not the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the last Add completes, and nothing shown sets it back.
        /// </summary>
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WIP_RECEIPT_DIST"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // Only the first thread to get here runs the Adds. A thread blocked here sees
                    // retInit true when it tests again and falls through.
                    lock (ret) {
                        if (!retInit) {
                            // Eight entries pass true as the fourth argument: the five WORKORDER_
                            // keys, DIST_NO, ENTRY_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true, 5));
                            // AMOUNT is the only Decimal entry besides DIST_NO and ENTRY_NO, and
                            // it passes 5 and 23. AMOUNT_TYPE and GL_ACCOUNT_ID beside it are
                            // String entries.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 23));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 10, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 10, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 10, false, 1));
                            retInit = true;
                        }
                    }

                }
                // Returns the static list itself, not a copy, so a change a caller makes to it is
                // seen by every instance.
                return ret; }

        }

        #endregion
    }
}
