/*
 * Describes the TERRITORY_SYNC table with a fixed 9.0.1 Oracle version, its table name and six
 * column definitions. The static column list is built on the first Fields read from any instance,
 * guarded by a checked-twice flag and a lock, then returned as is to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TERRITORY_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TERRITORY_SYNC
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TERRITORY_SYNC 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TERRITORY_SYNC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TERRITORY_SYNC 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock serialises the fill so that the six Adds run once. A second run
                    // would throw on the first duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID, a decimal passed 13 and 22, is the only entry passed true.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION both pass 11 with a last argument of 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order: CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
                // TERRITORY_CODE, TYPE.
                return ret;
            }
        }
    }
}
