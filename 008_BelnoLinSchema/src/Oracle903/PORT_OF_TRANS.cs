namespace BelnoLin.Schema.Oracle903
{
    public class PORT_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return @"PORT_OF_TRANS"; }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is taken only while the flag is false; once the flag is set, reads
                    // return the list without synchronizing.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE and DESCRIPTION repeat PORT_OF_ARRIVAL's last arguments of 25
                            // and 50. Because the two classes keep separate copies, changing one
                            // table's values does not carry over to the other.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 25));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
