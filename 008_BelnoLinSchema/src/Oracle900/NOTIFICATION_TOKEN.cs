/*
 * Gives the Oracle 9, 0, 0 schema of NOTIFICATION_TOKEN as five string columns, the first three
 * passing true, stored in a static list that Fields fills once and returns thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NOTIFICATION_TOKEN : iTableObjectSchema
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
                return "NOTIFICATION_TOKEN";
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
                            // PROGRAM_ID and TYPE have the same type, tag, flag and width as in
                            // NOTIFICATION_TEMPLATE.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.String, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.String, true, 10));
                            ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(string), (int)FieldTypeEnum.String, true, 30));
                            ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(string), (int)FieldTypeEnum.String, false, 50));
                            // TOKEN_TABLE is 50 wide and TOKEN_COLUMN is 200 wide. Both pass
                            // false.
                            ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(string), (int)FieldTypeEnum.String, false, 200));
                            retInit = true;
                        }
                    }
                }
                // Key order is PROGRAM_ID, TOKEN, TOKEN_COLUMN, TOKEN_TABLE, TYPE, since a shorter
                // key that is a prefix of a longer one sorts first.
                return ret;
            }
        }
    }
}
