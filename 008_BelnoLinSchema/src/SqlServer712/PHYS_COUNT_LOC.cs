/*
 * Describes the three-column PHYS_COUNT_LOC table for version 7.1.2 on SqlServer. The definitions
 * go once, under a lock with a double check of retInit, into a static sorted list that Fields
 * returns on every read.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PHYS_COUNT_LOC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PHYS_COUNT_LOC"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // All three columns pass true as the boolean argument, and all are
                            // strings with 22 and 15.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
