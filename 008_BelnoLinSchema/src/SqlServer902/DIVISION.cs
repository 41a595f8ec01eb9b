// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DIVISION : iTableObjectSchema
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
                return "DIVISION";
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
                        // Recheck under the lock so the two adds cannot run twice and hit a
                        // duplicate-key exception.
                        if (!retInit)
                        {
                            // This table is keyed by CODE rather than ID: CODE is passed true and
                            // DESCRIPTION false.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Callers share this one list, so an entry added or removed through it changes
                // what every DIVISION instance reports.
                return ret;
            }
        }
    }
}
