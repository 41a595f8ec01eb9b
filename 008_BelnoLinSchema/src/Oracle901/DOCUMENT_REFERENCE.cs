namespace BelnoLin.Schema.Oracle901
{

    /// <summary>
    /// Schema for DOCUMENT_REFERENCE at version 9.0.1 on Oracle. The key is ID, DOCUMENT_ID,
    /// LINE_NO and SOURCE_TYPE.
    /// </summary>
    public class DOCUMENT_REFERENCE : SynergyDataObjects.iTableObjectSchema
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
                return "DOCUMENT_REFERENCE";
            }
        }

        public System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked lock, so the columns are added only once.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            ret.Add("ID", new SynergyDataObjects.FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("DOCUMENT_ID", new SynergyDataObjects.FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                            ret.Add("LINE_NO", new SynergyDataObjects.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CREATE_DATE", new SynergyDataObjects.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Although it is added after CREATE_DATE, SOURCE_TYPE is a key column.
                            ret.Add("SOURCE_TYPE", new SynergyDataObjects.FieldObjectDefinition("SOURCE_TYPE", typeof(string), 11, true, 1));
                            ret.Add("SITE_ID", new SynergyDataObjects.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after all six columns are present.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
