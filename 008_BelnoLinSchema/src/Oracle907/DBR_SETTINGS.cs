/*
 * Defines the DBR_SETTINGS columns for the 9.0.7 Oracle schema set. Fields lazily fills a static
 * SortedList, guarded by a check, a lock and a recheck, and returns the same list to every
 * instance from then on; the other two members return constants. Most columns are decimals, with a
 * few one-character flags and one date.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DBR_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DBR_SETTINGS"; } }

        /// <summary>
        /// Static and shared by every instance; callers receive this list object, not a copy.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // Without the recheck inside the lock, a thread that queued behind the first
                    // would add all sixteen keys again and SortedList.Add would throw on the first
                    // duplicate.
                    lock (ret)
                        if (retInit == false)
                        {
                            // Only CCR_ID and SITE_ID set the boolean flag; the other fourteen
                            // columns pass false.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            // BM_LAST_COLLECT is the only DateTime column in this table and, like
                            // DateTime columns elsewhere in these definitions, has size 7.
                            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, false, 7));
                            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            // Added last, yet enumerated after both SHIP... columns and before
                            // STATUS, since the list orders entries by key rather than by
                            // insertion.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            // Raised only once every one of the sixteen columns is in the list.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}
