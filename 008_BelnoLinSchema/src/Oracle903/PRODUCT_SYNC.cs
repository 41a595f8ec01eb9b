namespace BelnoLin.Schema.Oracle903
{
    public class PRODUCT_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PRODUCT_SYNC"; }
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
                            // EVENT_ID is the only column passing true, and it is one of two
                            // decimal columns along with SUBSCRIPTIONS.
                            ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION are string columns passing 11 and 1. PRODUCT_CODE
                            // passes 14 and 15, the same type and last argument as CODE in
                            // PRODUCT.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 11, false, 1));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add(@"EXCEPTION", new FieldObjectDefinition(@"EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add(@"SUBSCRIPTIONS", new FieldObjectDefinition(@"SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The same list comes back on every read, and the lock is only taken before the
                // flag is set.
                return ret;
            }
        }
    }
}
