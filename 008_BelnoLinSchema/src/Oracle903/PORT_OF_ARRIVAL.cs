namespace BelnoLin.Schema.Oracle903
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PORT_OF_ARRIVAL"; }
        }
        /// <summary>
        /// Each class has its own static list, so this one is separate from PORT_OF_TRANS's even
        /// though both hold the same two definitions.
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
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 25));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 50));
                            // The flag is marked done only after both adds, so a read that finds
                            // it true skips the lock and returns both columns.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
