/*
 * Describes one table's columns as schema metadata, at version 9.0.1 on Oracle. The System
 * namespace is imported for DateTime, which two columns use. Fields builds a single static
 * SortedList on first access under double-checked locking and returns that shared list on every
 * call. ObjectVersion and TableName are independent constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WIP_RECEIPT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// The single list shared by every instance and returned from Fields. Keys sort
        /// alphabetically, so AMOUNT precedes AMOUNT_TYPE (a shorter prefix comes first) and
        /// WORKORDER_TYPE comes last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "WIP_RECEIPT_DIST";
            }
        }

        /// <summary>
        /// The first read fills the list and later reads return it unchanged. Every caller gets the
        /// same object.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, no lock is taken.
                if (!retInit)
                {
                    // The lock object is the static list, common to all instances, so concurrent
                    // first reads queue here.
                    lock (ret)
                    {
                        // Re-tested under the lock so a thread that waited does not repeat the
                        // Adds, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // True in the fourth argument only for the five WORKORDER_ columns,
                            // DIST_NO, ENTRY_NO and CURRENCY_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            // DateTime columns pass code 6 and length 7, unlike strings (11 or 14)
                            // and decimals (13 with 22).
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));

                            // Set after the 18th Add, so readers on the fast path never see a
                            // partial list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
