/*
 * Defines the two columns of the RESOURCE_SETUP table for ObjectVersion 8.0.0 on Oracle. Both are
 * NVarChar with 15 and a true fourth argument, and both are added once to a static SortedList on
 * the first read of Fields, behind a check, lock and check on retInit.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class RESOURCE_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "RESOURCE_SETUP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Every call and every instance gets this same list, whose key order of
                // RESOURCE_ID then SETUP_ID happens to match the order of the Add calls.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
