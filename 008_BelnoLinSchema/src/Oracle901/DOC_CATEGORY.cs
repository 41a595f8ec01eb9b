namespace BelnoLin.Schema.Oracle901
{

    /// <summary>
    /// Schema for the DOC_CATEGORY table at version 9.0.1 on Oracle. It is keyed only by ID.
    /// </summary>
    public class DOC_CATEGORY : SynergyDataObjects.iTableObjectSchema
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
                return "DOC_CATEGORY";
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
                            // A 15-character string key. DOCUMENT.CATEGORY_ID has the same length.
                            ret.Add("ID", new SynergyDataObjects.FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new SynergyDataObjects.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // Set after both columns are added, so readers never get a partial
                            // list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
