/*
 * Describes the SETUP_ATTRIBUTE table for SQL Server schema version 7.1.1 with three columns. The
 * static SortedList behind Fields is filled once under a lock and then shared across instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SETUP_ATTRIBUTE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SETUP_ATTRIBUTE"; } }

        /// <summary>
        /// One static map for all instances, used as the lock object as well.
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
                        // The second check matters when threads race on the first read; only the
                        // one that finds retInit still false adds the columns.
                        if (!retInit)
                        {
                            // ID is the only column passed true for the boolean argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows sorted keys: DATA_TYPE, DESCRIPTION, ID.
                return ret;
            }
        }

    }
}
