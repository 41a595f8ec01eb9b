/*
 * Supplies the SqlServer schema of DBR_SETTINGS: its table name, an ObjectVersion built from 7, 1,
 * 2, and sixteen column definitions. The list is static, so every instance sees the one copy that
 * the first Fields read populates under a lock.
 */
using BelnoLin.Schema;
using System;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table DBR_SETTINGS
    ///</summary>
    public class DBR_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "DBR_SETTINGS";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// If retInit is already true, the getter returns at once. Otherwise it locks, checks again
        /// so only the first thread adds, and sets the flag after the last Add.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // CCR_ID and SITE_ID are the two entries passing true as the fourth
                        // argument. The eleven decimal entries all use third and fifth arguments 8
                        // and 10.
                        ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, true, 15));
                        ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 8, false, 10));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                        ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), 8, false, 10));
                        ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), 8, false, 10));
                        ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), 8, false, 10));
                        ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), 8, false, 10));
                        ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), 8, false, 10));
                        ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 8, false, 10));
                        ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10));
                        ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), 8, false, 10));
                        ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(System.DateTime), 4, false, 8));
                        ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), 3, false, 1));
                        ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10));
                        ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 8, false, 10));
                        // Although added last, SITE_ID is not last when Fields is enumerated,
                        // because SortedList places YELLOW_ZONE and YELLOW_STOCKPCT after it.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                        retInit = true;
                    }
                }
            }
            // Returns the shared list, so edits by one caller are seen by all.
            return ret;
        } }
    }
}
