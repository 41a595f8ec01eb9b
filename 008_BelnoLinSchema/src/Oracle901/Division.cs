namespace BelnoLin.Schema.Oracle901
{

    /// <summary>
    /// Schema for the DIVISION table at version 9.0.1 on Oracle. It has a single key column, CODE.
    /// </summary>
    public class DIVISION : SynergyDataObjects.iTableObjectSchema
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
                return "DIVISION";
            }
        }

        public System.Collections.Generic.SortedList<string, SynergyDataObjects.FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked lock. The inner test keeps the two Adds from running twice under
                // concurrent first access.
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            // CODE is a 15-character string and the row key.
                            ret.Add("CODE", new SynergyDataObjects.FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new SynergyDataObjects.FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // Set after both columns are present.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
