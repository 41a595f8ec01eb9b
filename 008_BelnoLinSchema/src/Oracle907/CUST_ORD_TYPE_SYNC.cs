/*
 * Describes the six columns of CUST_ORD_TYPE_SYNC for the Oracle 9.0.7 schema. The first Fields
 * call adds every column to a static sorted list under a lock and sets a flag, and later calls
 * return that shared list without locking. TableName and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORD_TYPE_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

#region table description
                            // EVENT_ID is the only entry that passes true, and unlike the other
                            // tables it is a decimal column rather than a string one.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION use 11 as the third argument, pass 1 last and
                            // pass false. By contrast, TYPE passes true in the two binary tables.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 14, false, 20));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
#endregion
                            retInit = true;
                        }
                    }
                }

                // In key order, the list enumerates CREATE_DATE, CUST_ORDER_TYPE, EVENT_ID,
                // EXCEPTION, SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }

    }
}
