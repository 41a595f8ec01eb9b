/*
 * Exposes column metadata for a seven-column table at version 9.0.1 on Oracle. Fields fills a
 * static SortedList once, locking on that list, and returns the same instance to every caller
 * after that. The columns pair a schedule identifier and the five WORKORDER_ parts with one
 * decimal column.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WO_SCH_PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// One list is shared by all instances and returned by reference. Keys enumerate as
        /// GLOBAL_RANK, SCHEDULE_ID, then the five WORKORDER_ names alphabetically.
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
                return "WO_SCH_PRIORITY";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only reached while the flag is false. Concurrent first readers wait here on
                    // the shared static list.
                    lock (ret)
                    {
                        // Prevents a waiting thread from refilling the list, since SortedList.Add
                        // throws when a key is already there.
                        if (!retInit)
                        {
                            // SCHEDULE_ID and the five WORKORDER_ columns pass true in the fourth
                            // argument.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            // GLOBAL_RANK is the only column passing false, and the only decimal,
                            // with code 13 and length 22.
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
