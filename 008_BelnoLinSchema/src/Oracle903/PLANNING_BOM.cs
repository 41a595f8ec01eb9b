namespace BelnoLin.Schema.Oracle903
{
    public class PLANNING_BOM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PLANNING_BOM"; }
        }
        /// <summary>
        /// Static, so all instances read this one list, and any caller that edits the returned list
        /// changes it for everyone else.
        /// </summary>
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
                            // None of these five columns passes true as the fourth argument, which
                            // makes this the only table among these classes with no such column.
                            ret.Add(@"PARENT_PLN_PART_ID", new FieldObjectDefinition(@"PARENT_PLN_PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"SUBORD_PLN_PART_ID", new FieldObjectDefinition(@"SUBORD_PLN_PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"SUBORD_PART_ID", new FieldObjectDefinition(@"SUBORD_PART_ID", typeof(string), 14, false, 30));
                            ret.Add(@"PERCENT_PER", new FieldObjectDefinition(@"PERCENT_PER", typeof(decimal), 13, false, 22));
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
