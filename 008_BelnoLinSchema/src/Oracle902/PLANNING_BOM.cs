/*
 * Exposes the PLANNING_BOM column set for Oracle 9.0.2. Fields builds the static list on first use
 * behind a check, a lock and a second check, then returns the shared list.
 */
#region "Auto-generated classes for PLANNING_BOM table"

#region "PLANNING_BOMSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PLANNING_BOM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PLANNING_BOM"; }
        }

        /// <summary>
        /// Static, so one list serves every PLANNING_BOM instance. Keys sort by name, so in
        /// enumeration PERCENT_PER comes before SUBORD_PART_ID, and SUBORD_PART_ID comes before
        /// SUBORD_PLN_PART_ID.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 14, false, 30));
                            // Every column in this table passes false as the fourth argument.
                            ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }

                // The caller receives the live static list rather than a copy, so edits to it
                // persist for the life of the process.
                return ret;
            }
        }

    }
}

#endregion // PLANNING_BOMSchema

#endregion // PLANNING_BOM
