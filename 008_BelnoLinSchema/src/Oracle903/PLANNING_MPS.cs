namespace BelnoLin.Schema.Oracle903
{
    public class PLANNING_MPS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read from the same four arguments, so every
            // read describes the same version.
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNING_MPS"; }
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
                            // PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID pass true, while
                            // ORDER_QTY and SITE_ID pass false.
                            ret.Add(@"PLANNING_PART_ID", new FieldObjectDefinition(@"PLANNING_PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"WANT_DATE", new FieldObjectDefinition(@"WANT_DATE", typeof(System.DateTime), 6, true, 7));
                            ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance rather than a copy, whether or not this call did the
                // fill.
                return ret;
            }
        }
    }
}
