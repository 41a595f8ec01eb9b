/*
 * Maps the five DOCUMENT_REF_EAC columns for the Oracle901 schema set; the first three are flagged
 * true, SITE_ID and CREATE_DATE false. Fields builds the static map once under a lock and hands
 * back the same instance thereafter.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_REF_EAC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_EAC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret)
                    {
                        // Without this second test, two threads that both passed the outer check
                        // would each add PROJECT_ID, and the second would throw.
                        if (!retInit) 
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
                            ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(string), 14, true, 15));
                            // DOCUMENT_ID gets 128 here, as in DOCUMENT_EML_AUDIT, while
                            // DOCUMENT_SITE and the others use 80.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 128));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
