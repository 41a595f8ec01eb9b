/*
 * Describes the JOURNAL_DIM_FILTER table's five columns. The static column list is filled under a
 * double-checked lock on the first Fields read and returned unchanged on every read after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class JOURNAL_DIM_FILTER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "JOURNAL_DIM_FILTER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Make Thread Safe
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Double-checking lock 
                        if (!retInit)
                        {
                            // USER_ID, NAME and CRITERIA_TYPE, the first three entries, are passed
                            // true; IS_DEFAULT and CRITERIA_COMPARISN pass false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
                            ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(string), 22, true, 50));
                            // IS_DEFAULT pairs 3 with 1, as LOCKED in JOURNAL_BATCH and NATIVE in
                            // JOURNAL do.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(string), 3, false, 1));
                            ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(string), 22, false, 10));
                            // Set after the fifth Add; later reads skip both the lock and the
                            // Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion iTableObjectSchema Members
    }
}
