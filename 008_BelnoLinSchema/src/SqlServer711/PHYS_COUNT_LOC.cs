/*
 * Describes the PHYS_COUNT_LOC table as three string columns in a static sorted map. The map is
 * built once on the first read of Fields and shared by all instances. Every entry passes true as
 * the fourth argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class PHYS_COUNT_LOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PHYS_COUNT_LOC";
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Sorted by key, the list enumerates as LOCATION_ID, PHYS_COUNT_ID,
                            // WAREHOUSE_ID, the reverse of the order written here.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
                    }
                }

                // Hands back the same static list on every call.
                return ret;
            }
        }
    }
}
