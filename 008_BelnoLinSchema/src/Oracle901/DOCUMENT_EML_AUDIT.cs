/*
 * Describes the eight columns of DOCUMENT_EML_AUDIT for the Oracle901 schema set. Unlike most of
 * the neighboring tables, every column here is added with false as its fourth argument. The static
 * map is populated on the first Fields read, guarded by a lock and a double check, and shared
 * afterward.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
                return "DOCUMENT_EML_AUDIT";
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
                            // The last numbers here range from 15 up to 2000 for RECIPIENT_LIST.
                            // Each definition receives that value as given, so changing it changes
                            // what every consumer of this map reads.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(string), 14, false, 2000));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // The single date column, built with System.DateTime, code 6 and 7.
                            ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(string), 14, false, 15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(string), 14, false, 15));
                            // Set after the eighth Add, marking the map complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
