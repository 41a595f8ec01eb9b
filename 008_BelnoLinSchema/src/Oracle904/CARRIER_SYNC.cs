/*
 * Describes the six columns of the Oracle table CARRIER_SYNC. They are held in a static SortedList
 * that Fields fills once under a lock and then shares with every caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class CARRIER_SYNC:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CARRIER_SYNC" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only definition passing true as the boolean
                            // argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), OracleType.Number, true, 22));
                            // TYPE and EXCEPTION are one-character NChar columns read as String.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), OracleType.Number, false, 22));
                            // The flag goes true only after all six entries are added, so a later
                            // read skips the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
