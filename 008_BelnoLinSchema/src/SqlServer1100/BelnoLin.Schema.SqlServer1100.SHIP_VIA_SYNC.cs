/*
 * Describes the SHIP_VIA_SYNC table as an iTableObjectSchema. Its six column definitions are
 * filled into a static SortedList on the first Fields read, inside a lock and behind the retInit
 * flag, and then shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SHIP_VIA_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public String TableName
        {
            get
            {
                return "SHIP_VIA_SYNC";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only column passed true; like SUBSCRIPTIONS, it is a
                            // Decimal with 8 and size 10.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
                            // TYPE and EXCEPTION are Strings with 10 and size 1. Enumeration by
                            // key puts TYPE last, after SUBSCRIPTIONS.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            // Size 40 matches the CODE column defined for SHIP_VIA.
                            ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(System.String), 12, false, 40));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 10, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));
							retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
