/*
 * Describes the 23 columns of DOCUMENT_SITE_VIEW for the Oracle901 schema set, every one added
 * with false as its fourth argument. It has the same shape as the table classes, with TableName
 * returning the view name. Its column list largely matches DOCUMENT's, with the Add calls in a
 * different order. The static map is built once on the first Fields read and shared.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_SITE_VIEW : iTableObjectSchema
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
                return "DOCUMENT_SITE_VIEW";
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
                            // Except that DOCUMENT_ID stands where DOCUMENT has ID, the view lists
                            // the same column names, types and last numbers as DOCUMENT. The
                            // difference is that DOCUMENT flags ID true and nothing here is true.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                            // The sorted list ignores Add order, so SITE_ID, added last, is
                            // enumerated after REVISION_ID and before STAGE_ID.
                            ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                            ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // USER_10 is added between USER_1 and USER_2, which is also where
                            // string ordering places it, since '1' sorts before '2' at the sixth
                            // character.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set once all 23 definitions are present.
                            retInit = true;
                        }
                    }
                }

                // Hands out the shared list; callers that need a private copy must make one.
                return ret;
            }
        }
    }

}
