/*
 * Lists the columns of APS_LAYOUT for the SqlServer 11.0.0 schema. Fields adds them once into a
 * static sorted list guarded by a lock and a flag, and every later call returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APS_LAYOUT : iTableObjectSchema
    {
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APS_LAYOUT"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
           get
           { 
               if (! retInit)
               {
                    lock( ret)
                    {
						 if (! retInit)
                    {
                           // KEY is the only entry added with true as the fourth argument; the
                           // other seven pass false.
                           ret.Add("KEY", new FieldObjectDefinition("KEY",typeof(string), 10, true, 3));
                           // OUTPUT_TYPE, STYLE and both delimiter columns are single-character
                           // strings built with 10 and 1.
                           ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE",typeof(string), 10, false, 1));
                           ret.Add("STYLE", new FieldObjectDefinition("STYLE",typeof(string), 10, false, 1));
                           ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER",typeof(string), 10, false, 1));
                           ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER",typeof(string), 10, false, 1));
                           ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12, false, 20));
                           // CREATE_DATE and LAST_RUN_DATE are DateTime columns built with 4 and
                           // 8.
                           ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
                           ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime), 4, false, 8));
                           retInit = true;
                    }
                }
                }
                // Key order puts CREATE_DATE first and USER_ID last.
                return ret;
           }
        }

    }
}
