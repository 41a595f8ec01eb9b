/*
 * Describes the PLANNING_PART table for a SqlServer 9.0.4 engine via iTableObjectSchema. Fields
 * lazily fills one static SortedList with three column definitions, guarded by a lock and a flag
 * tested before and inside it, and returns that list on every read.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNING_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNING_PART"; }
        }
        /// <summary>
        /// Shared by all instances of this class and used as the lock object.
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
                        if (!retInit)
                        {
                            // Enumeration sorts by key, giving DESCRIPTION, ID, SITE_ID rather
                            // than the order added here.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 40));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, true, 15));
                            // Only set after all three Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
