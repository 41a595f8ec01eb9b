/*
 * Describes the three columns of the APPLICATION_FIELDS table, tagged as version 8.0.0 for Oracle.
 * The column map lives in static fields, is filled on the first read of Fields and is then handed
 * out unchanged to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table APPLICATION_FIELDS
    /// </summary>
    public class APPLICATION_FIELDS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APPLICATION_FIELDS";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself, and the outer check means that once retInit is
                    // true, later reads never take the lock at all.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 14, true, 30));
                            ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy, so a caller that adds or removes entries
                // changes it for every instance.
                return ret;
            }
        }
    }
}
