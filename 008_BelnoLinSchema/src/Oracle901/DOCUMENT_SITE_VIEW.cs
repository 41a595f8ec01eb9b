namespace BelnoLin.Schema.Oracle901
{

    /// <summary>
    /// Schema for DOCUMENT_SITE_VIEW at version 9.0.1 on Oracle. No column is flagged as a key.
    /// </summary>
    public class DOCUMENT_SITE_VIEW : SynergyDataObjects.iTableObjectSchema
    {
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
                return "DOCUMENT_SITE_VIEW";
            }
        }

        public System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked lock, so the 23 columns are added only once.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            // Lengths and type codes match the same columns in DOCUMENT.
                            // DOCUMENT_ID stands in for ID.
                            ret.Add("DOCUMENT_ID", new SynergyDataObjects.FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 80));
                            ret.Add("ALLOW_EMAIL", new SynergyDataObjects.FieldObjectDefinition("ALLOW_EMAIL", typeof(string), 11, false, 1));
                            ret.Add("CATEGORY_ID", new SynergyDataObjects.FieldObjectDefinition("CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("DESCRIPTION", new SynergyDataObjects.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("DOC_FILE_PATH", new SynergyDataObjects.FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("ECN_REVISION", new SynergyDataObjects.FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
                            ret.Add("ECN_REV_CONTROL", new SynergyDataObjects.FieldObjectDefinition("ECN_REV_CONTROL", typeof(string), 11, false, 1));
                            ret.Add("PATH_TYPE", new SynergyDataObjects.FieldObjectDefinition("PATH_TYPE", typeof(string), 11, false, 1));
                            ret.Add("REFERENCE_TYPE", new SynergyDataObjects.FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                            ret.Add("REVISION_ID", new SynergyDataObjects.FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("STAGE_ID", new SynergyDataObjects.FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new SynergyDataObjects.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_1", new SynergyDataObjects.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            // USER_10 is added before USER_2, but SortedList orders the keys
                            // itself, so this add order has no effect.
                            ret.Add("USER_10", new SynergyDataObjects.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new SynergyDataObjects.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new SynergyDataObjects.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new SynergyDataObjects.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new SynergyDataObjects.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new SynergyDataObjects.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new SynergyDataObjects.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new SynergyDataObjects.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new SynergyDataObjects.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            // SITE_ID is listed last and is not a key.
                            ret.Add("SITE_ID", new SynergyDataObjects.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set only after every column is present.
                            retInit = true;
                        }
                    }
                }

                // Every instance returns the same shared list.
                return ret;
            }
        }
    }

}
