/*
 * Describes the 23 columns of the DOCUMENT table for the Oracle901 schema set, keyed by column
 * name. ID is the only column added with true; the rest, including ten USER_ columns and SITE_ID,
 * are added with false. Fields builds a static sorted list once under a double-checked lock and
 * returns that same list to every caller. ObjectVersion and TableName are constants.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT : iTableObjectSchema
    {
        /// <summary>
        /// Shared across all DOCUMENT instances and used as the lock object while it is filled.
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
                return "DOCUMENT";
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
                            // ID takes 80 as its last argument, the same value DOCUMENT_ID has in
                            // DOCUMENT_REFERENCE, DOCUMENT_REF_WF, DOCUMENT_REF_WO, DOCUMENT_SITE
                            // and DOCUMENT_SITE_VIEW.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                            // USER_1 to USER_10 are added in numeric order, but enumeration places
                            // USER_10 between USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                            ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                            // SITE_ID is added last yet enumerates between REVISION_ID and
                            // STAGE_ID, because the list sorts by key.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Reached only if all 23 Adds succeed; a name repeated above would
                            // make Add throw first and leave the flag false.
                            retInit = true;
                        }
                    }
                }

                // The caller receives the shared map itself, not a copy.
                return ret;
            }
        }
    }

}
