// Source Data: SQLServer

namespace BelnoLin.Schema.SqlServer902
{
    /// <summary>
    /// Describes the DEFAULT_DATA table through iTableObjectSchema. Instances hold no state of
    /// their own, so every instance reports the same version, the same name and the same shared
    /// field list.
    /// </summary>
    public class DEFAULT_DATA : iTableObjectSchema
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
                return "DEFAULT_DATA";
            }
        }

        /// <summary>
        /// Static, so a single list is shared by every DEFAULT_DATA instance. It starts empty and
        /// is filled once, on the first read of Fields.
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
                        // Checked again under the lock because a second thread that also saw false
                        // must not add the keys again. SortedList.Add would reject a repeated key
                        // with an ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 30));
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 12, false, 100));
                            retInit = true;
                        }
                    }
                }
                // Each key equals the name given to its definition. Enumeration follows sorted key
                // order, not the order of the adds: COLUMN_NAME, DEFAULT_STRING, SITE_ID,
                // TABLE_NAME, USER_ID.
                return ret;
            }
        }
    }
}
