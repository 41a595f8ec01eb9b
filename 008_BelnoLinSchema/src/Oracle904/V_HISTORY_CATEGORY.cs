using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: V_HISTORY_CATEGORY
    /// </summary>
    public class V_HISTORY_CATEGORY : iTableObjectSchema
    {
        /// <summary>
        /// Each read builds a new ObjectVersion for engine version 9.0.4 on Oracle, so callers
        /// never share or change one instance.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "V_HISTORY_CATEGORY"; }
        }

        /// <summary>
        /// Lazily fills one static column list that every V_HISTORY_CATEGORY instance shares.
        /// Callers get that shared list, so anything a caller adds or removes is seen by all other
        /// readers.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The second check inside the lock stops a thread that waited here from adding
                    // the same columns again. SortedList.Add throws ArgumentException on a
                    // duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
	                        // ID is the only key column, so one ID identifies one row.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // The flag is set only after every column is added. Later readers then
                            // skip the lock and still see the full list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// SortedList orders entries by key. Enumeration therefore gives the columns
        /// alphabetically, not in the order they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
