/*
 * Describes SUMMARY_TABLE for Oracle 9.0.0 as three column definitions: a numeric ID, a
 * description and TOTAL_AMOUNT. Fields fills a static sorted list once under a lock and returns
 * that same list to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SUMMARY_TABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SUMMARY_TABLE"; }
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
                        // The second check keeps the three Adds from running twice when threads
                        // race on the first read.
                        if (!retInit)
                        {
                            // ID here is decimal with OracleType.Number, unlike the String ID used
                            // by most tables in this set. It is the only entry with true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 50));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}
