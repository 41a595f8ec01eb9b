// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes DOCUMENT with 23 field definitions, ten of them the identical USER_1 to USER_10
    /// columns, in one list shared by every instance.
    /// </summary>
    public class DOCUMENT : iTableObjectSchema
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
                return "DOCUMENT";
            }
        }

        /// <summary>
        /// Static and filled once by the getter below; no other code in the class writes to it.
        /// </summary>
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
                        // Holding the lock across all 23 adds means no other thread can start
                        // adding while a partial fill is in progress.
                        if (!retInit)
                        {
                            // ID is the only entry passed true, and it ends in 80. DOC_FILE_PATH
                            // ends in 255, the largest value in this list.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 80));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 12, false, 5));
                            ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(string), 12, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12, false, 255));
                            // ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are the
                            // string entries passed 10 and 1.
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 10, false, 1));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 12, false, 15));
                            ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 10, false, 1));
                            // USER_1 to USER_10 share the same type, 12, false and 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
                            ret.Add("ALLOW_EMAIL", new FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 10, false, 1));
                            ret.Add("PATH_TYPE", new FieldObjectDefinition("PATH_TYPE", typeof(string), 10, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration lists USER_1, USER_10, USER_2 and so on, not the numeric
                // order of the adds.
                return ret;
            }
        }
    }
}
