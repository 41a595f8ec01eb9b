/*
 * Describes the JOURNAL_DIM_FILTER table for a SqlServer engine object version through the
 * iTableObjectSchema members: a fixed table name, a freshly built ObjectVersion, and a column map
 * built once and shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class JOURNAL_DIM_FILTER: iTableObjectSchema
    {
        public JOURNAL_DIM_FILTER()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "JOURNAL_DIM_FILTER"; }
        }

        /// <summary>
        /// Static, so all instances share one map, and it also serves as the lock object for its
        /// own one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// Three of the five entries pass true as the fourth argument.
							// SortedList orders entries by key, not by insertion, so enumeration
							// yields CRITERIA_COMPARISN first and USER_ID last.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 50));
							ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(string), 12, true, 50));
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(string), 10, false, 1));
							ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(string), 12, false, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
