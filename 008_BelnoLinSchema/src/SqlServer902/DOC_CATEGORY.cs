// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    public class DOC_CATEGORY : iTableObjectSchema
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
                return "DOC_CATEGORY";
            }
        }

        /// <summary>
        /// One list shared by all DOC_CATEGORY instances, empty until the first read of Fields.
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
                        // Rechecked under the lock because SortedList.Add throws on a repeated
                        // key; ID is passed true and DESCRIPTION false.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
