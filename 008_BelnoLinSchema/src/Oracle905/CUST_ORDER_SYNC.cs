/*
 * Declares the six columns of the CUST_ORDER_SYNC table for Oracle 9.0.5; Fields adds them to a
 * static sorted list under a lock on its first read and returns that same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_ORDER_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUST_ORDER_SYNC";
            }
        }

        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only column of this table that passes true as the
                            // fourth argument.
                            ret.Add("EVENT_ID", new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // The one-character columns TYPE and EXCEPTION pass code 11 with a
                            // last argument of 1, while the wider CUST_ORDER_ID string passes 14.
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new BelnoLin.Schema.FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new BelnoLin.Schema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not add order: CREATE_DATE, CUST_ORDER_ID,
                // EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE.
                return ret;
            }
        }
    }
}
