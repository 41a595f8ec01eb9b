/*
 * Describes the two-column SETUP_TYPE table for SQL Server schema version 7.1.1; its column map is
 * built once into a static SortedList on the first Fields read and returned to every caller
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Version schema system object to support updgrade code.
    /// </summary>
    public class SETUP_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "SETUP_TYPE"; } }

        /// <summary>
        /// Static, so all instances read the same map; the fill locks on it.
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
                        // Rechecked under the lock so a thread that waited does not add ID and
                        // DESCRIPTION a second time.
                        if (!retInit)
                        {
                            // ID is passed true for the boolean argument, DESCRIPTION false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order lists DESCRIPTION before ID.
                return ret;
            }
        }

    }
}
