/*
 * Defines the APPLICATION_GROUP table's five columns for ObjectVersion(9, 0, 2, Oracle). They are
 * kept in a static SortedList that the first Fields read fills under a lock and that every later
 * read returns as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APPLICATION_GROUP : iTableObjectSchema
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
                return "APPLICATION_GROUP";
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
                        // Guards against a second thread, blocked on the lock during the first
                        // fill, adding the same keys again.
                        if (!retInit)
                        {
            // GROUP_ID and LANGUAGE_ID pass true; the list enumerates as ACCELERATOR, GROUP_ID,
            // LANGUAGE_ID, MENU_STRING, SEQ_NO.
            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
            // MENU_STRING passes 20 here but 40 in APPLICATION, since each class lists its own
            // arguments.
            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 20));
            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
