/*
 * Supplies the PREFERENCES table schema for a SqlServer 9.0.4 engine through iTableObjectSchema.
 * TableName and ObjectVersion are constants. Fields fills one static SortedList with seven column
 * definitions on its first read, inside a lock with a double-checked flag, and returns the same
 * list afterwards.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PREFERENCES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PREFERENCES"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock guards only the first fill; readers after it return without
                    // locking.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Sorted enumeration gives ENTRY first, IS_ACTIVE before IS_GLOBAL,
                            // and VALUE last, regardless of the order of these Adds.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12, true, 50));
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(string), 12, true, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(string), 12, true, 100));
                            // VALUE passes 255 here, while the VALUE entry in PREF_DESCRIPTION
                            // passes 100.
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(string), 12, false, 255));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL",typeof(string), 10, false, 1));
                            ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE",typeof(string), 10, false, 1));
                            // Set only once all seven Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Returns the list shared by all instances.
                return ret;
            }
        }
    }
}
