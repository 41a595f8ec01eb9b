/*
 * Describes the PORT_OF_ARRIVAL table for a SqlServer 9.0.4 engine as an iTableObjectSchema.
 * Fields fills a static SortedList with two column definitions on first read, inside a
 * double-checked lock, and returns that list afterwards.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    /// <summary>
    /// Its two entries carry the same arguments as those in PORT_OF_TRANS; the classes differ only
    /// in TableName, and each keeps its own static list, so a change to one is not seen in the
    /// other.
    /// </summary>
    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PORT_OF_ARRIVAL"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only the first fill runs under the lock.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE sorts before DESCRIPTION, which matches the order added.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}
