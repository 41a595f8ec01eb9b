/*
 * Describes the five columns of the SCREEN_SIZE table for the Oracle 9.0.0 schema. Fields builds
 * its static SortedList once under a lock and returns the same instance on every read. No column
 * is given true as the fourth FieldObjectDefinition argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SCREEN_SIZE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SCREEN_SIZE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, reads return here without taking the lock.
                if(!retInit)
                {
                    lock (ret)
                    {
                        // The second check stops a waiting thread from re-adding keys, which would
                        // make SortedList.Add throw.
                        if(!retInit)
                        {
                            // None of the five columns is given true as the fourth argument.
                            // USER_ID here has size 30.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // SECTION, ENTRY and VALUE are NVarChar columns of size 100. In key
                            // order the list enumerates ENTRY, MODIFY_DATE, SECTION, USER_ID,
                            // VALUE.
                            ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, not a copy.
                return ret;
            }
        }

    }
}
