/*
 * Describes the six-column JOURNAL_DIM_FILTER table for the Oracle engine, using the same lazily
 * built, lock-guarded static column map as the other Oracle1000 schema classes.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table JOURNAL_DIM_FILTER.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class JOURNAL_DIM_FILTER : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "JOURNAL_DIM_FILTER"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Guards the single fill of the shared list across threads and instances.
        /// </summary>
        static bool retInit = false;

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
                            // USER_ID, NAME and CRITERIA_TYPE are the three entries that pass
                            // true.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
                            ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(string), 14, true, 50));
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(string), 11, false, 1));
                            ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(string), 14, false, 10));
                            // CRITERIA_TEXT is the only entry in these schemas typed byte[], and
                            // the only one with 2 as its third argument and 0 as its last. byte[]
                            // needs no using System.
                            ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof(byte[]), 2, false, 0));

                            retInit = true;
                        }
                    }
                }
                // The returned list enumerates by key, starting at CRITERIA_COMPARISN and ending
                // at USER_ID.
                return ret;
            }
        }
    }


}
