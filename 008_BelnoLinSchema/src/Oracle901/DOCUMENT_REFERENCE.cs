/*
 * Gives the DOCUMENT_REFERENCE column map for the Oracle901 schema set. Its six columns are filled
 * once into a static sorted list, and every Fields read returns that same list.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_REFERENCE : iTableObjectSchema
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
                return "DOCUMENT_REFERENCE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the map is built, readers return at once without contending for the lock.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            // ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE are added with true;
                            // CREATE_DATE and SITE_ID with false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            // A System.DateTime column with code 6 and 7, matching the date
                            // columns in the other tables of this set.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, true, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
