/*
 * Describes the two-column PROJECT_BASELINE table for the SQL Server 7.1.1 schema. It exposes a
 * fixed version, the table name and a field map. The map is built once, on the first read of
 * Fields, and is then shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get{return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);} }
        public string TableName { get{return "PROJECT_BASELINE";} }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {  
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second check runs under the lock, so a thread that waited there
                        // does not add the keys again, which SortedList.Add would reject as
                        // duplicates.
                        if (!retInit)
                        {
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),22, true, 30));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),22, true, 3));
                    retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
