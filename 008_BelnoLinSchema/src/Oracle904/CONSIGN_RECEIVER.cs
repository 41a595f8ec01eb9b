/*
 * Describes the CONSIGN_RECEIVER table: its name, version 9, 0, 4 for Oracle, and nine column
 * definitions. The definitions go into a static SortedList that is filled on the first Fields read
 * inside a double-checked lock. That one list is handed back to every caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONSIGN_RECEIVER : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONSIGN_RECEIVER"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only definition here with true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
                            // Both DateTime columns, RECEIVED_DATE and CREATE_DATE, pair the code
                            // 6 with 7 as the last argument.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 14, false, 15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Lookups by key are case-sensitive under the default string comparer.
                // Fields["SITE_ID"] finds the entry, but Fields["site_id"] throws
                // KeyNotFoundException.
                return ret;

            }
        }
    }
}
