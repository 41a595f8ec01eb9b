/*
 * Defines the DBR_EVENT_TRIGGER table: a table name, a 9, 0, 5 Oracle version tag and twelve
 * column definitions held in a static SortedList that is filled on first Fields access. Filling
 * uses a double-checked lock, so concurrent first readers add the columns once. All instances
 * share the result.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DBR_EVENT_TRIGGER : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Each call allocates a new ObjectVersion with the same components.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DBR_EVENT_TRIGGER"; } }
        /// <summary>
        /// One list per process, shared by all instances and used as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking after the first build.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second fill by a thread that blocked on the lock while
                        // another thread was adding; a second fill would throw on duplicate keys.
                        if (!retInit)
                        {
                            // The flag argument is true for EVENT_CLASS, EVENT_ACTION and SITE_ID
                            // and false for the other nine columns.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 2));
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // DateTime columns pass 7 as the size and Number columns pass 22, the
                            // same values these schema classes use throughout.
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list by reference.
                return ret;
            }
        }
	}
}
