/*
 * Defines APP_CONFIG_USER's four columns for ObjectVersion(9, 0, 2, Oracle) in a static,
 * name-sorted list that Fields builds once, behind a double check of retInit around a lock, and
 * then shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APP_CONFIG_USER : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "APP_CONFIG_USER";
            }
        }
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
            // Unlike in APP_CONFIG_ITEM, ID here passes false; PROGRAM_ID and USER_ID are the two
            // entries with true.
            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, false, 22));
            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
            // USER_ID passes 30 as its last argument, where APS_LAYOUT's USER_ID passes 20.
            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 30));
            ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as DEFAULT_APP_CONFIG_ID, ID, PROGRAM_ID, USER_ID.
                return ret;
            }
        }
    }
}
