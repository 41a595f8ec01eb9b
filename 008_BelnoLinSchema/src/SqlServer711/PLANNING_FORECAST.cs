/*
 * Presents the PLANNING_FORECAST table, with seven columns, to the schema layer as a SQL Server
 * 7.1.1 iTableObjectSchema. The Fields getter fills a static SortedList once, guarded by a flag
 * checked before and after taking a lock on that list, and then serves the same list to all
 * callers.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PLANNING_FORECAST : iTableObjectSchema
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
                return "PLANNING_FORECAST";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check: a true flag means the list is complete and can be returned.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Rechecked with the lock held, because another thread may have finished
                        // the fill while this one waited.
                        if ((retInit == false))
                        {
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 22, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
                            // ACTIVE maps to string, not bool.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Marks the fill done; the flag stays false if an Add before it threw.
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, so ACTIVE is first and WAREHOUSE_ID last, though FORECAST_ID was
                // added first.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
