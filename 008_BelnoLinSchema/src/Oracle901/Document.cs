namespace BelnoLin.Schema.Oracle901
{

    /// <summary>
    /// Schema for the DOCUMENT table at version 9.0.1 on Oracle. ID is the only key column.
    /// </summary>
    public class DOCUMENT : SynergyDataObjects.iTableObjectSchema
    {
        /// <summary>
        /// A static list shared by every instance and every caller.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition>();
        private static bool retInit = false;

        public SynergyDataObjects.ObjectVersion ObjectVersion
        {
            get
            {
                return new SynergyDataObjects.ObjectVersion(9, 0, 1, SynergyDataObjects.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DOCUMENT";
            }
        }

        public System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked lock. The inner test matters because adding the same column name
                // twice would throw.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            // This key is 80 characters long. Related tables keep DOCUMENT_ID as
                            // 80, except DOCUMENT_EML_AUDIT and DOCUMENT_REF_EAC, which use 128.
                            ret.Add("ID", new SynergyDataObjects.FieldObjectDefinition("ID", typeof(string), 14, true, 80));
                            ret.Add("REFERENCE_TYPE", new SynergyDataObjects.FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("CATEGORY_ID", new SynergyDataObjects.FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("DESCRIPTION", new SynergyDataObjects.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("DOC_FILE_PATH", new SynergyDataObjects.FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            // ECN_REVISION, ECN_REV_CONTROL, ALLOW_EMAIL and PATH_TYPE are
                            // one-character flag columns with type code 11.
                            ret.Add("ECN_REVISION", new SynergyDataObjects.FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                            ret.Add("REVISION_ID", new SynergyDataObjects.FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("STAGE_ID", new SynergyDataObjects.FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("ECN_REV_CONTROL", new SynergyDataObjects.FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                            // There are ten user-defined text columns of 80 characters each. In
                            // SortedList order, USER_10 sorts before USER_2.
                            ret.Add("USER_1", new SynergyDataObjects.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new SynergyDataObjects.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new SynergyDataObjects.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new SynergyDataObjects.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new SynergyDataObjects.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new SynergyDataObjects.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new SynergyDataObjects.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new SynergyDataObjects.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new SynergyDataObjects.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new SynergyDataObjects.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new SynergyDataObjects.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("ALLOW_EMAIL", new SynergyDataObjects.FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                            ret.Add("PATH_TYPE", new SynergyDataObjects.FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                            // SITE_ID is not part of the key here, unlike in DOCUMENT_SITE.
                            ret.Add("SITE_ID", new SynergyDataObjects.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set only after all 23 columns have been added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
