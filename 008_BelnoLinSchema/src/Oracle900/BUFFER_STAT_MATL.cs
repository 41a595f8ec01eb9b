/*
 * Gives the 9.0.0 Oracle schema for a five-column table whose column map is built lazily and kept
 * in static state. The first read of Fields fills the map under a lock and sets a flag. Later
 * reads return the same list without locking. Every column passes true as its boolean constructor
 * argument, which sets this table apart from the others in this group.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for BUFFER_STAT_MATL
    /// </summary>
    public class BUFFER_STAT_MATL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BUFFER_STAT_MATL";
            }
        }
        /// <summary>
        /// Returns the shared static list of five definitions keyed by column name. Enumeration
        /// follows key order, so BUFFER_STATUS_ID comes first and the SUPPLY_ keys follow.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test stops a thread that waited on the lock from re-adding
                        // keys, which SortedList.Add rejects with an exception.
                        if (!retInit)
                        {
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(Decimal), 13, true, 22)); 
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), 14, true, 2)); 
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), 14, true, 30)); 
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(Decimal), 13, true, 22)); 
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(Decimal), 13, true, 22)); 
                            // If an Add above throws, this flag stays false and the keys already
                            // added remain. The next read then fails again on the first key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so all instances share one list and one lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
