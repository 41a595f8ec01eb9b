/*
 * Describes CUST_ORD_TYPE_SYNC for Oracle schema version 9, 0, 8 through a literal table name, a
 * fresh version object per read, and a static map of six columns. The map is filled once, inside a
 * lock with a check on each side, the first time Fields is read. After that every instance gets
 * the same list back.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CUST_ORD_TYPE_SYNC";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // EVENT_ID is the single entry with the flag set to true, and as a
                            // Decimal it uses code 13 and final argument 22.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(System.String), 14, false, 20));
                            // TYPE and EXCEPTION are strings with code 11 and final argument 1,
                            // while CUST_ORDER_TYPE uses code 14 with 20.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
