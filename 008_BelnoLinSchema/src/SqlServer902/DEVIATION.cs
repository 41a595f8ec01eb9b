// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes the DEVIATION table with two field definitions, held in a list that all instances
    /// share.
    /// </summary>
    public class DEVIATION : iTableObjectSchema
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
                return "DEVIATION";
            }
        }

        /// <summary>
        /// Shared by every instance and filled only once; the getter below returns this same object
        /// on every call.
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
                        if (!retInit)
                        {
                            // ID is passed true and DESCRIPTION false. Sorted enumeration yields
                            // DESCRIPTION before ID.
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
