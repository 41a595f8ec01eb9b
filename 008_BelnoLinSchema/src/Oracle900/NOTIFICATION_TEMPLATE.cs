/*
 * Gives the Oracle 9, 0, 0 schema of NOTIFICATION_TEMPLATE: PROGRAM_ID and TYPE pass true and
 * MESSAGE passes false, all held as strings in a static list filled on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NOTIFICATION_TEMPLATE : iTableObjectSchema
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
                return "NOTIFICATION_TEMPLATE";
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
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), (int)FieldTypeEnum.String, true, 30));
                            // TYPE here is a ten-wide string tagged String, unlike the one-wide,
                            // Boolean-tagged TYPE columns of other tables.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.String, true, 10));
                            // MESSAGE, at 2000, is the widest entry. Enumeration gives MESSAGE,
                            // PROGRAM_ID, TYPE.
                            ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE", typeof(string), (int)FieldTypeEnum.String, false, 2000));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
