namespace BelnoLin.Schema.Oracle903
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROBLEM_CLASS"; }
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
                            // Only ID passes true. TYPE is a string column passing 11 and 1, while
                            // ID and DESCRIPTION pass 14.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 11, false, 1));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
                            // Placed after the last Add, so an exception from any Add leaves the
                            // flag false. The lock is still released, because a lock statement
                            // unwinds through a finally.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
