/*
 * Describes the SETUP_TYPE_ATTRIB table for SQL Server schema version 7.1.1 with five columns. The
 * columns are added once to a static SortedList on the first Fields read, guarded by a lock and
 * the retInit flag, and every instance then shares that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SETUP_TYPE_ATTRIB : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SETUP_TYPE_ATTRIB"; } }

        /// <summary>
        /// Static column map shared across instances and locked on during the fill.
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
                        // Stops a thread that waited on the lock from re-adding the columns after
                        // another thread has loaded them.
                        if (!retInit)
                        {
                            // SETUP_ID and ATTRIBUTE_ID are the two columns passed true for the
                            // boolean argument.
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 22, true, 15));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 22, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 8, false, 10));
                            ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(string), 3, false, 1));
                            ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted, so the order is ATTRIBUTE_ID, RANK, SETUP_ID, SORT_KEY,
                // SORT_SEQUENCE rather than the order added.
                return ret;
            }
        }

    }
}
