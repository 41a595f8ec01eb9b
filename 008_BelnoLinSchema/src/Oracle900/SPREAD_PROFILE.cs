/*
 * Describes the SPREAD_PROFILE table for Oracle 9.0.0 as five column definitions. ID and
 * ACCT_PERIOD pass true as the fourth argument. The Fields getter fills a static sorted list once
 * under a lock and returns that shared list on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SPREAD_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SPREAD_PROFILE"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This inner check keeps a second thread from re-adding the five keys
                        // after the first has finished.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), OracleType.NVarChar, false, 1));
                            // ACCT_PERIOD is the second true entry and is numeric. It is added
                            // fourth but enumerates first; the key order is ACCT_PERIOD,
                            // DESCRIPTION, ID, PROFILE_AMOUNT, TYPE.
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared, already-filled list.
                return ret;
            }
        }
    }
}
