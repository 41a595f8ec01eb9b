/*
 * Holds the column definitions of DBR_SETTINGS for Oracle 9.0.3. Fields builds a static SortedList
 * once, under double-checked locking, and returns it. TableName and ObjectVersion return fixed
 * values, and ObjectVersion creates a new ObjectVersion on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DBR_SETTINGS : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name, so a lookup such as Fields["RANK"] is a binary search over the
        /// sorted keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object is returned on every call, built from 9, 0, 3 and the Oracle engine
                // value.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DBR_SETTINGS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so that a thread that waited on it does not add
                        // the sixteen columns a second time.
                        if (!retInit)
                        {
                            // CCR_ID and SITE_ID are the two columns passed true. Every other
                            // column here is a decimal with 13 and 22, except STATUS,
                            // BM_LAST_COLLECT and BM_COLLECT_MODE.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), 13, false, 22));
                            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), 13, false, 22));
                            // The only DateTime column in this table.
                            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), 6, false, 7));
                            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), 11, false, 1));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows the sorted keys, starting at ASSEMBLY_BUFFER, not at CCR_ID.
                return ret;
            }
        }
    }
}
