namespace BelnoLin.Schema.Oracle903
{
    public class PLANNING_PART : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNING_PART"; }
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
                            // ID and SITE_ID pass true. DESCRIPTION is the only column passing
                            // false, and its last argument is 40, against 30 for ID and 15 for
                            // SITE_ID.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 30));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so DESCRIPTION comes first, then ID, then
                // SITE_ID.
                return ret;
            }
        }
    }
}
