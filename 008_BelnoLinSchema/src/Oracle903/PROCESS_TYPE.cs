namespace BelnoLin.Schema.Oracle903
{
    public class PROCESS_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PROCESS_TYPE"; }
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
                            // SITE_ID and ID are the two columns passing true, added in that
                            // order, but the list itself presents ID before SITE_ID.
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
                            // DESCRIPTION passes 120, as in PROCESS_TYPE_LINE, and USER_ID and
                            // CREATE_DATE match the definitions used in PROCESS_ACTIVITY.
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance, so entries a caller adds would appear in every
                // later read.
                return ret;
            }
        }
    }
}
