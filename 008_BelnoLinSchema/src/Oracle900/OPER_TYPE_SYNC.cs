/*
 * Gives the Oracle 9, 0, 0 schema of OPER_TYPE_SYNC: six columns, of which only EVENT_ID passes
 * true, built once into a static list by the Fields getter and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class OPER_TYPE_SYNC : iTableObjectSchema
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
                return "OPER_TYPE_SYNC";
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
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.Boolean, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.DateTime, false, 7));
                            // OPER_TYPE_ID is a 15-wide string. Apart from it, the columns match
                            // NMFC_CODE_SYNC entry for entry.
                            ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), (int)FieldTypeEnum.String, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)FieldTypeEnum.Boolean, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)FieldTypeEnum.Int, false, 22));
                            // Setting the flag ends all locking for this class: later reads go
                            // straight to the return.
                            retInit = true;
                        }
                    }
                }
                // Key order: CREATE_DATE, EVENT_ID, EXCEPTION, OPER_TYPE_ID, SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }
    }
}
