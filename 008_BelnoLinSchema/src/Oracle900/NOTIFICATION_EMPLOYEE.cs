/*
 * Gives the Oracle 9, 0, 0 schema of NOTIFICATION_EMPLOYEE: three string columns, each passing
 * true, kept in a static list that Fields fills on its first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NOTIFICATION_EMPLOYEE : iTableObjectSchema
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
                return "NOTIFICATION_EMPLOYEE";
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
                        // Re-checked after taking the lock so that a thread which waited does not
                        // add ID a second time, which SortedList.Add would reject with an
                        // exception.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            // PROGRAM_ID is 80 wide here and in NOTIFICATION_EMPLOYEE_DOC, but 30
                            // wide in NOTIFICATION_DATA, NOTIFICATION_TEMPLATE and
                            // NOTIFICATION_TOKEN.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.String, true, 80));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)FieldTypeEnum.String, true, 20));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order: EMPLOYEE_ID, ID, PROGRAM_ID.
                return ret;
            }
        }
    }
}
