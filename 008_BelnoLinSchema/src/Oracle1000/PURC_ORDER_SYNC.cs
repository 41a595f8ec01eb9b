/*
 * Supplies the Oracle 10.0.0 column map for the PURC_ORDER_SYNC table. A static SortedList is
 * filled on the first read of Fields, and that same list is handed back afterwards. EVENT_ID is
 * the only entry passed true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_ORDER_SYNC:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PURC_ORDER_SYNC";
            }
        }

        /// <summary>
        /// Keys come back sorted, not in insertion order: enumeration gives CREATE_DATE, EVENT_ID,
        /// EXCEPTION, PURC_ORDER_ID, SUBSCRIPTIONS, TYPE.
        /// </summary>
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
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            // This is set only after every Add succeeds. If an Add throws, the
                            // flag stays false and the next read retries and throws on the first
                            // key already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
