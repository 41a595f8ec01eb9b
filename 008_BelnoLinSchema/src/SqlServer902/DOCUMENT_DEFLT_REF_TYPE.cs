// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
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
                return "DOCUMENT_DEFLT_REF_TYPE";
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
                    // The lock and the inner check together make the three adds happen once.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // All three entries are passed true. DOCUMENT_SRC_TYPE alone is passed
                            // 10 and 1.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                            ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 10, true, 1));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, true, 5));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as DOCUMENT_SRC_TYPE, REFERENCE_TYPE, SITE_ID, so SITE_ID, added
                // first, comes last.
                return ret;
            }
        }
    }
}
