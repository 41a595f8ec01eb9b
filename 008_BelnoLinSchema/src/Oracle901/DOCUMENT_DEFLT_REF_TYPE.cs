/*
 * Maps the three columns of DOCUMENT_DEFLT_REF_TYPE, all flagged true, to their definitions for
 * the Oracle901 schema set. The map is static, filled once under a lock and reused.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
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
                return "DOCUMENT_DEFLT_REF_TYPE";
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
                        if (!retInit) 
                        {
                            // Enumeration follows sorted key order, so DOCUMENT_SRC_TYPE comes
                            // before REFERENCE_TYPE and SITE_ID, even though SITE_ID is added
                            // first.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // The only code-11 column in this table, with 1 as its last argument.
                            ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), 11, true, 1));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, true, 5));
                            // Raised after all three Adds so the lock-free check cannot see a
                            // half-built map.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
