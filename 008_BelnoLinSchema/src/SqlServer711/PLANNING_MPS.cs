/*
 * Defines the PLANNING_MPS table schema for SQL Server 7.1.1. The five column definitions are
 * built lazily into a static, key-sorted list that every instance of the class shares, with a flag
 * and a lock to keep the fill to one run.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PLANNING_MPS : iTableObjectSchema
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
                return "PLANNING_MPS";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path taken on every read after the first fill.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that the five Adds run once; a repeat
                        // Add would throw on the existing key.
                        if ((retInit == false))
                        {
                            ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID", typeof(string), 22, true, 30));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Set last, after every column is in place.
                            retInit = true;
                        }
                    }
                }
                // Key order gives ORDER_QTY, PLANNING_PART_ID, SITE_ID, WANT_DATE, WAREHOUSE_ID.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
