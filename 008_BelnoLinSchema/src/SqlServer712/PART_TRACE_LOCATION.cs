/*
 * Gives PART_TRACE_LOCATION's table name, an ObjectVersion(7, 1, 2, SqlServer) tag and five column
 * definitions keyed by column name. The definitions are added once to a static SortedList, under a
 * lock, when Fields is first read. All instances and callers then share that list, and later reads
 * return it without locking.
 */
namespace BelnoLin.Schema.SqlServer712
{
    public class PART_TRACE_LOCATION : iTableObjectSchema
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
                return "PART_TRACE_LOCATION";
            }
        }
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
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
                            // Four columns are passed true: PART_ID, WAREHOUSE_ID, LOCATION_ID and
                            // TRACE_ID. Sorted, they enumerate as LOCATION_ID, PART_ID, QTY,
                            // TRACE_ID, WAREHOUSE_ID, so QTY sits among them.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, true, 30));
                            // QTY is the only column passed false, and it is a decimal with 5 and
                            // 14.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        
        public PART_TRACE_LOCATION ()
        {
        }
    }
}
