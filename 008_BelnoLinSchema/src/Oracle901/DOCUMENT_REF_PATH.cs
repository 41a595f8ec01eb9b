namespace BelnoLin.Schema.Oracle901
{

    /// <summary>
    /// Schema for DOCUMENT_REF_PATH at version 9.0.1 on Oracle. It is keyed by SITE_ID together
    /// with ID.
    /// </summary>
    public class DOCUMENT_REF_PATH : SynergyDataObjects.iTableObjectSchema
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
                return "DOCUMENT_REF_PATH";
            }
        }

        public System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked lock around building the shared static list once.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            ret.Add("SITE_ID", new SynergyDataObjects.FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            // This ID is 30 characters, unlike the 80-character DOCUMENT.ID.
                            ret.Add("ID", new SynergyDataObjects.FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("REFERENCE_TYPE", new SynergyDataObjects.FieldObjectDefinition("REFERENCE_TYPE", typeof(string), 14, false, 5));
                            // A 255-character path, the same length as DOCUMENT.DOC_FILE_PATH.
                            ret.Add("DOC_FILE_PATH", new SynergyDataObjects.FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("CREATE_DATE", new SynergyDataObjects.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set only after every column has been added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
