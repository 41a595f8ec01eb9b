// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DISTRIBUTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName 
        {
            get
            {
                return "DISTRIBUTION";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the first fill, so the three adds run once even when several
                    // threads read Fields at the same time.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            // STATUS pairs 12 with 1, while the other strings here end in 15 and
                            // 80.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 12, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, which enumerates as DESCRIPTION, ID, STATUS.
                return ret;
            }
        }
    }
}
