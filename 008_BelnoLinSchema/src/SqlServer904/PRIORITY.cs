/*
 * Describes the PRIORITY table for a SqlServer 9.0.4 engine as an iTableObjectSchema. Fields fills
 * a class-wide SortedList with two column definitions on its first read, under a lock with a flag
 * checked before and inside it, and returns that list afterwards.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PRIORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PRIORITY"; }
        }
        /// <summary>
        /// One list for the whole class, also used as the lock object.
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
                        // The inner test keeps a second thread from adding CODE and DESCRIPTION
                        // again.
                        if (!retInit)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 80));
                            // Set after both Adds succeed.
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
