/*
 * Describes the SHIP_VIA_SYNC table for SQL Server schema version 7.1.1 with six columns. Its
 * column definitions go once into a static SortedList on the first Fields read, guarded by a lock
 * and the retInit flag, and that shared list is returned from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SHIP_VIA_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SHIP_VIA_SYNC"; } }

        /// <summary>
        /// Shared across instances and locked on while the columns are added.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this check under the lock, a thread that waited would re-add
                        // EVENT_ID and SortedList.Add would throw.
                        if (!retInit)
                        {
                            // EVENT_ID is the only column passed true; it and SUBSCRIPTIONS are
                            // the decimal columns here, both passing 8 and 10.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(string), 22, false, 40));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order is CREATE_DATE, EVENT_ID, EXCEPTION, SHIP_VIA_CODE,
                // SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }

    }
}
