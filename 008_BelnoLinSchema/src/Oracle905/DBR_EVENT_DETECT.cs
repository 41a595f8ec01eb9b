/*
 * Supplies the DBR_EVENT_DETECT table description: table name, a 9, 0, 5 Oracle version tag and
 * fifteen column definitions, built lazily into a static SortedList. The first Fields read from
 * any instance fills the list under a lock. Later reads from any instance return the same object
 * without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DBR_EVENT_DETECT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // Builds a fresh ObjectVersion from 9, 0, 5 and the Oracle engine on each call.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DBR_EVENT_DETECT"; } }
        /// <summary>
        /// Static, so one list serves every instance; it is also the monitor held while the columns
        /// are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fifteenth Add has run.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path once the list is built, and it takes no lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have finished the
                        // build while this one waited. Repeating the Adds would throw on the first
                        // duplicate key, EVENT_CLASS.
                        if (!retInit)
                        {
                            // Every column in this table passes false as the flag argument. Keys
                            // are sorted as they are added, so CREATE_DATE, the third one added,
                            // is enumerated first, ahead of EVENT_CLASS.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                            ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            // The numeric columns map to decimal and OracleType.Number with size
                            // 22; CREATE_DATE maps to DateTime with size 7.
                            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared list, not a copy of it.
                return ret;
            }
        }
	}
}
