/*
 * Describes SUMMARY_CODE for Oracle 9.0.0 as a single column definition, CODE. Fields fills a
 * static sorted list once under a lock and returns that shared list on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SUMMARY_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SUMMARY_CODE"; }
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
                        // Guards against a second thread adding CODE again after waiting on the
                        // lock.
                        if (!retInit)
                        {
                            // The only entry. It passes true as the fourth argument and uses
                            // NVarChar with 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // After the first read the list always holds exactly this one entry.
                return ret;
            }
        }
    }
}
