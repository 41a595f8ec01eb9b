/*
 * Holds the two-column map for DOCUMENT_SITE in the Oracle901 schema set; both SITE_ID and
 * DOCUMENT_ID are added with true.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_SITE : iTableObjectSchema
    {
        /// <summary>
        /// One static list for the type, used both as the column map and as the object locked
        /// during its setup.
        /// </summary>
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
                return "DOCUMENT_SITE";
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
                            // Enumerated as DOCUMENT_ID then SITE_ID, because the list sorts by
                            // key rather than keeping Add order.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
