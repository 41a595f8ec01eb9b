/*
 * Describes the DBR_STATUS table with a 9, 0, 5 Oracle version tag and eight column definitions.
 * The definitions are built into a static SortedList on the first Fields read and shared by every
 * instance afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DBR_STATUS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DBR_STATUS"; } }
        /// <summary>
        /// This is the shared column store and also the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set true only after all eight Adds.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // After the build, this check lets reads return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check under the lock prevents a repeated fill, which would
                        // throw on duplicate keys.
                        if (!retInit)
                        {
                            // All eight columns pass false as the flag argument, whereas CCR_ID in
                            // DBR_SETTINGS passes true. Key order enumerates CCR_ID first and
                            // STATUS_TYPE last among the non-site columns.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list, not a copy.
                return ret;
            }
        }
	}
}
