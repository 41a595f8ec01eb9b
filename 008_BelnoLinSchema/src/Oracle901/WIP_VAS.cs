/*
 * Provides column metadata for a three-column table at version 9.0.1 on Oracle. Fields fills a
 * static SortedList once under a lock and returns the same list to every caller afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WIP_VAS : iTableObjectSchema
    {
        /// <summary>
        /// One list is shared across instances. Keys enumerate alphabetically as DESCRIPTION,
        /// UNIT_PRICE, WIP_VAS_ID, not in declaration order.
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
                return "WIP_VAS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list is locked only during the first fill, and the inner test stops a
                    // second thread from re-adding keys, which SortedList.Add would reject with an
                    // exception.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // WIP_VAS_ID is the only column passing true in the fourth argument.
                            // DESCRIPTION and UNIT_PRICE pass false.
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
