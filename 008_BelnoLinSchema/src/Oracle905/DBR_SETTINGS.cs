/*
 * Holds the DBR_SETTINGS column layout behind iTableObjectSchema: a constant table name, a 9, 0, 5
 * Oracle version tag and sixteen column definitions. The definitions sit in a static SortedList
 * that the Fields getter fills once under double-checked locking. The getter then returns that
 * list by reference to every caller on any instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DBR_SETTINGS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DBR_SETTINGS"; } }
        /// <summary>
        /// Static storage and lock target; because it is static, the columns are added once per
        /// process rather than once per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the block below completes; a read made during the build waits at the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return without contending for the lock.
                if (!retInit)
                {
                    // Locking on the list itself works because the field initializer has already
                    // created it.
                    lock (ret)
                    {
                        // If the flag turned true while this thread waited, the Adds are skipped.
                        // Running them twice would throw on the first duplicate key, CCR_ID.
                        if (!retInit)
                        {
                            // Only CCR_ID and SITE_ID pass true as the flag. The list orders keys
                            // as they are inserted, so ASSEMBLY_BUFFER is enumerated first and
                            // YELLOW_ZONE last.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // This is the only DateTime column; like every column of that type
                            // here, it passes 7 as the size.
                            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared instance.
                return ret;
            }
        }
	}
}
