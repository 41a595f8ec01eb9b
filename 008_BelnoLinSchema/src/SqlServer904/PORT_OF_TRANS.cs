/*
 * Describes the PORT_OF_TRANS table for a SqlServer 9.0.4 engine as an iTableObjectSchema. Fields
 * builds two column definitions into a class-wide SortedList the first time it is read, under a
 * lock with a flag checked on both sides, and returns that same list later.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PORT_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PORT_OF_TRANS"; }
        }
        /// <summary>
        /// Static fields belong to this class alone, so this list is separate from the one in
        /// PORT_OF_ARRIVAL even though both hold the same definitions.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so a waiting thread does not repeat the two
                        // Adds.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 50));
                            // Set last, after both entries are in.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance.
                return ret;
            }
        }
    }
}
