/*
 * Gives the Oracle 9, 0, 0 schema of NOTIFICATION_EMPLOYEE_DOC: six columns, all but USER_ID
 * passing true, in a static list filled once by Fields and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NOTIFICATION_EMPLOYEE_DOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NOTIFICATION_EMPLOYEE_DOC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.String, true, 80));
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            // The only decimal column here, tagged Int with 22 as its last
                            // argument.
                            ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)FieldTypeEnum.String, true, 20));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FieldTypeEnum.String, false, 20));
                            // A one-wide string tagged String, not Boolean as the one-wide TYPE
                            // and EXCEPTION columns of the sync tables are.
                            ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE", typeof(string), (int)FieldTypeEnum.String, true, 1));
                            retInit = true;
                        }
                    }
                }
                // In key order DOC_ID and DOC_LINE_NO come first, then EMPLOYEE_ID,
                // NOTIFY_ME_TYPE, PROGRAM_ID and USER_ID.
                return ret;
            }
        }
    }
}
