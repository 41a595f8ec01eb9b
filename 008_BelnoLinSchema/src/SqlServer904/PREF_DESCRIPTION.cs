/*
 * Describes the PREF_DESCRIPTION table for a SqlServer 9.0.4 engine via iTableObjectSchema. Fields
 * fills one class-wide SortedList with four column definitions the first time it is read, using a
 * lock and a flag checked on both sides, and then returns that list on every call.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PREF_DESCRIPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PREF_DESCRIPTION"; }
        }
        /// <summary>
        /// Static, so one copy serves every instance; it is also the lock target.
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
                            // SECTION and ENTRY pass the same arguments as the matching entries in
                            // PREFERENCES.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(string), 12, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(string), 12, true, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(string), 12, false, 100));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12, false, 250));
                            // Set after the fourth Add, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself.
                return ret;
            }
        }
    }
}
