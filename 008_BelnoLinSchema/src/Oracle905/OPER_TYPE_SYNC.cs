/*
 * Describes OPER_TYPE_SYNC for Oracle 9.0.5 as six columns in a static list, filled once under a
 * lock by Fields. EVENT_ID is the only entry with its flag set. System is imported for
 * typeof(DateTime).
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class OPER_TYPE_SYNC : iTableObjectSchema
    {
        public OPER_TYPE_SYNC() { }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                return "OPER_TYPE_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a thread that waited on the lock would add
                        // EVENT_ID a second time, and SortedList.Add would throw.
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                            // CREATE_DATE follows the date pattern used across these files:
                            // DateTime, OracleType.DateTime and size 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // This column is named OPER_TYPE_ID, not OPERATION_TYPE_ID as in the
                            // OPER_TYPE tables. Lookups must use this exact key.
                            ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes is visible to all
                // instances.
                return ret;
            }
        }
    }
}
