// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DEMAND_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DEMAND_FORECAST";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after all five entries are added. Threads that see true skip the lock
        /// and read a list that is already complete.
        /// </summary>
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
                            // Entries are added as PART_ID, REQUIRED_DATE, REQUIRED_QTY,
                            // WAREHOUSE_ID, SITE_ID. The sorted list enumerates SITE_ID before
                            // WAREHOUSE_ID, so callers see a different order from the one written
                            // here.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            // The DateTime column is the only entry passed 4, and the decimal
                            // REQUIRED_QTY gets 5 and 14. The boolean is true for PART_ID,
                            // REQUIRED_DATE and WAREHOUSE_ID, and false for SITE_ID.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
