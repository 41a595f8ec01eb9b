/*
 * Gives the Oracle 9, 0, 0 schema of NOTIFICATION_DATA as eleven column definitions keyed by name.
 * Every entry passes false, so no column of this table gets the true flag that each of the other
 * tables here gives to some of its columns. Fields builds the static list once, guarded by a lock,
 * and hands back the same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NOTIFICATION_DATA : iTableObjectSchema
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
                return "NOTIFICATION_DATA";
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)FieldTypeEnum.String, false, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.String, false, 30));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), (int)FieldTypeEnum.String, false, 15));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (int)FieldTypeEnum.String, false, 15));
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(string), (int)FieldTypeEnum.String, false, 15));
                            // DOC_ID and DOC_ID2 are 15-wide strings, while DOC_ID3 is a decimal
                            // tagged Int.
                            ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2", typeof(string), (int)FieldTypeEnum.String, false, 15));
                            ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            // CREATE_DATE follows the DateTime pattern: tag DateTime and last
                            // argument 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime, false, 7));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)FieldTypeEnum.String, false, 20));
                            ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), (int)FieldTypeEnum.String, false, 15));
                            // At 2000 this is the widest column here, matching MESSAGE in
                            // NOTIFICATION_TEMPLATE.
                            ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(string), (int)FieldTypeEnum.String, false, 2000));
                            retInit = true;
                        }
                    }
                }
                // Key order puts ACTION first and USER_ID last, with DOC_ID, DOC_ID2 and DOC_ID3
                // adjacent in that order.
                return ret;
            }
        }
    }
}
