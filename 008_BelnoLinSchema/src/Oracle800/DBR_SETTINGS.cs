/*
 * Describes DBR_SETTINGS for Oracle 8.0.0 through the iTableObjectSchema members. Fields fills a
 * static SortedList with sixteen column definitions once and returns that shared list on each
 * read. Most entries are decimals with the arguments 13 and 22. Beyond those there is one
 * DateTime, two flag-like strings with 11 and 1, and two strings with 14 and 15. CCR_ID and
 * SITE_ID are the only entries with a true boolean.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    /// <summary>
    /// Each member of this type reads fixed data. The only mutable state is the pair of static
    /// fields below.
    /// </summary>
    public class DBR_SETTINGS : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Guards the one-time fill of the shared list. It starts false and is set to true once,
        /// after all sixteen Adds.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion 
        {
            get {
                    return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get {
                    return "DBR_SETTINGS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Lock-free fast path once filled. The inner re-check under lock(ret) makes
                    // the Adds run once even if several threads arrive before the fill ends.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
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
                                // The only DateTime column in this table, declared with the same 6
                                // and 7 pair that the other DateTime columns in these schemas use.
                                ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(System.DateTime), 6, false, 7));
                                ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), 11, false, 1));
                                ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 13, false, 22));
                                ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                // Flipped last, so no caller that skips the lock can see a partly
                                // built list.
                                retInit = true;
                            }
                        }
                    }
                    // Callers enumerate in key order, for example ASSEMBLY_BUFFER, then
                    // BM_COLLECT_MODE, then BM_LAST_COLLECT, then CCR_BUFFER, then CCR_ID, rather
                    // than in the order added above.
                    return ret;
                    #endregion
            }
        }
    }
}
