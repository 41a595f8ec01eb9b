namespace BelnoLin.Schema.Oracle903
{
    public class PLANNED_ORDER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNED_ORDER"; }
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
                        // This second check, made inside the lock, stops a thread that waited here
                        // while another filled the list from adding again, since SortedList.Add
                        // throws ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Of the ten columns, only PART_ID, SEQ_NO and WAREHOUSE_ID pass true
                            // as the fourth argument.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add(@"WANT_DATE", new FieldObjectDefinition(@"WANT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"MAIN_PART_ID", new FieldObjectDefinition(@"MAIN_PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"MAIN_SEQ_NO", new FieldObjectDefinition(@"MAIN_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add(@"SCHEDULE_ID", new FieldObjectDefinition(@"SCHEDULE_ID", typeof(string), 14, false, 15));
                            ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
                            // Set last, so if any Add above throws, the flag stays false. The next
                            // read then retries the fill on a list that already holds the earlier
                            // keys, and fails on the first of them.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
