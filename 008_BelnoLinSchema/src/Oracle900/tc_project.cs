/*
 * Maps a two-column table for the schema layer: a version tag, the table name, and a column list
 * filled once and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle900
{
    public class TC_PROJECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "TC_PROJECT"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Both columns get true as the fourth argument. Because SortedList
                            // orders its keys, enumeration yields PROJECT_ID before TC_ID, even
                            // though TC_ID is added first.
                            ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(string), 14, true, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                return ret;
            }
        }

        static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
