// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DISTRIBUTION_LINE : iTableObjectSchema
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
                return "DISTRIBUTION_LINE";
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
                    // Only the first thread to take this lock while retInit is false performs the
                    // adds.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // DISTRIBUTION_ID and LINE_NO are both passed true. INTERVAL_PERCENT
                            // is decimal with 5 and 7.
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 12, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
                            ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 5, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned on every call, ordered DISTRIBUTION_ID,
                // INTERVAL_PERCENT, LINE_NO.
                return ret;
            }
        }
    }
}
