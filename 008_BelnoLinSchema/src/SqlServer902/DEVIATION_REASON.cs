// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes DEVIATION_REASON with the same ID and DESCRIPTION entries as DEVIATION, plus
    /// PAID_FLAG.
    /// </summary>
    public class DEVIATION_REASON : iTableObjectSchema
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
                return "DEVIATION_REASON";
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
                    lock (ret)
                    {
                        // Recheck under the lock: without it, a thread that waited here would add
                        // ID again and the Add would throw ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            // PAID_FLAG is the one string entry here passed 10 and 1 instead of
                            // 12.
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, and it enumerates as DESCRIPTION, ID,
                // PAID_FLAG.
                return ret;
            }
        }
    }
}
