/*
 * Describes the PROCESS_TYPE table for a SqlServer 9.0.4 engine via iTableObjectSchema. Fields
 * fills one class-wide SortedList with five column definitions on its first read, guarded by a
 * lock and a double-checked flag, and returns that list afterwards.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PROCESS_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROCESS_TYPE"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is taken only during the first fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SITE_ID and ID pass the same arguments as their counterparts in
                            // PROCESS_ACTIVITY.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12, true, 15));
                            // Enumeration sorts by key: CREATE_DATE, DESCRIPTION, ID, SITE_ID,
                            // USER_ID.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 120));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
                            // Set only after all five Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list.
                return ret;
            }
        }
    }
}
