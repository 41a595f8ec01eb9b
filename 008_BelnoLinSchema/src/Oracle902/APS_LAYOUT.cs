/*
 * Holds the APS_LAYOUT table's eight column definitions for ObjectVersion(9, 0, 2, Oracle). The
 * first Fields read fills a static SortedList under a lock, and every later read returns that same
 * list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APS_LAYOUT : iTableObjectSchema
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
                return "APS_LAYOUT";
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
                        // Re-tested inside the lock, so a thread that was blocked while another
                        // filled the list skips the Adds.
                        if (!retInit)
                        {
            // KEY is the only entry with true. Like LAYOUT_KEY in APS_DATA and APS_TABLE, it
            // passes 11 with 3.
            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3));
            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1));
            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1));
            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
            // CREATE_DATE and LAST_RUN_DATE use the 6 and 7 pair shared by all DateTime entries in
            // these files.
            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Sorted order: CREATE_DATE, FIELD_DELIMITER, KEY, LAST_RUN_DATE, OUTPUT_TYPE,
                // RECORD_DELIMITER, STYLE, USER_ID.
                return ret;
            }
        }
    }
}
