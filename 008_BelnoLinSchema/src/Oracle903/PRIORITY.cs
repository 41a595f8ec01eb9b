namespace BelnoLin.Schema.Oracle903
{
    public class PRIORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PRIORITY"; }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list. The first caller pays for the lock and the two Add calls, while
        /// later callers only read the flag.
        /// </summary>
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
                            // CODE passes true with 15 and DESCRIPTION passes false with 80, the
                            // same pairs PRODUCT uses for its CODE and DESCRIPTION.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
