/*
 * Declares the six columns of CARRIER_SYNC for Oracle 10.0.0, and only EVENT_ID has the boolean
 * flag set. The static sorted list is filled on the first Fields read, with the flag checked
 * before and after taking the lock, and later reads return it unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class CARRIER_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "CARRIER_SYNC"; } }
        /// <summary>
        /// One list for all instances, enumerated as CARRIER_ID, CREATE_DATE, EVENT_ID, EXCEPTION,
        /// SUBSCRIPTIONS, TYPE.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // This check stops a queued thread from adding EVENT_ID a second time.
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
                            // TYPE and EXCEPTION are both single-character NChar columns with
                            // trailing number 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // SUBSCRIPTIONS is Decimal/Number like EVENT_ID.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            // The flag is set after the sixth entry, so the unlocked check returns
                            // only a complete list.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this same list object.
                return ret;
            }
        }
    }
}
