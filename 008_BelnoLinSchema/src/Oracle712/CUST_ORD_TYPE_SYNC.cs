/*
 * Holds the Oracle 7.1.2 column layout of CUST_ORD_TYPE_SYNC: EVENT_ID, the only entry passed
 * true, plus five more columns. They sit in a static SortedList that is filled on the first read
 * of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_ORD_TYPE_SYNC";
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so that a thread which waited does not add
                        // EVENT_ID a second time, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // Unlike the other customer-order tables here, this one defines no
                            // CUST_ORDER_ID column, and EVENT_ID, a decimal, is the single entry
                            // passed true.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 22, false, 20));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                            // Set last, so a read that takes the lock after this point finds all
                            // six entries.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy.
                return (ret);
            }
        }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
