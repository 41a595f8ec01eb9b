namespace BelnoLin.Schema.Oracle903
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNING_FORECAST"; }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list itself serializes first reads, while threads arriving
                    // after the flag is set skip the lock entirely.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Four columns pass true: FORECAST_ID, PART_ID, REQUIRED_DATE and
                            // WAREHOUSE_ID. The date column is among them here, unlike
                            // REQUIRED_DATE in PLANNED_MATL_REQ.
                            ret.Add(@"FORECAST_ID", new FieldObjectDefinition(@"FORECAST_ID", typeof(string), 14, true, 15));
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add(@"REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(decimal), 13, false, 22));
                            // ACTIVE is a string column that passes 11 with a last argument of 1,
                            // unlike the other string columns here, which pass 14.
                            ret.Add(@"ACTIVE", new FieldObjectDefinition(@"ACTIVE", typeof(string), 11, false, 1));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
