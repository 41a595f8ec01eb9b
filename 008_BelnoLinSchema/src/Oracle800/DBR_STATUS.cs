/*
 * Holds the Oracle 8.0.0 column layout of DBR_STATUS. Fields lazily fills a class-wide SortedList
 * with eight column definitions: CCR_ID, a one-character STATUS_TYPE, a STATUS_DATE, four decimal
 * counts and SITE_ID. Every entry passes false as its boolean argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    /// <summary>
    /// TableName and ObjectVersion return the same values on every call. Only Fields touches state.
    /// </summary>
    public class DBR_STATUS : iTableObjectSchema
    {
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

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
                    return "DBR_STATUS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Checked once without the lock and again inside it. A thread that queued on
                    // the lock then finds the list already filled and skips the Adds, which would
                    // otherwise throw on duplicate keys.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 14, false, 15));
                                ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), 11, false, 1));
                                ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), 13, false, 22));
                                ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), 13, false, 22));
                                ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), 13, false, 22));
                                ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), 13, false, 22));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                                // Reached only by the first thread through the lock.
                                retInit = true;
                            }
                        }
                    }
                    // Keys come back sorted: CCR_ID, then NUM_BUFFER_INTRS, and SITE_ID near the
                    // end.
                    return ret;
                    #endregion
            }
        }
    }
}
