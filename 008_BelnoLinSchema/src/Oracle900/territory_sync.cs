/*
 * Supplies the version tag, table name and column map for a six-column table. Fields builds the
 * map once under a lock and returns the one static list to every instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TERRITORY_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TERRITORY_SYNC"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // EVENT_ID, a decimal, is the only column passed true. TERRITORY_CODE
                            // later in the list is an ordinary string column with false.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // Set last so that a concurrent reader passing the outer check sees
                            // all six entries or waits for the lock.
                            retInit = true;
                        }
                return ret;
            }
        }

        /// <summary>
        /// Shared across instances; any change a caller makes to the returned list is seen by all
        /// other callers.
        /// </summary>
        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
