/*
 * Gives SCHEDULE_GROUP for SqlServer 7.1.2, whose two columns are ID and DESCRIPTION, via a
 * version stamp, the table name and a static column map filled on first read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SCHEDULE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SCHEDULE_GROUP";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Sorted order puts DESCRIPTION at index 0 and ID at index 1.
                return ret;
            }
        }
    }
}
