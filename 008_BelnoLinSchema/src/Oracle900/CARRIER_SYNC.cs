/*
 * Provides the six-column Oracle 9.0.0 definition of one table. Fields fills a static SortedList
 * once, behind a flag checked before and after taking a lock on that list, and returns the same
 * list afterwards. EVENT_ID is the only column with true as the boolean argument.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Provides table schema details for CARRIER_SYNC
    /// </summary>
    public class CARRIER_SYNC : iTableObjectSchema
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
                return "CARRIER_SYNC";
            }
        }
        /// <summary>
        /// Sorted by column-name key. CARRIER_ID enumerates first and TYPE last.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner test so that a thread that blocked on the lock does not add the
                        // six keys again; a duplicate Add throws.
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15)); 
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1)); 
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22)); 
                            // Turned on only after all six definitions are added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Shared across all instances and used as the lock object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition>    ret = new SortedList<string, FieldObjectDefinition>();
        private static bool                                         retInit = false;
    }
}
