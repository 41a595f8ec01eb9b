/*
 * Holds the Oracle column map for WIP_VAS_SYNC: six entries keyed by name in a static list. Fields
 * fills the list lazily, once, and then returns it to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_VAS_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// Shared by all instances; filled by the Fields getter, not by a constructor.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get { return "WIP_VAS_SYNC"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                // Once initialised, reads go straight to the return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check under the lock stops a thread that waited from re-adding
                        // the six keys, which SortedList.Add would reject.
                        if (!retInit)
                        {
                            // EVENT_ID is the only column with the flag true. WIP_VAS_ID has it
                            // false here, unlike in WIP_VAS, where it is true.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            // DateTime columns take size 7, the byte size of an Oracle DATE.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumerates alphabetically: CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
                // TYPE, WIP_VAS_ID.
                return ret;
            }
        }
    }
}
