/*
 * Supplies schema metadata for a nine-column table, version 9.0.1 on Oracle. System is imported
 * for the DateTime column. On first access, Fields builds one static SortedList under a lock and
 * afterwards returns that shared list to every caller. Each row's columns identify a work order by
 * five parts plus an attribute, with three typed value columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WO_SETUP_ATTRIB : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and handed out by reference. Keys enumerate as ALPHA_VALUE,
        /// ATTRIBUTE_ID, DATE_VALUE, NUMERIC_VALUE, then the WORKORDER_ names.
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
                return "WO_SETUP_ATTRIB";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is held only while the list is first built. Its target is the
                    // static list, common to all instances.
                    lock (ret)
                    {
                        // A thread that waited on the lock must not add the nine keys again,
                        // because a duplicate key makes SortedList.Add throw.
                        if (!retInit)
                        {
                            // True in the fourth argument for the five WORKORDER_ columns and
                            // ATTRIBUTE_ID, and false for the three value columns.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 14, true, 15));
                            // The value columns differ by type: decimal passes code 13 with 22,
                            // string passes 14 with 30, and DateTime passes 6 with 7.
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 14, false, 30));
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 6, false, 7));

                            // Raised after the ninth Add, so the fast path never returns a partly
                            // built list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so edits made through it are seen by every later
                // caller.
                return ret;
            }
        }

    }
}
